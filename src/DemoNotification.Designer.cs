namespace TorteVel
{
    partial class DemoNotification
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnActivate = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.Location = new System.Drawing.Point(12, 15);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(380, 60);
            this.labelMessage.Text = "This is the trial version. It exports at most 25 items from each folder. Activate the full version to export all items.";
            // 
            // btnContinue
            // 
            this.btnContinue.Location = new System.Drawing.Point(137, 85);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(125, 30);
            this.btnContinue.Text = "Continue Trial";
            this.btnContinue.Click += new System.EventHandler(this.BtnContinue_Click);
            // 
            // btnActivate
            // 
            this.btnActivate.Location = new System.Drawing.Point(267, 85);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(125, 30);
            this.btnActivate.Text = "Activate Now";
            this.btnActivate.Click += new System.EventHandler(this.BtnActivate_Click);
            // 
            // DemoNotification
            // 
            this.ClientSize = new System.Drawing.Size(404, 127);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnActivate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DemoNotification";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Trial Version";
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.Button btnActivate;
    }
}
