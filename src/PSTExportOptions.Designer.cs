namespace TorteVel
{
    partial class PSTExportOptions
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbxSplit = new System.Windows.Forms.CheckBox();
            this.numSplitSize = new System.Windows.Forms.NumericUpDown();
            this.cmbSplitUnit = new System.Windows.Forms.ComboBox();
            this.rbtnSeparate = new System.Windows.Forms.RadioButton();
            this.rbtnSingle = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numSplitSize)).BeginInit();
            this.SuspendLayout();
            // 
            // cbxSplit
            // 
            this.cbxSplit.AutoSize = true;
            this.cbxSplit.Location = new System.Drawing.Point(15, 18);
            this.cbxSplit.Name = "cbxSplit";
            this.cbxSplit.Text = "Split PST By Size :";
            this.cbxSplit.CheckedChanged += new System.EventHandler(this.CbxSplit_CheckedChanged);
            // 
            // numSplitSize
            // 
            this.numSplitSize.Enabled = false;
            this.numSplitSize.Location = new System.Drawing.Point(140, 16);
            this.numSplitSize.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numSplitSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numSplitSize.Name = "numSplitSize";
            this.numSplitSize.Size = new System.Drawing.Size(70, 20);
            this.numSplitSize.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cmbSplitUnit
            // 
            this.cmbSplitUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSplitUnit.Enabled = false;
            this.cmbSplitUnit.Items.AddRange(new object[] { "MB", "GB" });
            this.cmbSplitUnit.Location = new System.Drawing.Point(220, 15);
            this.cmbSplitUnit.Name = "cmbSplitUnit";
            this.cmbSplitUnit.Size = new System.Drawing.Size(60, 21);
            // 
            // rbtnSeparate
            // 
            this.rbtnSeparate.AutoSize = true;
            this.rbtnSeparate.Checked = true;
            this.rbtnSeparate.Location = new System.Drawing.Point(15, 55);
            this.rbtnSeparate.Name = "rbtnSeparate";
            this.rbtnSeparate.Text = "Create A Separate PST For Each NSF File";
            // 
            // rbtnSingle
            // 
            this.rbtnSingle.AutoSize = true;
            this.rbtnSingle.Location = new System.Drawing.Point(15, 80);
            this.rbtnSingle.Name = "rbtnSingle";
            this.rbtnSingle.Text = "Create A Single PST For All NSF Files";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(186, 115);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(292, 115);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.Text = "Cancel";
            // 
            // PSTExportOptions
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(404, 157);
            this.Controls.Add(this.cbxSplit);
            this.Controls.Add(this.numSplitSize);
            this.Controls.Add(this.cmbSplitUnit);
            this.Controls.Add(this.rbtnSeparate);
            this.Controls.Add(this.rbtnSingle);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PSTExportOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PST Options";
            ((System.ComponentModel.ISupportInitialize)(this.numSplitSize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.CheckBox cbxSplit;
        private System.Windows.Forms.NumericUpDown numSplitSize;
        private System.Windows.Forms.ComboBox cmbSplitUnit;
        private System.Windows.Forms.RadioButton rbtnSeparate;
        private System.Windows.Forms.RadioButton rbtnSingle;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
