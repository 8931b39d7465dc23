/*
 * Collects the target and filters for a mailbox export: the primary mailbox or a named folder,
 * plus the contacts-only and calendar-only choices. The properties read the controls directly each
 * time they are accessed.
 */
using System;
using System.Windows.Forms;

namespace TorteVel
{
    public partial class Office365ExportOptions : Form
    {
        public bool ExportToPrimary => rbtnPrimary.Checked;

        /// <summary>The mailbox folder that holds the export when the primary mailbox is not chosen.</summary>
        public string ArchiveName => tbxArchiveName.Text.Trim();

        public bool ContactsOnly => cbxContactsOnly.Checked;

        public bool CalendarOnly => cbxCalendarOnly.Checked;

        public Office365ExportOptions()
        {
            InitializeComponent();
        }

        void RbtnArchive_CheckedChanged(object sender, EventArgs e)
        {
            // The name box can be used only while the folder option is selected; the primary
            // option starts checked, so the box starts disabled.
            tbxArchiveName.Enabled = rbtnArchive.Checked;
        }

        void BtnOK_Click(object sender, EventArgs e)
        {
            // A folder name is required only for the folder option; ArchiveName is trimmed, so a
            // name made only of spaces is refused.
            if (!ExportToPrimary && ArchiveName == "")
            {
                MessageBox.Show("Please Enter A Folder Name!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
