using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
namespace com.dalrodor.GSM_BioSafeLibraries
{
    /// <summary>
    /// The GSM BioSafe device at the far end of the link. A request is a command line, data lines
    /// and a line "."; the answer is "OK" or an error, data lines and a line ".". One request and
    /// its answer at a time: the signal strength thread shares the link.
    /// </summary>
    public class GSMDevice
    {
        private TcpClient link = null;
        private StreamReader reader;
        private StreamWriter writer;

        /// <summary>An unconnected device, as the offline log view uses.</summary>
        public GSMDevice()
        {
        }

        internal GSMDevice(TcpClient link)
        {
            this.link = link;
            reader = new StreamReader(link.GetStream());
            writer = new StreamWriter(link.GetStream()) { AutoFlush = true, NewLine = "\n" };
        }

        /// <summary>The last signal strength read, 0 to 10000.</summary>
        public int SignalStrength { get; private set; }

        public bool IsConnected()
        {
            return link != null && link.Connected;
        }

        internal void Close()
        {
            lock (this)
            {
                link.Close();
                link = null;
            }
        }

        private List<string> Request(string command, IEnumerable<string> data = null)
        {
            lock (this)
            {
                writer.WriteLine(command);
                foreach (string line in data ?? new string[0])
                    writer.WriteLine(line);
                writer.WriteLine(".");
                string status = reader.ReadLine();
                List<string> answer = new List<string>();
                for (string line = reader.ReadLine(); line != "."; line = reader.ReadLine())
                    answer.Add(line ?? throw new IOException("The device closed the link."));
                if (status != "OK")
                    throw new IOException(status);
                return answer;
            }
        }

        public MEIInfo GetMEIInfo()
        {
            return new MEIInfo(Request("GET MEI")[0].Split('|'));
        }

        public void SetMEIInfo(MEIInfo mei)
        {
            Request("SET MEI", new[] { string.Join("|", mei.getModel(), mei.getSerialNumber(), mei.getFirmware(), mei.getMemory()) });
        }

        /// <summary>Reads the signal strength into SignalStrength.</summary>
        public void ReadSignalStrength()
        {
            SignalStrength = int.Parse(Request("GET SIGNAL")[0]);
        }

        /// <summary>Starts clearing the event log; GetMemoryStatus tells when it is done.</summary>
        public void SetClearMemory()
        {
            Request("CLEAR");
        }

        /// <summary>0 when the memory is clear.</summary>
        public short GetMemoryStatus()
        {
            return short.Parse(Request("STATUS")[0]);
        }

        /// <summary>A list of settings (PHONE, ALERT or ALARM), each a name and its value.</summary>
        public List<string[]> GetSettings(string list)
        {
            return Request("GET " + list).Select(line => line.Split('|')).ToList();
        }

        public void SetSettings(string list, IEnumerable<string[]> settings)
        {
            Request("SET " + list, settings.Select(setting => string.Join("|", setting)));
        }

        /// <summary>The event log, a record a line of fields.</summary>
        public List<string[]> GetLogs()
        {
            return Request("GET LOG").Select(line => line.Split('|')).ToList();
        }
    }
}
