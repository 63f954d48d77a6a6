/*
 * Lets the user type the four MEI fields and, on Save, writes them to the connected device in one
 * request after checking that none is blank.
 */
using System;
using System.Windows.Forms;
using com.dalrodor.GSM_BioSafeLibraries;
namespace com.dalrodor.gsmviewlog
{
    /// <summary>Fields for the MEI; Save writes them to the connected device.</summary>
    public partial class SetMEI : UserControl
    {
        private readonly GSMViewLog form;

        public SetMEI(GSMViewLog form)
        {
            InitializeComponent();
            this.form = form;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string[] fields = { txtModel.Text.Trim(), txtSerialNumber.Text.Trim(), txtFirmware.Text.Trim(), txtMemory.Text.Trim() };
            // Fields are trimmed first, so one holding only spaces counts as blank and nothing is
            // sent.
            if (Array.IndexOf(fields, "") >= 0)
            {
                MessageBox.Show("Fill in every MEI field.", "Set MEI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // The fields stay in model, serial number, firmware, memory order, which MEIInfo's
                // getters rely on.
                form.objGSMDevice.SetMEIInfo(new MEIInfo(fields));
                MessageBox.Show("MEI saved to the device.", "Set MEI", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
