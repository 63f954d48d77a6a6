using System.IO;
using DevComponents.DotNetBar;
using Xunit;
using static com.dalrodor.gsmviewlog.tests.Harness;
namespace com.dalrodor.gsmviewlog.tests
{
    public class FormTests
    {
        [Fact]
        public void StartsDisconnectedWhenNoDeviceAnswers()
        {
            WithForm(form =>
            {
                Assert.Equal("Connect", Field<ButtonItem>(form, "btnConnect").Text);
                Assert.True(Field<ButtonItem>(form, "btnViewLogs").Enabled);
                foreach (string name in new[] { "btnClearMemory", "btnDownloadlog", "btnPhoneInfo", "btnAlertInfo", "btnAlarmInfo", "btnPDFReports" })
                    Assert.False(Field<ButtonItem>(form, name).Enabled, name);
                Assert.Empty(form.leftPanel.Controls);
            });
        }

        [Fact]
        public void AddedUserLogsInAndWrongPasswordClosesTheProgram()
        {
            // With the data file gone, Load starts from empty tables, so the added user is the
            // only one.
            File.Delete(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "AuditTrail.xml"));
            WithForm(form =>
            {
                Drive(() => Call(form, "usersToolStripMenuItem_Click"), users => { Fill(users, "operator", "secret"); Press(users, "Add"); }, users => users.Close());
                Drive(() => Call(form, "auditTrailControl"), login => { Fill(login, "operator", "secret"); Press(login, "OK"); });
                Assert.False(form.IsDisposed);
                // The error box is also titled Login, because Refuse uses the dialog's Text as the
                // message box caption.
                var titles = Drive(() => Call(form, "auditTrailControl"), login => { Fill(login, "operator", "wrong"); Press(login, "OK"); }, message => message.Close(), login => login.Close());
                Assert.Equal(new[] { "Login", "Login", "Login" }, titles);
                Assert.True(form.IsDisposed);
            });
        }
    }
}
