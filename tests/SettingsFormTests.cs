/*
 * Tests give a SettingsForm a Settings instance, then check the controls or edit them and read
 * form.Settings back, so Settings must be assigned before any control is read. Controls are looked
 * up by their designer names. RunMain runs the real Main with standard output captured and works
 * the modal dialog from a timer, so the printed XML can be checked for both Apply and Cancel.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

namespace WeatherFeed.Tests {
    /// <summary>
    /// Drives a real SettingsForm through its controls, found by name as the designer names them.
    /// </summary>
    public class SettingsFormTests {
        /// <summary>
        /// Searches only the form's direct children; an unknown name gives null, so the test fails
        /// at its first use of the control.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control {
            return (T)form.Controls[name];
        }

        [Fact]
        public void ShowPutsEverySettingIntoTheControls() {
            using (SettingsForm form = new SettingsForm()) {
                // Every value differs from the Settings defaults, so each assertion proves the
                // control got its value from this instance.
                form.Settings = new Settings {
                    Directory = "http://localhost/obs/", Extension = ".txt", Temperature = "temp_c",
                    Condition = "sky", Interval = 15, RemoveDecimal = false, UseTempSuffix = false,
                    TempSuffix = "C", GenerateCBTable = false, BeginUpdate = true
                };
                Assert.Equal("http://localhost/obs/", Find<TextBox>(form, "directoryBox").Text);
                Assert.Equal(".txt", Find<TextBox>(form, "extensionBox").Text);
                Assert.Equal("temp_c", Find<TextBox>(form, "tempBox").Text);
                Assert.Equal("sky", Find<TextBox>(form, "conditionBox").Text);
                Assert.Equal(15, Find<TrackBar>(form, "intervalSlider").Value);
                Assert.Equal("15", Find<TextBox>(form, "intervalBox").Text);
                Assert.False(Find<CheckBox>(form, "removeDecimalCheckBox").Checked);
                Assert.False(Find<CheckBox>(form, "tempSuffixCheck").Checked);
                // With UseTempSuffix false, the suffix box is expected to be disabled yet still
                // show its text.
                Assert.False(Find<TextBox>(form, "tempSuffixBox").Enabled);
                Assert.Equal("C", Find<TextBox>(form, "tempSuffixBox").Text);
                Assert.False(Find<CheckBox>(form, "generateCBTableCheck").Checked);
                Assert.True(Find<CheckBox>(form, "beginUpdateCheck").Checked);
            }
        }

        [Fact]
        public void ApplyReturnsTheSetInstanceWithTheEditedValues() {
            using (SettingsForm form = new SettingsForm()) {
                Settings settings = new Settings();
                form.Settings = settings;
                Find<TextBox>(form, "directoryBox").Text = "http://localhost/obs/";
                Find<TextBox>(form, "extensionBox").Text = ".txt";
                Find<TextBox>(form, "tempBox").Text = "temp_c";
                Find<TextBox>(form, "conditionBox").Text = "sky";
                // Only the text box is set; the test expects the interval to reach Settings
                // through it alone.
                Find<TextBox>(form, "intervalBox").Text = "42";
                Find<CheckBox>(form, "removeDecimalCheckBox").Checked = false;
                Find<CheckBox>(form, "tempSuffixCheck").Checked = false;
                Find<TextBox>(form, "tempSuffixBox").Text = "F";
                Find<CheckBox>(form, "generateCBTableCheck").Checked = false;
                Find<CheckBox>(form, "beginUpdateCheck").Checked = true;

                Settings applied = form.Settings;
                // The getter is expected to write the control values back into the same instance
                // it was given, not a new one.
                Assert.Same(settings, applied);
                Assert.Equal("http://localhost/obs/", applied.Directory);
                Assert.Equal(".txt", applied.Extension);
                Assert.Equal("temp_c", applied.Temperature);
                Assert.Equal("sky", applied.Condition);
                Assert.Equal(42, applied.Interval);
                Assert.False(applied.RemoveDecimal);
                Assert.False(applied.UseTempSuffix);
                Assert.Equal("F", applied.TempSuffix);
                Assert.False(applied.GenerateCBTable);
                Assert.True(applied.BeginUpdate);
            }
        }

        [Fact]
        public void IntervalBoxAndSliderHoldOneValue() {
            using (SettingsForm form = new SettingsForm()) {
                form.Settings = new Settings();
                TextBox box = Find<TextBox>(form, "intervalBox");
                TrackBar slider = Find<TrackBar>(form, "intervalSlider");

                box.Text = "25";
                Assert.Equal(25, slider.Value);
                // Text that is not a number is expected to fall back to the minimum, 1.
                box.Text = "abc";
                Assert.Equal("1", box.Text);
                Assert.Equal(1, slider.Value);
                // Moves away from 1 first; otherwise the empty-text case below could pass without
                // doing anything.
                box.Text = "30";
                box.Text = "";
                Assert.Equal("1", box.Text);
                Assert.Equal(1, slider.Value);
                // 500 is above the range of 1 to 60, so it is expected to clamp to 60.
                box.Text = "500";
                Assert.Equal("60", box.Text);
                Assert.Equal(60, slider.Value);

                slider.Value = 7;
                // Setting TrackBar.Value in code does not raise Scroll, so the protected OnScroll
                // is called through reflection to act like a user dragging the slider.
                typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(slider, new object[] { EventArgs.Empty });
                Assert.Equal("7", box.Text);
            }
        }

        [Fact]
        public void TemperatureSuffixCheckEnablesTheSuffixBox() {
            using (SettingsForm form = new SettingsForm()) {
                form.Settings = new Settings();
                CheckBox check = Find<CheckBox>(form, "tempSuffixCheck");
                TextBox box = Find<TextBox>(form, "tempSuffixBox");

                // The default is true, so turning it off and then on again checks both directions.
                check.Checked = false;
                Assert.False(box.Enabled);
                check.Checked = true;
                Assert.True(box.Enabled);
            }
        }

        /// <summary>
        /// Runs the program's Main, letting <paramref name="act"/> work the dialog once it is
        /// open, and returns what Main wrote to standard output.
        /// </summary>
        private static string RunMain(Action<SettingsForm> act) {
            TextWriter stdout = Console.Out;
            StringWriter output = new StringWriter();
            // ShowDialog blocks inside Main, so the dialog can only be worked from a Windows Forms
            // timer whose ticks run on the dialog's message loop. It polls every 100 ms until a
            // SettingsForm is visible.
            using (Timer timer = new Timer { Interval = 100 }) {
                timer.Tick += (sender, e) => {
                    foreach (Form open in Application.OpenForms) {
                        if (open is SettingsForm form && form.Visible) {
                            // Stopped before act, so act runs once even if the dialog is still
                            // open at the next tick.
                            timer.Stop();
                            act(form);
                            return;
                        }
                    }
                };
                timer.Start();
                // Redirected just before Main runs, so the XmlSerializer output goes into the
                // buffer; the finally block puts the real output back even if Main throws.
                Console.SetOut(output);
                try {
                    // Main has no parameters, so it is invoked with a null argument array.
                    typeof(SettingsForm).Assembly.EntryPoint.Invoke(null, null);
                } finally {
                    Console.SetOut(stdout);
                }
            }
            return output.ToString();
        }

        [Fact]
        public void MainPrintsTheAppliedSettingsAndNothingOnCancel() {
            string applied = RunMain(form => {
                Find<TextBox>(form, "intervalBox").Text = "25";
                Find<CheckBox>(form, "tempSuffixCheck").Checked = false;
                // The test relies on Apply closing the dialog with DialogResult.OK, which makes
                // Main print the XML.
                Find<Button>(form, "applyButton").PerformClick();
            });
            Settings settings = (Settings)new XmlSerializer(typeof(Settings))
                .Deserialize(new StringReader(applied));
            Assert.Equal(25, settings.Interval);
            Assert.False(settings.UseTempSuffix);
            // Directory was not edited, so it keeps the default from Main's new Settings.
            Assert.Equal(new Settings().Directory, settings.Directory);

            // On Cancel, Main writes nothing, so the captured output is empty.
            Assert.Equal("", RunMain(form => Find<Button>(form, "cancelButton").PerformClick()));
        }
    }
}
