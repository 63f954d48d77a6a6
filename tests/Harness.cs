using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
namespace com.dalrodor.gsmviewlog.tests
{
    /// <summary>The device stand-in on a free port with a fresh copy of the sample state; the
    /// program's App.config address points at it.</summary>
    sealed class DeviceStandIn : IDisposable
    {
        public readonly string StateFile = Path.GetTempFileName();
        private readonly TcpListener listener;

        public DeviceStandIn()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device-state.txt"), StateFile, true);
            listener = Device.Start(0, StateFile);
            Harness.UsePort(((IPEndPoint)listener.LocalEndpoint).Port);
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }

    static class Harness
    {
        /// <summary>Points the device address in the configuration at this machine's port.</summary>
        public static void UsePort(int port)
        {
            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove("DeviceHost");
            config.AppSettings.Settings.Remove("DevicePort");
            config.AppSettings.Settings.Add("DeviceHost", "127.0.0.1");
            config.AppSettings.Settings.Add("DevicePort", port.ToString());
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");
        }

        /// <summary>A port that nothing listens on.</summary>
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            listener.Stop();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        /// <summary>The main form, shown and loaded as the program starts it.</summary>
        public static GSMViewLog Open()
        {
            GSMViewLog form = new GSMViewLog();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Calls a private method: an event handler gets (null, EventArgs.Empty).</summary>
        public static void Call(object owner, string name)
        {
            MethodInfo method = owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
            method.Invoke(owner, method.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
        }

        public static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(condition());
        }

        /// <summary>
        /// Calls action; while it waits in dialogs and message boxes, each step in turn gets the
        /// newest visible form. Returns the titles of the forms the steps got.
        /// </summary>
        public static List<string> Drive(Action action, params Action<Form>[] steps)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(steps);
            List<string> titles = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += delegate
            {
                if (queue.Count == 0)
                    return;
                Form form = Application.OpenForms.Cast<Form>().Last(open => open.Visible);
                titles.Add(form.Text);
                Action<Form> step = queue.Dequeue();
                form.BeginInvoke(new MethodInvoker(() => step(form)));
            };
            timer.Start();
            action();
            timer.Dispose();
            Assert.Empty(queue);
            return titles;
        }

        public static void Fill(Form form, params string[] texts)
        {
            List<TextBox> boxes = All(form).OfType<TextBox>().ToList();
            for (int i = 0; i < texts.Length; i++)
                boxes[i].Text = texts[i];
        }

        public static void Press(Form form, string text)
        {
            All(form).OfType<Button>().First(button => button.Text == text).PerformClick();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(All(child)));
        }
    }
}
