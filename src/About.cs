using System.Windows.Forms;
using com.dalrodor.GSM_BioSafeLibraries;
namespace com.dalrodor.gsmviewlog
{
    /// <summary>The program's name and version, and the MEI of the device when one is connected.</summary>
    public partial class About : Form
    {
        public About(GSMDevice device)
        {
            InitializeComponent();
            lblProgram.Text = "GSMViewLog " + typeof(About).Assembly.GetName().Version;
            if (device != null && device.IsConnected())
            {
                MEIInfo mei = device.GetMEIInfo();
                lblDevice.Text = "Model: " + mei.getModel() + "\nSerial Number: " + mei.getSerialNumber() +
                    "\nFirmware: " + mei.getFirmware() + "\nMemory: " + mei.getMemory();
            }
        }
    }
}
