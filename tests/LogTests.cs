/*
 * Follows event logs through download, viewing, PDF reporting, failed downloads, file validation
 * and clearing the device memory. The records the device holds are taken from the LOG= lines of
 * the state file and compared with what each step produces. Dialogs opened by the form are
 * answered through Drive handlers, and the window titles Drive collects show which dialogs
 * appeared and in what order.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.dalrodor.GSM_BioSafeLibraries;
using Xunit;
using static com.dalrodor.gsmviewlog.tests.Harness;
namespace com.dalrodor.gsmviewlog.tests
{
    public class LogTests
    {
        [Fact]
        public void DownloadedLogIsWrittenViewedAndReported()
        {
            string gsm = Path.GetTempFileName(), pdf = Path.GetTempFileName();
            using (DeviceStandIn device = new DeviceStandIn())
            WithForm(form =>
            {
                string[] held = File.ReadAllLines(device.StateFile).Where(line => line.StartsWith("LOG=")).Select(line => line.Substring(4)).ToArray();
                // With "rw" the constructor downloads straight away, writing one record per line
                // in the device's order.
                new DownloadLogs(form, form.objGSMDevice, gsm, "rw");
                Assert.Equal(held, File.ReadAllLines(gsm));
                // Disconnecting first means the "r" view below, given a new GSMDevice, can only
                // get its records from the file.
                Call(form, "btnConnect_Click");

                DownloadLogs view = new DownloadLogs(form, new GSMDevice(), gsm, "r");
                DataGridView grid = Field<DataGridView>(view, "dgvLogs");
                // Joining each row's cells with | must rebuild the stored line, so the grid
                // columns follow the record's field order.
                Assert.Equal(held, grid.Rows.Cast<DataGridViewRow>().Select(row => string.Join("|", row.Cells.Cast<DataGridViewCell>().Select(cell => cell.Value))));

                Call(form, "btnPDFReports_Click");
                ((Report)form.centrePanel.Controls[0]).WritePdf(pdf);
                // pdftotext with "-" prints the PDF text to standard output, and -layout keeps
                // each record's fields together on its line.
                Process pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "-layout " + pdf + " -") { UseShellExecute = false, RedirectStandardOutput = true });
                string text = pdftotext.StandardOutput.ReadToEnd();
                Assert.Contains("GSM BioSafe Event Log", text);
                // The last field of every record must appear in the report.
                foreach (string[] record in held.Select(line => line.Split('|')))
                    Assert.Contains(record.Last(), text);
            });
        }

        [Fact]
        public void DownloadThatFailsSaysSo()
        {
            // The path is never created, so the check at the end shows the failed download left no
            // file behind.
            string gsm = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".gsm");
            using (DeviceStandIn device = new DeviceStandIn())
            WithForm(form =>
            {
                // With the state file removed the device cannot supply a log, so the download
                // fails after the save dialog.
                File.Delete(device.StateFile);
                // The empty combo box gets the path before Save is pressed, and the error message
                // that follows is closed.
                var titles = Drive(() => Call(form, "btnDownloadlog_Click"), dialog => { dialog.Controls.OfType<ComboBox>().First(box => box.Text == "").Text = gsm; Press(dialog, "Save"); }, message => message.Close());
                Assert.Equal(new[] { "Save GSM File", "Error" }, titles);
                Assert.False(File.Exists(gsm));
            });
        }

        [Fact]
        public void AFileThatIsNotALogIsRefused()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "01-12-2026 08:00:00|Power on|Mains\nnot a log record\n");
            GSMLogReadWrite logs = new GSMLogReadWrite();
            // The first line is a valid record, yet the bad second line rejects the whole file and
            // leaves Records empty.
            Assert.Throws<InvalidDataException>(() => logs.Read(file));
            Assert.Empty(logs.Records);
        }

        [Fact]
        public void ClearMemoryLeavesTheWindowAnsweringUntilTheDeviceIsClear()
        {
            using (DeviceStandIn device = new DeviceStandIn())
            WithForm(form =>
            {
                bool waiting = false;
                var titles = Drive(() =>
                {
                    Call(form, "btnClearMemory_Click");
                    // The alert is still visible when the click returns, so clearing goes on while
                    // the window keeps answering.
                    waiting = Application.OpenForms.OfType<AlertForm>().Any(alert => alert.Visible);
                    WaitFor(() => !Application.OpenForms.OfType<AlertForm>().Any(alert => alert.Visible));
                }, question => Press(question, "Yes"), message => message.Close());
                Assert.True(waiting);
                Assert.Equal(new[] { "Clear Memory", "Memory Cleared" }, titles);
                Assert.DoesNotContain(File.ReadAllLines(device.StateFile), line => line.StartsWith("LOG="));
            });
        }
    }
}
