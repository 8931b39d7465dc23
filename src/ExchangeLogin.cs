/*
 * Builds an EWS client from the server, domain, user and password fields and keeps it in Client.
 * The dialog closes with OK only once OfficeLogin.Login accepts that client.
 */
using System;
using System.Windows.Forms;
using Microsoft.Exchange.WebServices.Data;

namespace TorteVel
{
    public partial class ExchangeLogin : Form
    {
        public ExchangeService Client { get; private set; }

        public ExchangeLogin()
        {
            InitializeComponent();
        }

        void BtnLogin_Click(object sender, EventArgs e)
        {
            // The password is tested untrimmed, so spaces in it are kept, while the other fields
            // are trimmed.
            if (tbxServer.Text.Trim() == "" || tbxDomain.Text.Trim() == "" || tbxUser.Text.Trim() == "" || tbxPassword.Text == "")
            {
                MessageBox.Show("Please Enter The Server, Domain, User Name And Password!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The server box holds only a host name, which is placed into an https URL ending in
            // /EWS/Exchange.asmx.
            Client = new ExchangeService { Credentials = new WebCredentials(tbxUser.Text.Trim(), tbxPassword.Text, tbxDomain.Text.Trim()), Url = new Uri("https://" + tbxServer.Text.Trim() + "/EWS/Exchange.asmx") };
            // On a refused login the dialog stays open, and the next click replaces Client with a
            // new service.
            if (OfficeLogin.Login(Client))
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
