/*
 * Asks for an activation key and passes the trimmed key to the licensing object on Program.
 * Success closes the dialog with OK. An empty or refused key shows a message and leaves the dialog
 * open.
 */
using System;
using System.Windows.Forms;

namespace TorteVel
{
    public partial class ActivateNow : Form
    {
        public ActivateNow()
        {
            InitializeComponent();
        }

        void BtnActivate_Click(object sender, EventArgs e)
        {
            // Input made only of spaces counts as empty, so it never reaches the licensing call.
            if (tbxKey.Text.Trim() == "")
            {
                MessageBox.Show("Please Enter The Activation Key!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The licensing library decides; a refused key leaves the dialog open for another try.
            if (Program.Licence.ActivateLicense(tbxKey.Text.Trim()))
            {
                MessageBox.Show("Product Activated Successfully!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the modal dialog, so the caller gets OK only after a
                // successful activation.
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("Invalid Activation Key!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
