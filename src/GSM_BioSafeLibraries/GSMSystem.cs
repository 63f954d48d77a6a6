using System.Configuration;
using System.Net.Sockets;
namespace com.dalrodor.GSM_BioSafeLibraries
{
    /// <summary>
    /// Opens and closes the link to the GSM BioSafe device at the address in App.config
    /// (DeviceHost, DevicePort).
    /// </summary>
    public class GSMSystem
    {
        private GSMDevice device = null;

        /// <summary>False when nothing answers at the device's address.</summary>
        public bool Connect()
        {
            TcpClient link = new TcpClient();
            try
            {
                link.Connect(ConfigurationManager.AppSettings["DeviceHost"], int.Parse(ConfigurationManager.AppSettings["DevicePort"]));
            }
            catch (SocketException)
            {
                link.Close();
                return false;
            }
            device = new GSMDevice(link);
            return true;
        }

        /// <summary>The connected device, null when none.</summary>
        public GSMDevice GetGSMDevice()
        {
            return device;
        }

        public void Disconnect()
        {
            if (device != null)
                device.Close();
            device = null;
        }
    }
}
