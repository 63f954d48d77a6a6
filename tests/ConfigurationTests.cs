using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static com.dalrodor.gsmviewlog.tests.Harness;
namespace com.dalrodor.gsmviewlog.tests
{
    public class ConfigurationTests
    {
        [Theory]
        [InlineData("btnPhoneInfo_Click", "PHONE", "+44 7700 900999")]
        [InlineData("btnAlertInfo_Click", "ALERT", "Freezer door open")]
        [InlineData("btnAlarmInfo_Click", "ALARM", "OFF")]
        public void ScreenShowsTheDeviceListAndSavesAnEdit(string handler, string list, string edit)
        {
            using (DeviceStandIn device = new DeviceStandIn())
            WithForm(form =>
            {
                // These are the state file's lines for this list, in file order. The grid must
                // show each line as LIST= followed by its two cells joined by |.
                string[] held = File.ReadAllLines(device.StateFile).Where(line => line.StartsWith(list + "=")).ToArray();
                Call(form, handler);
                DataGridView grid = Field<DataGridView>(form.centrePanel.Controls[0], "dgvSettings");
                Assert.Equal(held, grid.Rows.Cast<DataGridViewRow>().Select(row => list + "=" + row.Cells[0].Value + "|" + row.Cells[1].Value));

                grid.Rows[1].Cells[1].Value = edit;
                // The step closes the message box that the save shows. If no modal form appears,
                // the step is left in the queue and Drive fails.
                Drive(() => Call(form.centrePanel.Controls[0], "btnSave_Click"), message => message.Close());
                Assert.Contains(list + "=" + grid.Rows[1].Cells[0].Value + "|" + edit, File.ReadAllLines(device.StateFile));
                Call(form, handler);
                Assert.Equal(edit, Field<DataGridView>(form.centrePanel.Controls[0], "dgvSettings").Rows[1].Cells[1].Value);
            });
        }

        [Fact]
        public void PhoneNumberWithLettersIsRefused()
        {
            using (DeviceStandIn device = new DeviceStandIn())
            WithForm(form =>
            {
                string held = File.ReadAllText(device.StateFile);
                Call(form, "btnPhoneInfo_Click");
                Field<DataGridView>(form.centrePanel.Controls[0], "dgvSettings").Rows[0].Cells[1].Value = "+44 77OO 900123";
                Assert.Equal(new[] { "Phone Information" }, Drive(() => Call(form.centrePanel.Controls[0], "btnSave_Click"), message => message.Close()));
                Assert.Equal(held, File.ReadAllText(device.StateFile));
            });
        }
    }
}
