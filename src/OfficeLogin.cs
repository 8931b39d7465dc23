/*
 * Asks for an Office 365 email and password, builds an EWS client pointed at the Office 365
 * endpoint, and tests it by binding the mailbox root folder. The dialog closes with OK only after
 * that test passes, and the tested client is left in Client for the caller.
 */
using System;
using System.Windows.Forms;
using Microsoft.Exchange.WebServices.Data;

namespace TorteVel
{
    public partial class OfficeLogin : Form
    {
        public ExchangeService Client { get; private set; }

        public OfficeLogin()
        {
            InitializeComponent();
        }

        void BtnLogin_Click(object sender, EventArgs e)
        {
            // The email is trimmed but the password is not, so a password made only of spaces
            // passes this check.
            if (tbxEmail.Text.Trim() == "" || tbxPassword.Text == "")
            {
                MessageBox.Show("Please Enter Your Email Address And Password!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Client = new ExchangeService { Credentials = new WebCredentials(tbxEmail.Text.Trim(), tbxPassword.Text), Url = new Uri("https://outlook.office365.com/EWS/Exchange.asmx") };
            if (Login(Client))
            {
                // On a refused login the form stays open for another try, and Client holds the
                // refused client until the next click replaces it.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Checks the login by binding the mailbox's root folder; a refusal is said in a message.
        /// </summary>
        internal static bool Login(ExchangeService client)
        {
            try
            {
                Folder.Bind(client, WellKnownFolderName.MsgFolderRoot);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Login Failed! " + ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
