namespace TorteVel
{
    partial class ExportProgress
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelFolder = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // labelFolder
            // 
            this.labelFolder.Location = new System.Drawing.Point(12, 15);
            this.labelFolder.Name = "labelFolder";
            this.labelFolder.Size = new System.Drawing.Size(380, 20);
            this.labelFolder.Text = "Exporting...";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 45);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(380, 23);
            this.progressBar.Step = 1;
            // 
            // ExportProgress
            // 
            this.ClientSize = new System.Drawing.Size(404, 85);
            this.ControlBox = false;
            this.Controls.Add(this.labelFolder);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ExportProgress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export Progress";
            this.Shown += new System.EventHandler(this.ExportProgress_Shown);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label labelFolder;
        private System.Windows.Forms.ProgressBar progressBar;
    }
}
