/*
 * Checks how the main form follows the device's connection state against a DeviceStandIn whose
 * state file the test edits directly. The first test connects at start, follows signal changes as
 * they arrive, then disconnects and reconnects. The second sets the MEI through the SetMEI panel
 * and checks how the form responds. Each test keeps the DeviceStandIn alive for the whole WithForm
 * call and disposes it only after the form work finishes.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.dalrodor.GSM_BioSafeLibraries;
using DevComponents.DotNetBar;
using Xunit;
using static com.dalrodor.gsmviewlog.tests.Harness;
namespace com.dalrodor.gsmviewlog.tests
{
    public class DeviceTests
    {
        [Fact]
        public void ConnectsAtStartFollowsTheSignalAndDisconnects()
        {
            using (DeviceStandIn device = new DeviceStandIn())
            WithForm(form =>
            {
                Assert.Equal("BS200-004512", Field<LabelX>(form.leftPanel.Controls[0], "lblSerialNumber").Text);
                Assert.Equal("Disconnect", Field<ButtonItem>(form, "btnConnect").Text);
                Assert.True(Field<ButtonItem>(form, "btnDownloadlog").Enabled);
                LabelX label = Field<LabelX>(form, "lblSignalStrength");
                WaitFor(() => label.Text == "54.32 %");
                // Only the state file is changed here, so the label reaching 70 % shows that the
                // form keeps rereading the signal after connecting.
                File.WriteAllText(device.StateFile, File.ReadAllText(device.StateFile).Replace("SIGNAL=5432", "SIGNAL=7000"));
                WaitFor(() => label.Text == "70 %");
                // The signal log records both the raw reading and its percentage: 7000 is shown as
                // 70 %, just as 5432 was shown as 54.32 %.
                Assert.EndsWith(" : Signal Strength : 7000 : 70 %", File.ReadAllLines("signalStrength.log").Last());

                // The first click disconnects: the label resets, the model label is cleared and
                // the signal thread field is nulled.
                Call(form, "btnConnect_Click");
                Assert.Equal("Connect", Field<ButtonItem>(form, "btnConnect").Text);
                Assert.Equal("00.00 %", label.Text);
                Assert.Equal("", Field<LabelX>(form.leftPanel.Controls[0], "lblModel").Text);
                Assert.Null(Field<SignalStrengthThread>(form, "objSignalStrengthThread"));
                // The second click reconnects and starts a new signal thread that is running.
                Call(form, "btnConnect_Click");
                Assert.Equal("Disconnect", Field<ButtonItem>(form, "btnConnect").Text);
                Assert.True(Field<SignalStrengthThread>(form, "objSignalStrengthThread").IsAlive());
            });
        }

        [Fact]
        public void SetMeiWritesTheDeviceAndRefusesAnEmptyField()
        {
            using (DeviceStandIn device = new DeviceStandIn())
            WithForm(form =>
            {
                Call(form, "btnSetMEI_Click");
                SetMEI setMEI = (SetMEI)form.centrePanel.Controls[0];
                Field<TextBox>(setMEI, "txtModel").Text = "BioSafe GSM 100";
                Field<TextBox>(setMEI, "txtSerialNumber").Text = "BS100-000042";
                Field<TextBox>(setMEI, "txtFirmware").Text = "1.0.2";
                // Memory is left empty, so saving produces a single window titled "Set MEI" and
                // the state file does not change.
                Assert.Equal(new[] { "Set MEI" }, Drive(() => Call(setMEI, "btnSave_Click"), message => message.Close()));
                Assert.DoesNotContain("BS100-000042", File.ReadAllText(device.StateFile));

                Field<TextBox>(setMEI, "txtMemory").Text = "None";
                Drive(() => Call(setMEI, "btnSave_Click"), message => message.Close());
                // The MEI is written as one line, with model, serial number, firmware and memory
                // joined by | in that order.
                Assert.Contains("MEI=BioSafe GSM 100|BS100-000042|1.0.2|None", File.ReadAllLines(device.StateFile));

                // A device without log memory: nothing to clear, download or view.
                Call(form, "btnConnect_Click");
                // Disconnecting and then reconnecting makes the form read back the MEI saved
                // above.
                Call(form, "btnConnect_Click");
                Assert.Equal("BS100-000042", Field<LabelX>(form.leftPanel.Controls[0], "lblSerialNumber").Text);
                // Memory "None" disables the three log buttons, while phone information stays
                // available.
                foreach (string name in new[] { "btnClearMemory", "btnDownloadlog", "btnViewLogs" })
                    Assert.False(Field<ButtonItem>(form, name).Enabled, name);
                Assert.True(Field<ButtonItem>(form, "btnPhoneInfo").Enabled);
            });
        }
    }
}
