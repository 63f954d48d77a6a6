namespace com.dalrodor.gsmviewlog
{
    partial class About
    {
        private void InitializeComponent()
        {
            this.lblProgram = new DevComponents.DotNetBar.LabelX();
            this.lblDevice = new DevComponents.DotNetBar.LabelX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lblProgram
            // 
            this.lblProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblProgram.Location = new System.Drawing.Point(16, 16);
            this.lblProgram.Size = new System.Drawing.Size(300, 28);
            // 
            // lblDevice
            // 
            this.lblDevice.Location = new System.Drawing.Point(16, 52);
            this.lblDevice.Size = new System.Drawing.Size(300, 80);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(232, 140);
            this.btnOK.Size = new System.Drawing.Size(84, 28);
            this.btnOK.Text = "OK";
            // 
            // About
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(332, 184);
            this.Controls.Add(this.lblProgram);
            this.Controls.Add(this.lblDevice);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About GSMViewLog";
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX lblProgram;
        private DevComponents.DotNetBar.LabelX lblDevice;
        private DevComponents.DotNetBar.ButtonX btnOK;
    }
}
