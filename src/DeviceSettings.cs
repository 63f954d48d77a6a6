/*
 * Each subclass fixes a settings list, its title, its value header and its value pattern. The base
 * class loads that list from the device into a two-column grid. On Save, it checks every value
 * against the pattern before sending the whole list back in one request.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using com.dalrodor.GSM_BioSafeLibraries;
namespace com.dalrodor.gsmviewlog
{
    /// <summary>
    /// One list of the device's settings, each a name and a value: shows them for editing and
    /// writes them back on Save, refusing a value that the device can't take.
    /// </summary>
    public partial class DeviceSettings : UserControl
    {
        private readonly GSMDevice device;
        private readonly string list;
        private readonly Regex valid;

        protected DeviceSettings(GSMDevice device, string list, string title, string valueHeader, string validPattern)
        {
            InitializeComponent();
            this.device = device;
            this.list = list;
            valid = new Regex(validPattern);
            lblTitle.Text = title;
            colValue.HeaderText = valueHeader;
            // Each setting is a name and a value split from one line, and they fill the Name and
            // value columns in that order.
            foreach (string[] setting in device.GetSettings(list))
                dgvSettings.Rows.Add(setting);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits any edit still open in a cell, so the value typed last is also checked and
            // saved.
            dgvSettings.EndEdit();
            List<string[]> settings = new List<string[]>();
            foreach (DataGridViewRow row in dgvSettings.Rows)
            {
                // An empty cell becomes "", and none of the three patterns accepts it, so it is
                // refused.
                string value = Convert.ToString(row.Cells[1].Value).Trim();
                // The first refused value ends Save with nothing sent; " on" trims to "on", which
                // the case-sensitive alarm pattern refuses.
                if (!valid.IsMatch(value))
                {
                    MessageBox.Show(row.Cells[0].Value + ": the device can't take \"" + value + "\".", lblTitle.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                settings.Add(new[] { (string)row.Cells[0].Value, value });
            }
            try
            {
                device.SetSettings(list, settings);
                MessageBox.Show("Saved to the device.", lblTitle.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }

    /// <summary>The phone numbers that the device sends its alerts to.</summary>
    public class GSMPhoneInformation : DeviceSettings
    {
        public GSMPhoneInformation(GSMViewLog form, GSMDevice device)
            : base(device, "PHONE", "Phone Information", "Phone Number", @"^\+?[0-9 ]+$") { }
    }

    /// <summary>The device's alert messages.</summary>
    public class AlertInformation : DeviceSettings
    {
        /// <summary>
        /// Refusing "|" keeps a message from splitting into extra fields, since SetSettings joins
        /// each name and value with "|".
        /// </summary>
        public AlertInformation(GSMViewLog form, GSMDevice device)
            : base(device, "ALERT", "Alert Information", "Alert Message", @"^[^|]+$") { }
    }

    /// <summary>The device's alarms and whether each is on.</summary>
    public class AlarmInformation : DeviceSettings
    {
        public AlarmInformation(GSMViewLog form, GSMDevice device)
            : base(device, "ALARM", "Alarm Information", "ON / OFF", "^(ON|OFF)$") { }
    }
}
