using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
namespace com.dalrodor.gsmviewlog.tests
{
    /// <summary>The device stand-in at the tests' device address, with a fresh copy of the sample state. While
    /// none runs, nothing answers there.</summary>
    sealed class DeviceStandIn : IDisposable
    {
        public readonly string StateFile = Path.GetTempFileName();
        private readonly TcpListener listener;

        public DeviceStandIn()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device-state.txt"), StateFile, true);
            // Mono reads the configuration once, at the start: the port in the tests' App.config
            // stays, and only the stand-in comes and goes.
            listener = Device.Start(int.Parse(ConfigurationManager.AppSettings["DevicePort"]), StateFile);
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }

    static class Harness
    {
        /// <summary>Runs test on the main form, shown and loaded as the program starts it, and
        /// closes the form after it.</summary>
        public static void WithForm(Action<GSMViewLog> test)
        {
            GSMViewLog form = new GSMViewLog();
            form.Show();
            Application.DoEvents();
            try
            {
                test(form);
            }
            finally
            {
                if (!form.IsDisposed)
                    form.Close();
            }
        }

        private const BindingFlags Declared = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly;

        /// <summary>A member of the owner's class or of the nearest base class that has it.</summary>
        private static T Find<T>(object owner, Func<Type, T> find) where T : class
        {
            Type type = owner.GetType();
            while (find(type) == null)
                type = type.BaseType;
            return find(type);
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)Find(owner, type => type.GetField(name, Declared)).GetValue(owner);
        }

        /// <summary>Calls a private method: an event handler gets (null, EventArgs.Empty).</summary>
        public static void Call(object owner, string name)
        {
            MethodInfo method = Find(owner, type => type.GetMethod(name, Declared));
            method.Invoke(owner, method.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
        }

        public static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 600 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(condition());
        }

        /// <summary>
        /// Calls action; while it waits in dialogs and message boxes, each step in turn gets the
        /// newest visible modal form. Returns the titles of the forms the steps got.
        /// </summary>
        public static List<string> Drive(Action action, params Action<Form>[] steps)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(steps);
            List<string> titles = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(open => open.Visible && open.Modal);
                if (queue.Count == 0 || form == null)
                    return;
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
