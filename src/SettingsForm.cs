/*
 * Edits a Settings object: assigning Settings copies its values into the controls, and reading it
 * writes the current control values back into that same object and returns it, so Settings must be
 * assigned before it is read. Two handlers keep the interval text box and slider in step, clamping
 * typed text to the slider's range, and the suffix box is enabled only while its check box is
 * ticked.
 */
using System;
using System.Windows.Forms;

namespace WeatherFeed {
    public partial class SettingsForm : Form {
        protected Settings settings;
        #region Accessors
        public Settings Settings {
            get {
                settings.Directory = directoryBox.Text;
                settings.Extension = extensionBox.Text;
                settings.Temperature = tempBox.Text;
                settings.Condition = conditionBox.Text;
                // The slider is the source because the text box is always clamped and copied into
                // it.
                settings.Interval = intervalSlider.Value;
                settings.RemoveDecimal = removeDecimalCheckBox.Checked;
                settings.UseTempSuffix = tempSuffixCheck.Checked;
                settings.TempSuffix = tempSuffixBox.Text;
                settings.GenerateCBTable = generateCBTableCheck.Checked;
                settings.BeginUpdate = beginUpdateCheck.Checked;
                return settings;
            }
            set {
                settings = value;
                directoryBox.Text = settings.Directory;
                extensionBox.Text = settings.Extension;
                tempBox.Text = settings.Temperature;
                conditionBox.Text = settings.Condition;
                // Interval must lie within the slider's 1 to 60 range. Setting intervalBox.Text
                // afterwards fires intervalBox_TextChanged, which finds both already agreeing.
                intervalSlider.Value = settings.Interval;
                intervalBox.Text = settings.Interval.ToString();
                removeDecimalCheckBox.Checked = settings.RemoveDecimal;
                tempSuffixCheck.Checked = settings.UseTempSuffix;
                // Set directly because CheckedChanged does not fire when the checked state is
                // unchanged.
                tempSuffixBox.Enabled = settings.UseTempSuffix;
                tempSuffixBox.Text = settings.TempSuffix;
                generateCBTableCheck.Checked = settings.GenerateCBTable;
                beginUpdateCheck.Checked = settings.BeginUpdate;
            }
        }
        #endregion

        #region Initialization
        public SettingsForm() {
            InitializeComponent();
        }

        #endregion

        #region Event Handlers

        private void intervalSlider_Scroll(object sender, EventArgs e) {
            if (intervalBox.Text != intervalSlider.Value.ToString()) {
                intervalBox.Text = intervalSlider.Value.ToString();
            }
        }
        /// <summary>
        /// Unparsable or empty text becomes 0 and then 1. For example, "90" becomes 60, and "abc"
        /// becomes 1.
        /// </summary>
        private void intervalBox_TextChanged(object sender, EventArgs e) {
            int val = 0;
            try {
                val = Convert.ToInt32(intervalBox.Text);
            } catch {
                val = 0;
            }
            if (val < intervalSlider.Minimum) {
                val = intervalSlider.Minimum;
            }
            if (val > intervalSlider.Maximum) {
                val = intervalSlider.Maximum;
            }
            // Rewriting the text re-enters this handler; the comparison stops the second pass from
            // changing anything.
            if (intervalBox.Text != val.ToString()) {
                intervalBox.Text = val.ToString();
            }
            if (intervalSlider.Value != val) {
                intervalSlider.Value = val;
            }
        }
        private void tempSuffixCheck_CheckedChanged(object sender, EventArgs e) {
            tempSuffixBox.Enabled = tempSuffixCheck.Checked;
        }

        #endregion


    }
}
