namespace com.dalrodor.gsmviewlog
{
    partial class GSMViewLog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSMViewLog));
            this.btnSetMEI = new DevComponents.DotNetBar.ButtonX();
            this.btnHelp = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.deviceRibbonPanel = new DevComponents.DotNetBar.RibbonPanel();
            this.lblSignalStrength = new DevComponents.DotNetBar.LabelX();
            this.goOfflineRibbonBar = new DevComponents.DotNetBar.RibbonBar();
            this.btnViewLogs = new DevComponents.DotNetBar.ButtonItem();
            this.btnPDFReports = new DevComponents.DotNetBar.ButtonItem();
            this.signalStrength = new WindowWidgets.SignalStrength();
            this.ribbonBar15 = new DevComponents.DotNetBar.RibbonBar();
            this.btnPhoneInfo = new DevComponents.DotNetBar.ButtonItem();
            this.btnAlertInfo = new DevComponents.DotNetBar.ButtonItem();
            this.btnAlarmInfo = new DevComponents.DotNetBar.ButtonItem();
            this.onlineRibbonBar = new DevComponents.DotNetBar.RibbonBar();
            this.btnConnect = new DevComponents.DotNetBar.ButtonItem();
            this.btnClearMemory = new DevComponents.DotNetBar.ButtonItem();
            this.btnDownloadlog = new DevComponents.DotNetBar.ButtonItem();
            this.aboutRibbonPanel = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this.infoButtonItem = new DevComponents.DotNetBar.ButtonItem();
            this.helpButtonItem = new DevComponents.DotNetBar.ButtonItem();
            this.userRibbonPanel = new DevComponents.DotNetBar.RibbonPanel();
            this.exitRibbonBar = new DevComponents.DotNetBar.RibbonBar();
            this.exitToolStripMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this.operatorRibbonBar = new DevComponents.DotNetBar.RibbonBar();
            this.changePasswordToolStripMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this.logoutToolStripMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this.adminRibbonBar = new DevComponents.DotNetBar.RibbonBar();
            this.viewAuditTrailToolStripMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this.dbBackupToolStripMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this.dbRestoreToolStripMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this.usersToolStripMenuItem = new DevComponents.DotNetBar.ButtonItem();
            this.audittrailConfigButtonItem = new DevComponents.DotNetBar.ButtonItem();
            this.userToolStripMenuItem = new DevComponents.DotNetBar.RibbonTabItem();
            this.onlineToolStripMenuItem = new DevComponents.DotNetBar.RibbonTabItem();
            this.aboutToolStripMenuItem = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItemGroup1 = new DevComponents.DotNetBar.RibbonTabItemGroup();
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.leftPanel = new System.Windows.Forms.Panel();
            this.centrePanel = new System.Windows.Forms.Panel();
            this.timerStrength = new System.Windows.Forms.Timer(this.components);
            this.ribbonControl1.SuspendLayout();
            this.deviceRibbonPanel.SuspendLayout();
            this.aboutRibbonPanel.SuspendLayout();
            this.userRibbonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSetMEI
            // 
            this.btnSetMEI.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSetMEI.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSetMEI.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetMEI.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.btnSetMEI.Location = new System.Drawing.Point(1030, 34);
            this.btnSetMEI.Name = "btnSetMEI";
            this.btnSetMEI.Size = new System.Drawing.Size(84, 32);
            this.btnSetMEI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSetMEI.TabIndex = 18;
            this.btnSetMEI.Text = "Set MEI";
            this.btnSetMEI.Visible = false;
            this.btnSetMEI.Click += new System.EventHandler(this.btnSetMEI_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.SubItemsExpandWidth = 14;
            this.btnHelp.Text = "Help";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.BackColor = System.Drawing.SystemColors.Control;
            this.ribbonControl1.BackgroundStyle.Class = "";
            this.ribbonControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonControl1.CaptionVisible = true;
            this.ribbonControl1.Controls.Add(this.deviceRibbonPanel);
            this.ribbonControl1.Controls.Add(this.aboutRibbonPanel);
            this.ribbonControl1.Controls.Add(this.userRibbonPanel);
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.userToolStripMenuItem,
            this.onlineToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MdiSystemItemVisible = false;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Office2007ColorTable = DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme.Silver;
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.ribbonControl1.Size = new System.Drawing.Size(1044, 156);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonControl1.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
            this.ribbonControl1.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
            this.ribbonControl1.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
            this.ribbonControl1.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
            this.ribbonControl1.SystemText.QatDialogAddButton = "&Add >>";
            this.ribbonControl1.SystemText.QatDialogCancelButton = "Cancel";
            this.ribbonControl1.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
            this.ribbonControl1.SystemText.QatDialogOkButton = "OK";
            this.ribbonControl1.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatDialogRemoveButton = "&Remove";
            this.ribbonControl1.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
            this.ribbonControl1.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
            this.ribbonControl1.TabGroupHeight = 14;
            this.ribbonControl1.TabGroups.AddRange(new DevComponents.DotNetBar.RibbonTabItemGroup[] {
            this.ribbonTabItemGroup1});
            this.ribbonControl1.TabGroupsVisible = true;
            this.ribbonControl1.TabIndex = 19;
            // 
            // deviceRibbonPanel
            // 
            this.deviceRibbonPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.deviceRibbonPanel.Controls.Add(this.lblSignalStrength);
            this.deviceRibbonPanel.Controls.Add(this.btnSetMEI);
            this.deviceRibbonPanel.Controls.Add(this.goOfflineRibbonBar);
            this.deviceRibbonPanel.Controls.Add(this.signalStrength);
            this.deviceRibbonPanel.Controls.Add(this.ribbonBar15);
            this.deviceRibbonPanel.Controls.Add(this.onlineRibbonBar);
            this.deviceRibbonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deviceRibbonPanel.Location = new System.Drawing.Point(0, 57);
            this.deviceRibbonPanel.Name = "deviceRibbonPanel";
            this.deviceRibbonPanel.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.deviceRibbonPanel.Size = new System.Drawing.Size(1044, 97);
            this.deviceRibbonPanel.Style.Class = "";
            this.deviceRibbonPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.deviceRibbonPanel.StyleMouseDown.Class = "";
            this.deviceRibbonPanel.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.deviceRibbonPanel.StyleMouseOver.Class = "";
            this.deviceRibbonPanel.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.deviceRibbonPanel.TabIndex = 3;
            this.deviceRibbonPanel.Visible = true;
            // 
            // lblSignalStrength
            // 
            this.lblSignalStrength.BackColor = System.Drawing.Color.Transparent;
            this.lblSignalStrength.BackgroundStyle.Class = "";
            this.lblSignalStrength.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSignalStrength.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignalStrength.Location = new System.Drawing.Point(851, 27);
            this.lblSignalStrength.Name = "lblSignalStrength";
            this.lblSignalStrength.Size = new System.Drawing.Size(75, 23);
            this.lblSignalStrength.TabIndex = 23;
            this.lblSignalStrength.Text = "00.00 %";
            // 
            // goOfflineRibbonBar
            // 
            this.goOfflineRibbonBar.AutoOverflowEnabled = true;
            this.goOfflineRibbonBar.BackgroundMouseOverStyle.Class = "";
            this.goOfflineRibbonBar.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.goOfflineRibbonBar.BackgroundStyle.Class = "";
            this.goOfflineRibbonBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.goOfflineRibbonBar.ContainerControlProcessDialogKey = true;
            this.goOfflineRibbonBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.goOfflineRibbonBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnViewLogs,
            this.btnPDFReports});
            this.goOfflineRibbonBar.Location = new System.Drawing.Point(635, 0);
            this.goOfflineRibbonBar.Name = "goOfflineRibbonBar";
            this.goOfflineRibbonBar.Size = new System.Drawing.Size(210, 94);
            this.goOfflineRibbonBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.goOfflineRibbonBar.TabIndex = 22;
            this.goOfflineRibbonBar.Text = "Offline Mode";
            this.goOfflineRibbonBar.TitleStyle.Class = "";
            this.goOfflineRibbonBar.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.goOfflineRibbonBar.TitleStyleMouseOver.Class = "";
            this.goOfflineRibbonBar.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnViewLogs
            // 
            this.btnViewLogs.Enabled = false;
            this.btnViewLogs.FixedSize = new System.Drawing.Size(100, 10);
            this.btnViewLogs.Image = ((System.Drawing.Image)(resources.GetObject("btnViewLogs.Image")));
            this.btnViewLogs.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnViewLogs.Name = "btnViewLogs";
            this.btnViewLogs.SubItemsExpandWidth = 14;
            this.btnViewLogs.Text = "View Logs";
            this.btnViewLogs.Click += new System.EventHandler(this.btnViewLogs_Click);
            // 
            // btnPDFReports
            // 
            this.btnPDFReports.Enabled = false;
            this.btnPDFReports.FixedSize = new System.Drawing.Size(100, 10);
            this.btnPDFReports.Image = ((System.Drawing.Image)(resources.GetObject("btnPDFReports.Image")));
            this.btnPDFReports.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPDFReports.Name = "btnPDFReports";
            this.btnPDFReports.SubItemsExpandWidth = 14;
            this.btnPDFReports.Text = "PDF Reports";
            this.btnPDFReports.Click += new System.EventHandler(this.btnPDFReports_Click);
            // 
            // signalStrength
            // 
            this.signalStrength.BackColor = System.Drawing.Color.White;
            this.signalStrength.BackgroundStyle = WindowWidgets.SignalStrengthBackgroundStyle.Gradient;
            this.signalStrength.BarLayout = WindowWidgets.SignalStrengthLayout.Horizontal;
            this.signalStrength.BarSpacing = 2;
            this.signalStrength.BarStepSize = 20;
            this.signalStrength.CenterGradientColor = System.Drawing.Color.WhiteSmoke;
            this.signalStrength.EmptyBarColor = System.Drawing.Color.Gray;
            this.signalStrength.GoodSignalColor = System.Drawing.Color.Green;
            this.signalStrength.GoodSignalThreshold = 0.8F;
            this.signalStrength.Location = new System.Drawing.Point(851, 0);
            this.signalStrength.MaximumValue = 0F;
            this.signalStrength.MinimumValue = 100F;
            this.signalStrength.Name = "signalStrength";
            this.signalStrength.NoSignalColor = System.Drawing.Color.Red;
            this.signalStrength.NoSignalThreshold = 0F;
            this.signalStrength.NumberOfBars = 10;
            this.signalStrength.PoorSignalColor = System.Drawing.Color.Yellow;
            this.signalStrength.PoorSignalThreshold = 0.5F;
            this.signalStrength.Size = new System.Drawing.Size(160, 91);
            this.signalStrength.SmallBarHeight = 10;
            this.signalStrength.Tag = "";
            this.signalStrength.UseSolidBars = true;
            this.signalStrength.Value = 1F;
            this.signalStrength.WeakSignalColor = System.Drawing.Color.Orange;
            this.signalStrength.WeakSignalThreshold = 0.2F;
            this.signalStrength.XColor = System.Drawing.Color.Gray;
            this.signalStrength.XIfNoSignal = true;
            this.signalStrength.XWidth = 1.5F;
            // 
            // ribbonBar15
            // 
            this.ribbonBar15.AutoOverflowEnabled = true;
            this.ribbonBar15.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar15.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.BackgroundStyle.Class = "";
            this.ribbonBar15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.ContainerControlProcessDialogKey = true;
            this.ribbonBar15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonBar15.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPhoneInfo,
            this.btnAlertInfo,
            this.btnAlarmInfo});
            this.ribbonBar15.Location = new System.Drawing.Point(319, 0);
            this.ribbonBar15.Name = "ribbonBar15";
            this.ribbonBar15.Size = new System.Drawing.Size(310, 94);
            this.ribbonBar15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar15.TabIndex = 14;
            this.ribbonBar15.Text = "Configuration";
            this.ribbonBar15.TitleStyle.Class = "";
            this.ribbonBar15.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar15.TitleStyleMouseOver.Class = "";
            this.ribbonBar15.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnPhoneInfo
            // 
            this.btnPhoneInfo.Enabled = false;
            this.btnPhoneInfo.FixedSize = new System.Drawing.Size(100, 10);
            this.btnPhoneInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnPhoneInfo.Image")));
            this.btnPhoneInfo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPhoneInfo.Name = "btnPhoneInfo";
            this.btnPhoneInfo.SubItemsExpandWidth = 14;
            this.btnPhoneInfo.Text = "Phone Information";
            this.btnPhoneInfo.Click += new System.EventHandler(this.btnPhoneInfo_Click);
            // 
            // btnAlertInfo
            // 
            this.btnAlertInfo.Enabled = false;
            this.btnAlertInfo.FixedSize = new System.Drawing.Size(100, 10);
            this.btnAlertInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnAlertInfo.Image")));
            this.btnAlertInfo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAlertInfo.Name = "btnAlertInfo";
            this.btnAlertInfo.SubItemsExpandWidth = 14;
            this.btnAlertInfo.Text = "Alert Information";
            this.btnAlertInfo.Click += new System.EventHandler(this.btnAlertInfo_Click);
            // 
            // btnAlarmInfo
            // 
            this.btnAlarmInfo.Enabled = false;
            this.btnAlarmInfo.FixedSize = new System.Drawing.Size(100, 10);
            this.btnAlarmInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnAlarmInfo.Image")));
            this.btnAlarmInfo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAlarmInfo.Name = "btnAlarmInfo";
            this.btnAlarmInfo.SubItemsExpandWidth = 14;
            this.btnAlarmInfo.Text = "Alarm Information";
            this.btnAlarmInfo.Click += new System.EventHandler(this.btnAlarmInfo_Click);
            // 
            // onlineRibbonBar
            // 
            this.onlineRibbonBar.AutoOverflowEnabled = true;
            this.onlineRibbonBar.BackgroundMouseOverStyle.Class = "";
            this.onlineRibbonBar.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.onlineRibbonBar.BackgroundStyle.Class = "";
            this.onlineRibbonBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.onlineRibbonBar.ContainerControlProcessDialogKey = true;
            this.onlineRibbonBar.DialogLauncherVisible = true;
            this.onlineRibbonBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.onlineRibbonBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.onlineRibbonBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnConnect,
            this.btnClearMemory,
            this.btnDownloadlog});
            this.onlineRibbonBar.Location = new System.Drawing.Point(3, 0);
            this.onlineRibbonBar.Name = "onlineRibbonBar";
            this.onlineRibbonBar.Size = new System.Drawing.Size(310, 94);
            this.onlineRibbonBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.onlineRibbonBar.TabIndex = 1;
            this.onlineRibbonBar.Text = "Online Mode";
            this.onlineRibbonBar.TitleStyle.Class = "";
            this.onlineRibbonBar.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.onlineRibbonBar.TitleStyleMouseOver.Class = "";
            this.onlineRibbonBar.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnConnect
            // 
            this.btnConnect.FixedSize = new System.Drawing.Size(100, 10);
            this.btnConnect.Image = ((System.Drawing.Image)(resources.GetObject("btnConnect.Image")));
            this.btnConnect.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.SubItemsExpandWidth = 14;
            this.btnConnect.Text = "Connect";
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnClearMemory
            // 
            this.btnClearMemory.Enabled = false;
            this.btnClearMemory.FixedSize = new System.Drawing.Size(100, 10);
            this.btnClearMemory.Image = ((System.Drawing.Image)(resources.GetObject("btnClearMemory.Image")));
            this.btnClearMemory.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnClearMemory.Name = "btnClearMemory";
            this.btnClearMemory.SubItemsExpandWidth = 14;
            this.btnClearMemory.Text = "Clear Memory";
            this.btnClearMemory.Click += new System.EventHandler(this.btnClearMemory_Click);
            // 
            // btnDownloadlog
            // 
            this.btnDownloadlog.Enabled = false;
            this.btnDownloadlog.FixedSize = new System.Drawing.Size(100, 10);
            this.btnDownloadlog.Image = ((System.Drawing.Image)(resources.GetObject("btnDownloadlog.Image")));
            this.btnDownloadlog.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDownloadlog.Name = "btnDownloadlog";
            this.btnDownloadlog.SubItemsExpandWidth = 14;
            this.btnDownloadlog.Text = "Download Logs";
            this.btnDownloadlog.Click += new System.EventHandler(this.btnDownloadlog_Click);
            // 
            // aboutRibbonPanel
            // 
            this.aboutRibbonPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.aboutRibbonPanel.Controls.Add(this.ribbonBar2);
            this.aboutRibbonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aboutRibbonPanel.Location = new System.Drawing.Point(0, 57);
            this.aboutRibbonPanel.Name = "aboutRibbonPanel";
            this.aboutRibbonPanel.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.aboutRibbonPanel.Size = new System.Drawing.Size(1044, 97);
            this.aboutRibbonPanel.Style.Class = "";
            this.aboutRibbonPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.aboutRibbonPanel.StyleMouseDown.Class = "";
            this.aboutRibbonPanel.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.aboutRibbonPanel.StyleMouseOver.Class = "";
            this.aboutRibbonPanel.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.aboutRibbonPanel.TabIndex = 6;
            this.aboutRibbonPanel.Visible = false;
            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.BackgroundMouseOverStyle.Class = "";
            this.ribbonBar2.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.BackgroundStyle.Class = "";
            this.ribbonBar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.ContainerControlProcessDialogKey = true;
            this.ribbonBar2.DialogLauncherVisible = true;
            this.ribbonBar2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.infoButtonItem,
            this.helpButtonItem});
            this.ribbonBar2.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Size = new System.Drawing.Size(210, 94);
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar2.TabIndex = 3;
            this.ribbonBar2.TitleStyle.Class = "";
            this.ribbonBar2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.TitleStyleMouseOver.Class = "";
            this.ribbonBar2.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // infoButtonItem
            // 
            this.infoButtonItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.infoButtonItem.FixedSize = new System.Drawing.Size(100, 10);
            this.infoButtonItem.Image = ((System.Drawing.Image)(resources.GetObject("infoButtonItem.Image")));
            this.infoButtonItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.infoButtonItem.Name = "infoButtonItem";
            this.infoButtonItem.RibbonWordWrap = false;
            this.infoButtonItem.Text = "Info";
            this.infoButtonItem.Click += new System.EventHandler(this.infoButtonItem_Click);
            // 
            // helpButtonItem
            // 
            this.helpButtonItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.helpButtonItem.FixedSize = new System.Drawing.Size(100, 10);
            this.helpButtonItem.Image = ((System.Drawing.Image)(resources.GetObject("helpButtonItem.Image")));
            this.helpButtonItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.helpButtonItem.Name = "helpButtonItem";
            this.helpButtonItem.RibbonWordWrap = false;
            this.helpButtonItem.Text = "Help";
            this.helpButtonItem.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // userRibbonPanel
            // 
            this.userRibbonPanel.AutoSize = true;
            this.userRibbonPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.userRibbonPanel.Controls.Add(this.exitRibbonBar);
            this.userRibbonPanel.Controls.Add(this.operatorRibbonBar);
            this.userRibbonPanel.Controls.Add(this.adminRibbonBar);
            this.userRibbonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userRibbonPanel.Location = new System.Drawing.Point(0, 57);
            this.userRibbonPanel.Name = "userRibbonPanel";
            this.userRibbonPanel.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.userRibbonPanel.Size = new System.Drawing.Size(1044, 97);
            this.userRibbonPanel.Style.Class = "";
            this.userRibbonPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.userRibbonPanel.StyleMouseDown.Class = "";
            this.userRibbonPanel.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.userRibbonPanel.StyleMouseOver.Class = "";
            this.userRibbonPanel.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.userRibbonPanel.TabIndex = 1;
            this.userRibbonPanel.Visible = false;
            // 
            // exitRibbonBar
            // 
            this.exitRibbonBar.AutoOverflowEnabled = true;
            this.exitRibbonBar.BackgroundMouseOverStyle.Class = "";
            this.exitRibbonBar.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.exitRibbonBar.BackgroundStyle.Class = "";
            this.exitRibbonBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.exitRibbonBar.ContainerControlProcessDialogKey = true;
            this.exitRibbonBar.DialogLauncherVisible = true;
            this.exitRibbonBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.exitRibbonBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.exitToolStripMenuItem});
            this.exitRibbonBar.Location = new System.Drawing.Point(720, 0);
            this.exitRibbonBar.Name = "exitRibbonBar";
            this.exitRibbonBar.Size = new System.Drawing.Size(109, 94);
            this.exitRibbonBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.exitRibbonBar.TabIndex = 2;
            this.exitRibbonBar.TitleStyle.Class = "";
            this.exitRibbonBar.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.exitRibbonBar.TitleStyleMouseOver.Class = "";
            this.exitRibbonBar.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.exitToolStripMenuItem.FixedSize = new System.Drawing.Size(100, 10);
            this.exitToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exitToolStripMenuItem.Image")));
            this.exitToolStripMenuItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.RibbonWordWrap = false;
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // operatorRibbonBar
            // 
            this.operatorRibbonBar.AutoOverflowEnabled = true;
            this.operatorRibbonBar.BackgroundMouseOverStyle.Class = "";
            this.operatorRibbonBar.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.operatorRibbonBar.BackgroundStyle.Class = "";
            this.operatorRibbonBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.operatorRibbonBar.ContainerControlProcessDialogKey = true;
            this.operatorRibbonBar.DialogLauncherVisible = true;
            this.operatorRibbonBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.operatorRibbonBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.changePasswordToolStripMenuItem,
            this.logoutToolStripMenuItem});
            this.operatorRibbonBar.Location = new System.Drawing.Point(518, 0);
            this.operatorRibbonBar.Name = "operatorRibbonBar";
            this.operatorRibbonBar.Size = new System.Drawing.Size(202, 94);
            this.operatorRibbonBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.operatorRibbonBar.TabIndex = 1;
            this.operatorRibbonBar.Text = "Operator";
            this.operatorRibbonBar.TitleStyle.Class = "";
            this.operatorRibbonBar.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.operatorRibbonBar.TitleStyleMouseOver.Class = "";
            this.operatorRibbonBar.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // changePasswordToolStripMenuItem
            // 
            this.changePasswordToolStripMenuItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.changePasswordToolStripMenuItem.FixedSize = new System.Drawing.Size(100, 10);
            this.changePasswordToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("changePasswordToolStripMenuItem.Image")));
            this.changePasswordToolStripMenuItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.changePasswordToolStripMenuItem.Name = "changePasswordToolStripMenuItem";
            this.changePasswordToolStripMenuItem.RibbonWordWrap = false;
            this.changePasswordToolStripMenuItem.Text = "Change Password";
            this.changePasswordToolStripMenuItem.Click += new System.EventHandler(this.changePasswordToolStripMenuItem_Click);
            // 
            // logoutToolStripMenuItem
            // 
            this.logoutToolStripMenuItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.logoutToolStripMenuItem.FixedSize = new System.Drawing.Size(100, 10);
            this.logoutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("logoutToolStripMenuItem.Image")));
            this.logoutToolStripMenuItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.logoutToolStripMenuItem.Name = "logoutToolStripMenuItem";
            this.logoutToolStripMenuItem.RibbonWordWrap = false;
            this.logoutToolStripMenuItem.Text = "Logout";
            this.logoutToolStripMenuItem.Click += new System.EventHandler(this.logoutToolStripMenuItem_Click);
            // 
            // adminRibbonBar
            // 
            this.adminRibbonBar.AutoOverflowEnabled = true;
            this.adminRibbonBar.BackgroundMouseOverStyle.Class = "";
            this.adminRibbonBar.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.adminRibbonBar.BackgroundStyle.Class = "";
            this.adminRibbonBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.adminRibbonBar.ContainerControlProcessDialogKey = true;
            this.adminRibbonBar.DialogLauncherVisible = true;
            this.adminRibbonBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.adminRibbonBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.viewAuditTrailToolStripMenuItem,
            this.dbBackupToolStripMenuItem,
            this.dbRestoreToolStripMenuItem,
            this.usersToolStripMenuItem,
            this.audittrailConfigButtonItem});
            this.adminRibbonBar.Location = new System.Drawing.Point(3, 0);
            this.adminRibbonBar.Name = "adminRibbonBar";
            this.adminRibbonBar.Size = new System.Drawing.Size(515, 94);
            this.adminRibbonBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.adminRibbonBar.TabIndex = 0;
            this.adminRibbonBar.Text = "&Admin";
            this.adminRibbonBar.TitleStyle.Class = "";
            this.adminRibbonBar.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.adminRibbonBar.TitleStyleMouseOver.Class = "";
            this.adminRibbonBar.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // viewAuditTrailToolStripMenuItem
            // 
            this.viewAuditTrailToolStripMenuItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.viewAuditTrailToolStripMenuItem.FixedSize = new System.Drawing.Size(100, 10);
            this.viewAuditTrailToolStripMenuItem.Image = global::GSMViewLog.Properties.Resources.ViewAuditTrail;
            this.viewAuditTrailToolStripMenuItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.viewAuditTrailToolStripMenuItem.Name = "viewAuditTrailToolStripMenuItem";
            this.viewAuditTrailToolStripMenuItem.RibbonWordWrap = false;
            this.viewAuditTrailToolStripMenuItem.Text = "View Audit Trail";
            this.viewAuditTrailToolStripMenuItem.Click += new System.EventHandler(this.viewAuditTrailToolStripMenuItem_Click);
            // 
            // dbBackupToolStripMenuItem
            // 
            this.dbBackupToolStripMenuItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.dbBackupToolStripMenuItem.FixedSize = new System.Drawing.Size(100, 10);
            this.dbBackupToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("dbBackupToolStripMenuItem.Image")));
            this.dbBackupToolStripMenuItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.dbBackupToolStripMenuItem.Name = "dbBackupToolStripMenuItem";
            this.dbBackupToolStripMenuItem.RibbonWordWrap = false;
            this.dbBackupToolStripMenuItem.Text = "Database Backup";
            this.dbBackupToolStripMenuItem.Click += new System.EventHandler(this.dbBackupToolStripMenuItem_Click);
            // 
            // dbRestoreToolStripMenuItem
            // 
            this.dbRestoreToolStripMenuItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.dbRestoreToolStripMenuItem.FixedSize = new System.Drawing.Size(100, 10);
            this.dbRestoreToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("dbRestoreToolStripMenuItem.Image")));
            this.dbRestoreToolStripMenuItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.dbRestoreToolStripMenuItem.Name = "dbRestoreToolStripMenuItem";
            this.dbRestoreToolStripMenuItem.RibbonWordWrap = false;
            this.dbRestoreToolStripMenuItem.Text = "Database Restore";
            this.dbRestoreToolStripMenuItem.Click += new System.EventHandler(this.dbRestoreToolStripMenuItem_Click);
            // 
            // usersToolStripMenuItem
            // 
            this.usersToolStripMenuItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.usersToolStripMenuItem.FixedSize = new System.Drawing.Size(100, 10);
            this.usersToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("usersToolStripMenuItem.Image")));
            this.usersToolStripMenuItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.usersToolStripMenuItem.Name = "usersToolStripMenuItem";
            this.usersToolStripMenuItem.RibbonWordWrap = false;
            this.usersToolStripMenuItem.Text = "Users";
            this.usersToolStripMenuItem.Click += new System.EventHandler(this.usersToolStripMenuItem_Click);
            // 
            // audittrailConfigButtonItem
            // 
            this.audittrailConfigButtonItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.audittrailConfigButtonItem.FixedSize = new System.Drawing.Size(100, 10);
            this.audittrailConfigButtonItem.Image = ((System.Drawing.Image)(resources.GetObject("audittrailConfigButtonItem.Image")));
            this.audittrailConfigButtonItem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.audittrailConfigButtonItem.Name = "audittrailConfigButtonItem";
            this.audittrailConfigButtonItem.RibbonWordWrap = false;
            this.audittrailConfigButtonItem.Text = "Configuration";
            this.audittrailConfigButtonItem.Click += new System.EventHandler(this.audittrailConfigButtonItem_Click);
            // 
            // userToolStripMenuItem
            // 
            this.userToolStripMenuItem.Name = "userToolStripMenuItem";
            this.userToolStripMenuItem.Panel = this.userRibbonPanel;
            this.userToolStripMenuItem.Text = "&User";
            // 
            // onlineToolStripMenuItem
            // 
            this.onlineToolStripMenuItem.Checked = true;
            this.onlineToolStripMenuItem.Name = "onlineToolStripMenuItem";
            this.onlineToolStripMenuItem.Panel = this.deviceRibbonPanel;
            this.onlineToolStripMenuItem.Text = "Device";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Panel = this.aboutRibbonPanel;
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // ribbonTabItemGroup1
            // 
            this.ribbonTabItemGroup1.Color = DevComponents.DotNetBar.eRibbonTabGroupColor.Orange;
            this.ribbonTabItemGroup1.Name = "ribbonTabItemGroup1";
            this.ribbonTabItemGroup1.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(158)))), ((int)(((byte)(159)))));
            this.ribbonTabItemGroup1.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(225)))), ((int)(((byte)(226)))));
            this.ribbonTabItemGroup1.Style.BackColorGradientAngle = 90;
            this.ribbonTabItemGroup1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ribbonTabItemGroup1.Style.BorderBottomWidth = 1;
            this.ribbonTabItemGroup1.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(154)))), ((int)(((byte)(58)))), ((int)(((byte)(59)))));
            this.ribbonTabItemGroup1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ribbonTabItemGroup1.Style.BorderLeftWidth = 1;
            this.ribbonTabItemGroup1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ribbonTabItemGroup1.Style.BorderRightWidth = 1;
            this.ribbonTabItemGroup1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ribbonTabItemGroup1.Style.BorderTopWidth = 1;
            this.ribbonTabItemGroup1.Style.Class = "";
            this.ribbonTabItemGroup1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonTabItemGroup1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.ribbonTabItemGroup1.Style.TextColor = System.Drawing.Color.Black;
            this.ribbonTabItemGroup1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // controlContainerItem1
            // 
            this.controlContainerItem1.AllowItemResize = false;
            this.controlContainerItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // 
            // leftPanel
            // 
            this.leftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftPanel.Location = new System.Drawing.Point(0, 156);
            this.leftPanel.Name = "leftPanel";
            this.leftPanel.Size = new System.Drawing.Size(215, 582);
            this.leftPanel.TabIndex = 20;
            // 
            // centrePanel
            // 
            this.centrePanel.AutoScroll = true;
            this.centrePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.centrePanel.Location = new System.Drawing.Point(215, 156);
            this.centrePanel.Name = "centrePanel";
            this.centrePanel.Size = new System.Drawing.Size(829, 582);
            this.centrePanel.TabIndex = 21;
            // 
            // timerStrength
            // 
            this.timerStrength.Tick += new System.EventHandler(this.timerStrength_Tick);
            // 
            // GSMViewLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1044, 738);
            this.Controls.Add(this.centrePanel);
            this.Controls.Add(this.leftPanel);
            this.Controls.Add(this.ribbonControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GSMViewLog";
            this.Text = "GSMViewLog";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GSMViewLog_FormClosed);
            this.Load += new System.EventHandler(this.GSMViewLog_Load);
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.deviceRibbonPanel.ResumeLayout(false);
            this.aboutRibbonPanel.ResumeLayout(false);
            this.userRibbonPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonItem btnHelp;
        private DevComponents.DotNetBar.ButtonX btnSetMEI;
        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.RibbonPanel userRibbonPanel;
        private DevComponents.DotNetBar.RibbonBar exitRibbonBar;
        private DevComponents.DotNetBar.ButtonItem exitToolStripMenuItem;
        private DevComponents.DotNetBar.RibbonBar operatorRibbonBar;
        private DevComponents.DotNetBar.ButtonItem changePasswordToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonItem logoutToolStripMenuItem;
        private DevComponents.DotNetBar.RibbonBar adminRibbonBar;
        private DevComponents.DotNetBar.ButtonItem viewAuditTrailToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonItem dbBackupToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonItem dbRestoreToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonItem usersToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonItem audittrailConfigButtonItem;
        private DevComponents.DotNetBar.RibbonPanel aboutRibbonPanel;
        private DevComponents.DotNetBar.RibbonBar ribbonBar2;
        private DevComponents.DotNetBar.ButtonItem helpButtonItem;
        private DevComponents.DotNetBar.ButtonItem infoButtonItem;
        private DevComponents.DotNetBar.RibbonPanel deviceRibbonPanel;
        private DevComponents.DotNetBar.RibbonBar onlineRibbonBar;
        private DevComponents.DotNetBar.RibbonTabItem userToolStripMenuItem;
        private DevComponents.DotNetBar.RibbonTabItem onlineToolStripMenuItem;
        private DevComponents.DotNetBar.RibbonTabItem aboutToolStripMenuItem;
        private DevComponents.DotNetBar.RibbonTabItemGroup ribbonTabItemGroup1;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem1;
        private DevComponents.DotNetBar.RibbonBar ribbonBar15;
        private DevComponents.DotNetBar.ButtonItem btnPhoneInfo;
        private DevComponents.DotNetBar.ButtonItem btnAlertInfo;
        private DevComponents.DotNetBar.ButtonItem btnAlarmInfo;
        private DevComponents.DotNetBar.ButtonItem btnConnect;
        private DevComponents.DotNetBar.ButtonItem btnClearMemory;
        private DevComponents.DotNetBar.ButtonItem btnDownloadlog;
        private DevComponents.DotNetBar.RibbonBar goOfflineRibbonBar;
        private DevComponents.DotNetBar.ButtonItem btnViewLogs;
        private DevComponents.DotNetBar.ButtonItem btnPDFReports;
        private DevComponents.DotNetBar.LabelX lblSignalStrength;
        private WindowWidgets.SignalStrength signalStrength;
        public System.Windows.Forms.Panel leftPanel;
        public System.Windows.Forms.Panel centrePanel;
        private System.Windows.Forms.Timer timerStrength;
    }
}
