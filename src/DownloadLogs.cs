using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using com.dalrodor.GSM_BioSafeLibraries;
namespace com.dalrodor.gsmviewlog
{
    /// <summary>The event log in a grid, kept in the form's objGSMLogs for the PDF report.</summary>
    public partial class DownloadLogs : UserControl
    {
        /// <summary>
        /// mode "rw" reads the event log from the connected device and writes it to fileName;
        /// "r" reads fileName.
        /// </summary>
        public DownloadLogs(GSMViewLog form, GSMDevice device, string fileName, string mode)
        {
            InitializeComponent();
            List<string[]> records = mode == "rw" ? form.objGSMLogs.Write(fileName, device.GetLogs()) : form.objGSMLogs.Read(fileName);
            foreach (string column in GSMLogReadWrite.Columns)
                dgvLogs.Columns.Add(column, column);
            foreach (string[] record in records)
                dgvLogs.Rows.Add(record);
            lblTitle.Text = Path.GetFileName(fileName) + ": " + records.Count + " records";
        }
    }
}
