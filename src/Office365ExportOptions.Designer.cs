namespace TorteVel
{
    partial class Office365ExportOptions
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rbtnPrimary = new System.Windows.Forms.RadioButton();
            this.rbtnArchive = new System.Windows.Forms.RadioButton();
            this.tbxArchiveName = new System.Windows.Forms.TextBox();
            this.cbxContactsOnly = new System.Windows.Forms.CheckBox();
            this.cbxCalendarOnly = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rbtnPrimary
            // 
            this.rbtnPrimary.AutoSize = true;
            this.rbtnPrimary.Checked = true;
            this.rbtnPrimary.Location = new System.Drawing.Point(15, 18);
            this.rbtnPrimary.Name = "rbtnPrimary";
            this.rbtnPrimary.Text = "Export To Primary Mailbox";
            // 
            // rbtnArchive
            // 
            this.rbtnArchive.AutoSize = true;
            this.rbtnArchive.Location = new System.Drawing.Point(15, 45);
            this.rbtnArchive.Name = "rbtnArchive";
            this.rbtnArchive.Text = "Export To A Folder Named :";
            this.rbtnArchive.CheckedChanged += new System.EventHandler(this.RbtnArchive_CheckedChanged);
            // 
            // tbxArchiveName
            // 
            this.tbxArchiveName.Enabled = false;
            this.tbxArchiveName.Location = new System.Drawing.Point(190, 44);
            this.tbxArchiveName.Name = "tbxArchiveName";
            this.tbxArchiveName.Size = new System.Drawing.Size(200, 20);
            // 
            // cbxContactsOnly
            // 
            this.cbxContactsOnly.AutoSize = true;
            this.cbxContactsOnly.Location = new System.Drawing.Point(15, 80);
            this.cbxContactsOnly.Name = "cbxContactsOnly";
            this.cbxContactsOnly.Text = "Export Contacts Only";
            // 
            // cbxCalendarOnly
            // 
            this.cbxCalendarOnly.AutoSize = true;
            this.cbxCalendarOnly.Location = new System.Drawing.Point(190, 80);
            this.cbxCalendarOnly.Name = "cbxCalendarOnly";
            this.cbxCalendarOnly.Text = "Export Calendar Only";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(186, 115);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(292, 115);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.Text = "Cancel";
            // 
            // Office365ExportOptions
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(404, 157);
            this.Controls.Add(this.rbtnPrimary);
            this.Controls.Add(this.rbtnArchive);
            this.Controls.Add(this.tbxArchiveName);
            this.Controls.Add(this.cbxContactsOnly);
            this.Controls.Add(this.cbxCalendarOnly);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Office365ExportOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export to Office 365";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.RadioButton rbtnPrimary;
        private System.Windows.Forms.RadioButton rbtnArchive;
        private System.Windows.Forms.TextBox tbxArchiveName;
        private System.Windows.Forms.CheckBox cbxContactsOnly;
        private System.Windows.Forms.CheckBox cbxCalendarOnly;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
