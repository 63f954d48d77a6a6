using System;
using System.Threading;
using com.dalrodor.GSM_BioSafeLibraries;
namespace com.dalrodor.gsmviewlog
{
    /// <summary>
    /// Reads the device's signal strength every Interval ms on a background thread and hands it
    /// to the form. Ends on Shutdown, or when a reading fails.
    /// </summary>
    public class SignalStrengthThread
    {
        private const int Interval = 2000;
        private readonly GSMViewLog form;
        private readonly GSMDevice device;
        private readonly Thread thread;
        private readonly ManualResetEvent stop = new ManualResetEvent(false);

        public SignalStrengthThread(GSMViewLog form, GSMDevice device)
        {
            this.form = form;
            this.device = device;
            thread = new Thread(Run) { IsBackground = true };
        }

        public void Start()
        {
            thread.Start();
        }

        public bool IsAlive()
        {
            return thread.IsAlive;
        }

        public void Shutdown()
        {
            stop.Set();
            thread.Join();
        }

        private void Run()
        {
            try
            {
                do
                {
                    device.ReadSignalStrength();
                    form.UpdateSignalStrength();
                } while (!stop.WaitOne(Interval));
            }
            catch (Exception) { }
        }
    }
}
