/*
 * Shows the device's model, serial number, firmware and memory in four labels:
 * SetDeviceInformation fills them from one MEI request, and ResetFields blanks them.
 */
using System.Windows.Forms;
using com.dalrodor.GSM_BioSafeLibraries;
namespace com.dalrodor.gsmviewlog
{
    /// <summary>The left panel: the connected device's MEI.</summary>
    public partial class DeviceInformation : UserControl
    {
        public DeviceInformation()
        {
            InitializeComponent();
        }

        public void SetDeviceInformation(GSMDevice device)
        {
            // Any error from the request reaches the caller and leaves the labels as they were.
            MEIInfo mei = device.GetMEIInfo();
            lblModel.Text = mei.getModel();
            lblSerialNumber.Text = mei.getSerialNumber();
            lblFirmware.Text = mei.getFirmware();
            lblMemory.Text = mei.getMemory();
        }

        public void ResetFields()
        {
            lblModel.Text = lblSerialNumber.Text = lblFirmware.Text = lblMemory.Text = "";
        }
    }
}
