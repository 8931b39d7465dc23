/*
 * Trial notice that closes with OK from either button; Demo records which one was pressed: true
 * for Continue Trial, false for Activate Now.
 */
using System;
using System.Windows.Forms;

namespace TorteVel
{
    public partial class DemoNotification : Form
    {
        public bool Demo { get; set; }

        public DemoNotification()
        {
            InitializeComponent();
        }

        void BtnContinue_Click(object sender, EventArgs e)
        {
            Demo = true;
            DialogResult = DialogResult.OK;
        }

        void BtnActivate_Click(object sender, EventArgs e)
        {
            Demo = false;
            DialogResult = DialogResult.OK;
        }
    }
}
