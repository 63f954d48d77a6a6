namespace com.dalrodor.gsmviewlog
{
    partial class DeviceInformation
    {
        private void InitializeComponent()
        {
            this.lblTitle = new DevComponents.DotNetBar.LabelX();
            this.lblModel = new DevComponents.DotNetBar.LabelX();
            this.lblSerialNumber = new DevComponents.DotNetBar.LabelX();
            this.lblFirmware = new DevComponents.DotNetBar.LabelX();
            this.lblMemory = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(8, 8);
            this.lblTitle.Size = new System.Drawing.Size(200, 23);
            this.lblTitle.Text = "Device Information";
            // 
            // lblModel, lblSerialNumber, lblFirmware, lblMemory: each under the caption that
            // AddCaption gives it.
            // 
            AddCaption(this, "Model", this.lblModel, 40);
            AddCaption(this, "Serial Number", this.lblSerialNumber, 90);
            AddCaption(this, "Firmware", this.lblFirmware, 140);
            AddCaption(this, "Memory", this.lblMemory, 190);
            // 
            // DeviceInformation
            // 
            this.Controls.Add(this.lblTitle);
            this.Name = "DeviceInformation";
            this.Size = new System.Drawing.Size(215, 582);
            this.ResumeLayout(false);
        }

        /// <summary>Puts a caption at top and the value's control under it; SetMEI uses it too.</summary>
        internal static void AddCaption(System.Windows.Forms.Control parent, string caption, System.Windows.Forms.Control value, int top)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.Location = new System.Drawing.Point(8, top);
            label.Size = new System.Drawing.Size(200, 20);
            label.Text = caption;
            value.Location = new System.Drawing.Point(8, top + 20);
            value.Size = new System.Drawing.Size(200, 20);
            parent.Controls.Add(label);
            parent.Controls.Add(value);
        }

        private DevComponents.DotNetBar.LabelX lblTitle;
        private DevComponents.DotNetBar.LabelX lblModel;
        private DevComponents.DotNetBar.LabelX lblSerialNumber;
        private DevComponents.DotNetBar.LabelX lblFirmware;
        private DevComponents.DotNetBar.LabelX lblMemory;
    }
}
