namespace com.dalrodor.gsmviewlog
{
    partial class Report
    {
        private void InitializeComponent()
        {
            this.lblTitle = new DevComponents.DotNetBar.LabelX();
            this.btnSavePDF = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(16, 16);
            this.lblTitle.Size = new System.Drawing.Size(560, 32);
            // 
            // btnSavePDF
            // 
            this.btnSavePDF.Location = new System.Drawing.Point(16, 60);
            this.btnSavePDF.Size = new System.Drawing.Size(120, 32);
            this.btnSavePDF.Text = "Save PDF...";
            this.btnSavePDF.Click += new System.EventHandler(this.btnSavePDF_Click);
            // 
            // Report
            // 
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnSavePDF);
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX lblTitle;
        private DevComponents.DotNetBar.ButtonX btnSavePDF;
    }
}
