// Stand-in for the AuditTrail library (users, audit trail and configuration), which no registry
// serves. Only the classes and members that GSMViewLog.cs calls, over one ADO.NET DataSet kept as an
// XML file beside the program: the users, the audit records and the configuration values.
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace AuditTrail
{
    public class DatabaseADO
    {
        internal static readonly string DataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AuditTrail.xml");

        internal static DataSet Load()
        {
            DataSet data = new DataSet("AuditTrail");
            data.Tables.Add("Users").Columns.AddRange(new[] { new DataColumn("UserName"), new DataColumn("Password") });
            data.Tables.Add("Audit").Columns.AddRange(new[] { new DataColumn("Time"), new DataColumn("UserName"), new DataColumn("Action") });
            data.Tables.Add("Configuration").Columns.AddRange(new[] { new DataColumn("Name"), new DataColumn("Value") });
            if (File.Exists(DataFile))
                data.ReadXml(DataFile);
            return data;
        }

        /// <summary>Adds an audit record and writes the whole data set back.</summary>
        internal static void Save(DataSet data, string user, string action)
        {
            data.Tables["Audit"].Rows.Add(DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss"), user, action);
            data.WriteXml(DataFile);
        }

        internal static string Hash(string password)
        {
            using (SHA256 sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password)));
        }

        public void DatabaseBackup()
        {
            SaveFileDialog dialog = new SaveFileDialog { Title = "Database Backup", Filter = "Backup|*.xml" };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Save(Load(), "", "database backed up");
                File.Copy(DataFile, dialog.FileName, true);
            }
        }

        public void DatabaseRestore()
        {
            OpenFileDialog dialog = new OpenFileDialog { Title = "Database Restore", Filter = "Backup|*.xml" };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                File.Copy(dialog.FileName, DataFile, true);
                Save(Load(), "", "database restored");
            }
        }
    }

    /// <summary>A dialog of labelled fields, lists and buttons, one under the other.</summary>
    public class DialogForm : Form
    {
        protected readonly DataSet Data = DatabaseADO.Load();
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, AutoScroll = true };

        protected DialogForm(string title)
        {
            Text = title;
            ClientSize = new Size(420, 380);
            Controls.Add(panel);
        }

        protected T Add<T>(T control) where T : Control
        {
            panel.Controls.Add(control);
            return control;
        }

        protected TextBox Field(string label, bool secret = false)
        {
            Add(new Label { Text = label, AutoSize = true });
            return Add(new TextBox { Width = 390, UseSystemPasswordChar = secret });
        }

        protected void Command(string text, EventHandler click)
        {
            Add(new Button { Text = text, Width = 120 }).Click += click;
        }

        protected DataGridView Grid(string table, bool readOnly)
        {
            return Add(new DataGridView { Width = 390, Height = 280, DataSource = Data.Tables[table], ReadOnly = readOnly });
        }

        protected DataRow FindUser(object name)
        {
            foreach (DataRow row in Data.Tables["Users"].Rows)
                if (row["UserName"].Equals(name))
                    return row;
            return null;
        }

        protected void Audit(string user, string action)
        {
            DatabaseADO.Save(Data, user, action);
        }

        protected void Refuse(string message)
        {
            MessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    public class Login : DialogForm
    {
        public Login() : base("Login")
        {
            TextBox user = Field("User name"), password = Field("Password", true);
            Command("OK", delegate
            {
                DataRow row = FindUser(user.Text);
                bool valid = row != null && row["Password"].Equals(DatabaseADO.Hash(password.Text));
                Audit(user.Text, valid ? "login" : "login refused");
                if (valid)
                    DialogResult = DialogResult.OK;
                else
                    Refuse("Invalid user name or password.");
            });
        }
    }

    public class ManageUser : DialogForm
    {
        public ManageUser() : base("Users")
        {
            ListBox users = Add(new ListBox { Width = 390, Height = 120 });
            TextBox user = Field("User name"), password = Field("Password", true);
            Action list = delegate
            {
                users.Items.Clear();
                foreach (DataRow row in Data.Tables["Users"].Rows)
                    users.Items.Add(row["UserName"]);
            };
            list();
            Command("Add", delegate
            {
                if (user.Text.Trim() == "" || FindUser(user.Text) != null)
                {
                    Refuse("Enter a user name that is not taken.");
                    return;
                }
                Data.Tables["Users"].Rows.Add(user.Text, DatabaseADO.Hash(password.Text));
                Audit(user.Text, "user added");
                list();
            });
            Command("Remove", delegate
            {
                DataRow row = FindUser(users.SelectedItem);
                if (row == null)
                    return;
                Data.Tables["Users"].Rows.Remove(row);
                Audit((string)users.SelectedItem, "user removed");
                list();
            });
        }
    }

    public class UpdatePassword : DialogForm
    {
        public UpdatePassword() : base("Change Password")
        {
            TextBox user = Field("User name"), old = Field("Old password", true), password = Field("New password", true);
            Command("Save", delegate
            {
                DataRow row = FindUser(user.Text);
                if (row == null || !row["Password"].Equals(DatabaseADO.Hash(old.Text)))
                {
                    Refuse("The user name or the old password is wrong.");
                    return;
                }
                row["Password"] = DatabaseADO.Hash(password.Text);
                Audit(user.Text, "password changed");
                DialogResult = DialogResult.OK;
            });
        }
    }

    public class UpdateConfiguration : DialogForm
    {
        public UpdateConfiguration() : base("Configuration")
        {
            DataGridView grid = Grid("Configuration", false);
            Command("Save", delegate
            {
                grid.EndEdit();
                BindingContext[grid.DataSource].EndCurrentEdit();
                Audit("", "configuration saved");
                DialogResult = DialogResult.OK;
            });
        }
    }

    public class AuditTrail : DialogForm
    {
        public AuditTrail() : base("Audit Trail")
        {
            Grid("Audit", true);
        }
    }
}
