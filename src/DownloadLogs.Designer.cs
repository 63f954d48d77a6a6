namespace com.dalrodor.gsmviewlog
{
    partial class DownloadLogs
    {
        private void InitializeComponent()
        {
            this.lblTitle = new DevComponents.DotNetBar.LabelX();
            this.dgvLogs = new System.Windows.Forms.DataGridView();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Size = new System.Drawing.Size(600, 32);
            // 
            // dgvLogs
            // 
            this.dgvLogs.AllowUserToAddRows = false;
            this.dgvLogs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLogs.Name = "dgvLogs";
            this.dgvLogs.ReadOnly = true;
            // 
            // DownloadLogs
            // 
            this.Controls.Add(this.dgvLogs);
            this.Controls.Add(this.lblTitle);
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX lblTitle;
        private System.Windows.Forms.DataGridView dgvLogs;
    }
}
