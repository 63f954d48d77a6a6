namespace com.dalrodor.gsmviewlog
{
    partial class DeviceSettings
    {
        private void InitializeComponent()
        {
            this.lblTitle = new DevComponents.DotNetBar.LabelX();
            this.dgvSettings = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Size = new System.Drawing.Size(600, 32);
            // 
            // dgvSettings
            // 
            this.dgvSettings.AllowUserToAddRows = false;
            this.dgvSettings.AllowUserToDeleteRows = false;
            this.dgvSettings.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSettings.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colName, this.colValue });
            this.dgvSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSettings.Name = "dgvSettings";
            // 
            // colName
            // 
            this.colName.HeaderText = "Name";
            this.colName.ReadOnly = true;
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSave.Size = new System.Drawing.Size(600, 32);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // DeviceSettings
            // 
            this.Controls.Add(this.dgvSettings);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblTitle);
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX lblTitle;
        private System.Windows.Forms.DataGridView dgvSettings;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValue;
        private DevComponents.DotNetBar.ButtonX btnSave;
    }
}
