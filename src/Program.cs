using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace WeatherFeed {
    static class Program {
        /// <summary>
        /// Opens the Settings dialog with new settings; on Apply, writes the applied settings to
        /// standard output as XML.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            SettingsForm form = new SettingsForm();
            form.Settings = new Settings();
            if (form.ShowDialog() == DialogResult.OK) {
                new XmlSerializer(typeof(Settings)).Serialize(Console.Out, form.Settings);
            }
        }
    }
}
