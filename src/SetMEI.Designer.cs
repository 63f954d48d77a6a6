namespace com.dalrodor.gsmviewlog
{
    partial class SetMEI
    {
        private void InitializeComponent()
        {
            this.txtModel = new System.Windows.Forms.TextBox();
            this.txtSerialNumber = new System.Windows.Forms.TextBox();
            this.txtFirmware = new System.Windows.Forms.TextBox();
            this.txtMemory = new System.Windows.Forms.TextBox();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // txtModel, txtSerialNumber, txtFirmware, txtMemory
            // 
            DeviceInformation.AddCaption(this, "Model", this.txtModel, 16);
            DeviceInformation.AddCaption(this, "Serial Number", this.txtSerialNumber, 66);
            DeviceInformation.AddCaption(this, "Firmware", this.txtFirmware, 116);
            DeviceInformation.AddCaption(this, "Memory", this.txtMemory, 166);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(8, 220);
            this.btnSave.Size = new System.Drawing.Size(84, 32);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // SetMEI
            // 
            this.Controls.Add(this.btnSave);
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox txtModel;
        private System.Windows.Forms.TextBox txtSerialNumber;
        private System.Windows.Forms.TextBox txtFirmware;
        private System.Windows.Forms.TextBox txtMemory;
        private DevComponents.DotNetBar.ButtonX btnSave;
    }
}
