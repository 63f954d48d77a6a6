/*
 * Main window that connects to a GSM device on load, shows that device's details in the left panel
 * and one feature view at a time in the centre panel, and enables ribbon buttons from the
 * connection state and the device's memory type. Load sizes the window, then LoadApps creates the
 * GSMSystem, calls Connect, calls UpdateMenu and sets the signal meter's range, in that order.
 * Connect and Disconnect only rebuild the panels; button state is recomputed solely by UpdateMenu,
 * so btnConnect_Click always calls it after either one. Signal strength is polled by a 5-second
 * timer, and a SignalStrengthThread is also started with this form and the device on every
 * successful connect. Each centre-panel handler clears the panel before adding its own docked
 * control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using DevComponents.DotNetBar;
using com.dalrodor.GSM_BioSafeLibraries;
using AuditTrail;
using WindowWidgets;
namespace com.dalrodor.gsmviewlog
{
    public partial class GSMViewLog : Form
    {
        /// <summary>
        /// Created once in LoadApps; the device-view handlers ask it for the device through
        /// GetGSMDevice() rather than reading objGSMDevice.
        /// </summary>
        private GSMSystem objGSMSystem = null;
        /// <summary>
        /// Assigned only in Connect when the port opens. UpdateMenu and UpdateSignalStrength treat
        /// null, or a device whose IsConnected() is false, as offline.
        /// </summary>
        internal GSMDevice objGSMDevice = null;
        private MEIInfo objMEIInfo = null;
        /// <summary>
        /// Replaced with a new instance on every Connect call, whether or not the port opened.
        /// </summary>
        internal GSMLogReadWrite objGSMLogs = null;
        /// <summary>
        /// Set in Connect and nulled in Disconnect, so each reconnect builds a new thread.
        /// </summary>
        private SignalStrengthThread objSignalStrengthThread = null;
        private DeviceInformation objDeviceInformation = null;
        public GSMViewLog()
        {
            InitializeComponent();
            // Every 5000 ms the tick calls UpdateSignalStrength. The timer runs from construction,
            // but that method returns at once until a connected device exists.
            timerStrength.Interval = 5000;
            timerStrength.Enabled = true;
        }

        private void GSMViewLog_Load(object sender, EventArgs e)
        {
            // The form has no border, so it is sized to the whole screen minus 40 pixels of
            // height; a 1920x1080 screen gives a 1920x1040 form.
            this.SetBounds(Screen.GetBounds(this).X, Screen.GetBounds(this).Y, Screen.GetBounds(this).Width, Screen.GetBounds(this).Height - 40);
            LoadApps();
        }
        private void LoadApps()
        {
            objGSMSystem = new GSMSystem();
            Connect();
            UpdateMenu();
            // Runs last and replaces the designer's meter range, which had its minimum and maximum
            // reversed (100 and 0).
            LoadSignalStrength(); 
        }
        /// <summary>
        /// Shows the login dialog modally over this form and closes the form on any result other
        /// than OK.
        /// </summary>
        private void auditTrailControl()
        {
            Login login = new Login();
            login.StartPosition = FormStartPosition.CenterScreen;
            if (login.ShowDialog(this) != DialogResult.OK)
                Close();
        }
        private void Connect()
        {
          try
          {
            // Both panels are emptied first so a repeated connect does not stack a second set of
            // views.
            leftPanel.Controls.Clear();
            centrePanel.Controls.Clear();
            bool portOpen = objGSMSystem.Connect();
            objGSMLogs = new GSMLogReadWrite();
            // When the port does not open, the panels stay empty and objGSMDevice keeps its
            // previous value.
            if (portOpen)
            {
                objGSMDevice = objGSMSystem.GetGSMDevice();
                objDeviceInformation = new DeviceInformation();
                objDeviceInformation.SetDeviceInformation(objGSMDevice);
                objDeviceInformation.Dock = System.Windows.Forms.DockStyle.Fill;
                leftPanel.Controls.Add(objDeviceInformation);
                // Started only after the device panel is in place; Disconnect shuts it down.
                objSignalStrengthThread = new SignalStrengthThread(this, objGSMDevice);
                objSignalStrengthThread.Start();
            }
          }catch(Exception ex)
          {
              // Failures are only reported; callers still run UpdateMenu afterwards.
              MessageBox.Show("Error: " + ex.Message, "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
          }
        }
        private void Disconnect()
        {
            leftPanel.Controls.Clear();
            centrePanel.Controls.Clear();
            // Shutdown is skipped for a thread that has already ended, but the field is cleared in
            // both cases.
            if ((objSignalStrengthThread != null) && objSignalStrengthThread.IsAlive())
                objSignalStrengthThread.Shutdown();
            objSignalStrengthThread = null;
            lblSignalStrength.Text = "00.00 %";
            if (objGSMSystem != null)
            {
                objGSMSystem.Disconnect();
                // A fresh panel with reset fields is shown so the left side shows blank values
                // while disconnected.
                objDeviceInformation = new DeviceInformation();
                objDeviceInformation.ResetFields();
                objDeviceInformation.Dock = System.Windows.Forms.DockStyle.Fill;
              leftPanel.Controls.Add(objDeviceInformation);
            }
        }
        private void LoadSignalStrength()
        {
            // The label later shows strength / 100, so these thresholds read as 28.56 %, 46.41 %
            // and 64.26 % on a 0 to 10000 scale.
            signalStrength.MinimumValue = 0.0f; 
            signalStrength.MaximumValue = 10000;
            signalStrength.WeakSignalThreshold = 2856.0f;
            signalStrength.PoorSignalThreshold = 4641.0f;
            signalStrength.GoodSignalThreshold = 6426.0f;
        }
        #region Online Mode
        private void btnPhoneInfo_Click(object sender, EventArgs e)
        {
            centrePanel.Controls.Clear();
            // Reached only when UpdateMenu has enabled the button, that is, while a device reports
            // itself connected.
            GSMPhoneInformation phoneInfo = new GSMPhoneInformation(this, objGSMSystem.GetGSMDevice());
            phoneInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            centrePanel.Controls.Add(phoneInfo);
        }

        private void btnAlertInfo_Click(object sender, EventArgs e)
        {
            centrePanel.Controls.Clear();
            AlertInformation alertInfo = new AlertInformation(this, objGSMSystem.GetGSMDevice());
            alertInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            centrePanel.Controls.Add(alertInfo);
        }

        private void btnAlarmInfo_Click(object sender, EventArgs e)
        {
            centrePanel.Controls.Clear();
            AlarmInformation alarmInfo = new AlarmInformation(this, objGSMSystem.GetGSMDevice());
            alarmInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            centrePanel.Controls.Add(alarmInfo);

        }
        #endregion

        private void GSMViewLog_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing before LoadApps created the system skips cleanup; Disconnect runs only when
            // the system still has a device.
            if(objGSMSystem == null)
                return;
            if (objGSMSystem.GetGSMDevice() != null)
                Disconnect();
        }

        private void btnPDFReports_Click(object sender, EventArgs e)
        {
            centrePanel.Controls.Clear();
            Report objReport = new Report(this);
            objReport.Dock = System.Windows.Forms.DockStyle.Fill;
            centrePanel.Controls.Add(objReport);
        }
        private void btnConnect_Click(object sender, EventArgs e)
        {
            // The mode comes from the button text, which UpdateMenu sets to either "Connect" or
            // "Disconnect".
            if(btnConnect.Text.StartsWith("Connect"))
            {
                Connect();
            }
            else
            {
                Disconnect();
            }
            UpdateMenu();
        }

        private void btnDownloadlog_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.Title = "Save GSM File";
            saveFileDialog.FileName = "";
            saveFileDialog.Filter = "GSM File|*.gsm";
            // Cancelling the dialog, or confirming it with an empty name, leaves the centre panel
            // untouched.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog.FileName != "")
                {

                    // Repaints the form so the closed dialog's area is redrawn before the download
                    // view is built.
                    Refresh();

                    try
                    {
                        centrePanel.Controls.Clear();
                        // Mode "rw" with the live device; btnViewLogs_Click uses "r" with a blank
                        // GSMDevice, so that path reads only the file.
                        DownloadLogs downloadLog = new DownloadLogs(this, objGSMSystem.GetGSMDevice(), saveFileDialog.FileName, "rw");
                        downloadLog.Dock = System.Windows.Forms.DockStyle.Fill;
                        centrePanel.Controls.Add(downloadLog);
                        // PDF reports become available only after a log view has been created;
                        // UpdateMenu turns the button off again.
                        btnPDFReports.Enabled = true;
                    }catch(Exception ex)
                    {
                        MessageBox.Show("Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
        }

        private void btnViewLogs_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Title = "Open GSM File";
            openFileDialog.FileName = "";
            openFileDialog.Filter = "GSM File|*.gsm";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (openFileDialog.FileName != "")
                {
                    try
                    {
                        centrePanel.Controls.Clear();
                        // A new unconnected device object is enough here because the log is read
                        // from the chosen file.
                        GSMDevice dev = new GSMDevice();
                        DownloadLogs downloadLog = new DownloadLogs(this, dev, openFileDialog.FileName, "r");
                        downloadLog.Dock = System.Windows.Forms.DockStyle.Fill;
                        centrePanel.Controls.Add(downloadLog);
                        btnPDFReports.Enabled = true;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// async so the UI thread keeps running while the device is polled. The centre panel is
        /// cleared even when the user then answers No.
        /// </summary>
        private async void btnClearMemory_Click(object sender, EventArgs e)
        {
            centrePanel.Controls.Clear();
            AlertForm alert = new AlertForm();
            DialogResult dResult = MessageBox.Show("Do you really want to clear memory.", "Clear Memory", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dResult == DialogResult.Yes)
            { 
              try
              {
                // Topmost and centred so the progress window stays visible while the form remains
                // usable during the wait.
                alert.TopMost = true;
                alert.StartPosition = FormStartPosition.CenterScreen;
                alert.Show();
                alert.Refresh();

                short sStatus = -1;
                
                
                // Starts the clear, then the loop keeps polling until GetMemoryStatus returns 0;
                // an exception from either call ends the loop and reports failure.
                objGSMDevice.SetClearMemory();
                while (sStatus != 0)
                {
                    // Waits without blocking the UI thread, so the window responds during the
                    // clear. Each poll adds 20 s.
                    await System.Threading.Tasks.Task.Delay(20000);
                    sStatus = objGSMDevice.GetMemoryStatus();
                    Console.WriteLine("Memory Status : " + sStatus);
                }
                alert.Close();
                MessageBox.Show("Memory was cleared successfully.", "Memory Cleared", MessageBoxButtons.OK, MessageBoxIcon.Information);
              }
              catch(Exception)
              {
                  MessageBox.Show("Memory not cleared", "Clear Memory", MessageBoxButtons.OK, MessageBoxIcon.Error);
                  
              }
              finally
              {
                  // Runs on success and failure, so the progress window is closed on both paths.
                  if (alert != null)
                     alert.Close();
              }
            }
           
        }
        /// <summary>
        /// Public so callers outside the timer can request an update. The meter value is set on the
        /// calling thread; only the label text and the log line go through BeginInvoke.
        /// </summary>
        public void UpdateSignalStrength()
        {
            if (objGSMDevice == null || !objGSMDevice.IsConnected())
                return;
            try
            {
                
                int strength = objGSMDevice.SignalStrength;
                signalStrength.Value = strength;
              this.BeginInvoke(new MethodInvoker(delegate()
              {
                // Example: a raw strength of 4641 becomes 46.41, shown as "46.41 %".
                double percentGoodSignal = Convert.ToDouble(strength) / 100;
                lblSignalStrength.Text = percentGoodSignal + " %";
                // Each reading is appended to signalStrength.log with a millisecond timestamp, the
                // raw value and the percentage.
                GSMLogger.WriteMsg("signalStrength.log", DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss:fff") +
                " : Signal Strength : " + strength + " : " + percentGoodSignal + " %" );

              }));
            }
            catch (Exception){}
        }

        private void UpdateMenu()
        {           
          try
          {
            // The User tab and its panel are hidden on every refresh, and the Device tab is
            // selected.
            userToolStripMenuItem.Visible = false;
            userRibbonPanel.Visible = false;
            onlineToolStripMenuItem.Select();
            if (objGSMDevice == null || !objGSMDevice.IsConnected())
            {
                btnConnect.Visible = true;
                btnConnect.Image = global::GSMViewLog.Properties.Resources.Connect_Device;
                btnConnect.Text = "Connect";
                btnClearMemory.Enabled = false;
                btnPhoneInfo.Enabled = false;
                btnAlarmInfo.Enabled = false;
                btnAlertInfo.Enabled = false;
                btnDownloadlog.Enabled = false;
                // View Logs stays enabled offline because reading a saved file needs no device.
                btnViewLogs.Enabled = true;
                btnPDFReports.Enabled = false;
                // The meter is zeroed and its no-signal colour set to gray while offline; the
                // connected branch restores red.
                signalStrength.Value = 0.0f;
                signalStrength.NoSignalColor = System.Drawing.Color.Gray;
                if(objDeviceInformation != null)
                   objDeviceInformation.ResetFields();
               
            }
            else
            {
                // A memory type of "None" disables clear, download and view; any other value
                // enables all three.
                string memory = objGSMDevice.GetMEIInfo().getMemory();
                
                if(memory == "None")
                {
                  btnClearMemory.Enabled = false;
                  btnDownloadlog.Enabled = false;
                  btnViewLogs.Enabled = false;  
                }
                else
                {
                   btnClearMemory.Enabled = true;
                   btnDownloadlog.Enabled = true;
                   btnViewLogs.Enabled = true; 
                }

                btnConnect.Visible = true;
                btnConnect.Image = global::GSMViewLog.Properties.
                    Resources.Disconnect_Device;
                btnConnect.Text = "Disconnect";
                btnPhoneInfo.Enabled = true;
                btnAlarmInfo.Enabled = true;
                btnAlertInfo.Enabled = true;
                // Disabled in both states; only opening a log view turns it on.
                btnPDFReports.Enabled = false;
                signalStrength.NoSignalColor = System.Drawing.Color.Red;    
                
            }
          }catch(Exception ex)
          {
              MessageBox.Show("Error: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
          }
        }
        
        private void btnSetMEI_Click(object sender, EventArgs e)
        {
            centrePanel.Controls.Clear();
            SetMEI setMEI = new SetMEI(this);
            setMEI.Dock = System.Windows.Forms.DockStyle.Fill;
            centrePanel.Controls.Add(setMEI);
        }

        private void viewAuditTrailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AuditTrail.AuditTrail auditTrail = new AuditTrail.AuditTrail();
            auditTrail.StartPosition = FormStartPosition.CenterScreen;
            auditTrail.ShowDialog();
        }

        private void dbBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new DatabaseADO is created for each click; backup and restore each use their own
            // instance.
            DatabaseADO database = new DatabaseADO();
            database.DatabaseBackup();
        }

        private void dbRestoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DatabaseADO database = new DatabaseADO();
            database.DatabaseRestore();
        }

        private void usersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ManageUser manageUser = new ManageUser();
            manageUser.StartPosition = FormStartPosition.CenterScreen;
            manageUser.ShowDialog();
        }

        private void audittrailConfigButtonItem_Click(object sender, EventArgs e)
        {
            UpdateConfiguration updateConfiguration = new UpdateConfiguration();
            updateConfiguration.ShowDialog();
        }
        private void changePasswordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdatePassword updatePassword = new UpdatePassword();
            updatePassword.StartPosition = FormStartPosition.CenterScreen;
            updatePassword.ShowDialog();
        }

        private void logoutToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void infoButtonItem_Click(object sender, EventArgs e)
        {
            // objGSMDevice is null here if no connection has succeeded yet.
            About frmAbout = new About(objGSMDevice);
            frmAbout.ShowDialog();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            // The help file is expected beside the executable and is opened through the shell with
            // its default viewer.
            if (File.Exists(Application.StartupPath + "\\GSMViewLog.chm"))
                System.Diagnostics.Process.Start(Application.StartupPath + "\\GSMViewLog.chm");
            else
                MessageBox.Show("Help file not found.", "GSMViewLog Help", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void timerStrength_Tick(object sender, EventArgs e)
        {
            // Runs on the UI thread every 5 seconds.
            UpdateSignalStrength();
        }
    }
}
