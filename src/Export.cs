/*
 * Lets the user choose mail folders from a copy of a tree, pick a target (a PST file, Office 365
 * or an Exchange server) and set date filter, logging and "All"-folder options, then hands these
 * to an ExportProgress window. BtnExport_Click checks the input using the shared Selected flag,
 * which IsNodeSelected sets by walking the tree. It then passes a demo-mode gate and calls
 * StartExport. StartExport runs that target's modal option and login dialogs before it builds and
 * shows ExportProgress. The check handlers keep the tree's check marks and the enabled state of
 * the controls in line with the radio buttons and check boxes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TreeksLicensingLibrary2.EasyIntegration;

namespace TorteVel
{
    public partial class Export : Form
    {
        public bool Demo { get; set; }

        /// <summary>
        /// The session is kept only to be passed to ExportProgress. The code indexes
        /// Nodes[0].Nodes[0], so the given tree needs at least one root with at least one child, or
        /// an ArgumentOutOfRangeException is thrown.
        /// </summary>
        public Export(Domino.NotesSession session, TreeView tree, bool demo)
        {
            InitializeComponent();
            Session = session;
            Demo = demo;
            foreach (TreeNode item in tree.Nodes)
            {
                // Clone copies the whole subtree, so checking nodes here leaves the caller's tree
                // unchanged.
                treeViewMail.Nodes.Add((TreeNode)item.Clone());
            }

            treeViewMail.Nodes[0].Expand();
            treeViewMail.Nodes[0].Nodes[0].ExpandAll();
            treeViewMail.Nodes[0].EnsureVisible();
            foreach (TreeNode item in treeViewMail.Nodes)
            {
                // Each root starts checked, matching the designer's default of "Export All
                // Folders". Through TreeViewMail_AfterCheck this check spreads to every
                // descendant.
                item.Checked = true;
            }
            Business = tlli.MyLicense.AllowedFeatures.Contains("Business");
            Enterprize = tlli.MyLicense.AllowedFeatures.Contains("Enterprize");
        }

        void CbxDateFilter_CheckedChanged(object sender, EventArgs e)
        {
            groupBoxDateFilter.Enabled = cbxDateFilter.Checked;
        }

        void Browse_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                DestinationPath.Text = folderBrowserDialog.SelectedPath;
            }
        }

        void BtnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Shared between BtnExport_Click, which clears it, and IsNodeSelected, which only ever
        /// sets it to true.
        /// </summary>
        bool Selected = false;
        void BtnExport_Click(object sender, EventArgs e)
        {
            // Clearing it first matters: a true value left over from an earlier click would let
            // the check pass after the user unchecked everything.
            Selected = false;
            foreach (TreeNode root in treeViewMail.Nodes)
            {
                IsNodeSelected(root);
            }
            if (!Selected)
            {
                MessageBox.Show("Please Select Folders Atleast One Folder To Export From the Tree Shown In The Left Pane!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // A destination path is needed only for PST. For example, with Exchange selected and
            // an empty path this check passes, because export goes to a server.
            if ((DestinationPath.Text == "" || DestinationPath.Text == null) && (!rbtnOffice365.Checked && !rbtnExchange.Checked))
            {
                MessageBox.Show("Please Select A Destination Path To Export Messages!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The log path box is read-only, so while "Create Logs" is checked (its default) the
            // user must pick a folder with BrowseLogPath first.
            if (tbxLogPath.Text == "" || tbxLogPath.Text == null)
            {
                if (cbxLog.Checked)
                {
                    MessageBox.Show("Please Select A Destination Path To Save Log File!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // In demo mode the export starts only if DemoNotification returns OK and reports Demo
            // as true. If it reports false, the activation window opens instead and nothing is
            // exported. Any other dialog result does nothing.
            if (Demo)
            {
                DemoNotification demoWindow = new DemoNotification();
                if (demoWindow.ShowDialog() == DialogResult.OK)
                {
                    if (demoWindow.Demo)
                    {
                        Demo = true;
                        StartExport();
                    }
                    else
                    {
                        Demo = true;
                        ActivateNow activate = new ActivateNow();
                        activate.ShowDialog();
                    }
                }
            }
            else
            {
                StartExport();
            }
        }

        /// <summary>
        /// The export button stays disabled while the chain of modal dialogs runs and is enabled
        /// again at the end.
        /// </summary>
        public void StartExport()
        {
            btnExport.Enabled = false;
            // Tells ExportProgress whether every folder goes out or only the checked ones.
            string exportMode = rbtnExportAll.Checked ? "all" : "selected";
            // Output goes under a "Raldenor" subfolder, the name the success message gives.
            string path = DestinationPath.Text + "/Raldenor/";
            ExportProgress exp = null;

            if (rbtnPST.Checked)
            {
                // The folder is created before the options dialog opens, so it exists even if the
                // user then cancels.
                Directory.CreateDirectory(DestinationPath.Text + "/Raldenor/");
                PSTExportOptions pstOptions = new PSTExportOptions(Demo);
                if (pstOptions.ShowDialog(this) == DialogResult.OK)
                {
                    // This window is only built here; it is shown further down, after the if/else
                    // chain.
                    exp = new ExportProgress(Session, treeViewMail, path, "pst", pstOptions.PSTSplitSize, pstOptions.PSTSplitUnit, cbxDateFilter.Checked, DateFrom.Value, DateTo.Value, exportMode, pstOptions.Single, cbxLog.Checked, tbxLogPath.Text, pstOptions.SplitPST, cbxExcludeAll.Checked, Demo);
                }
            }
            else if (rbtnOffice365.Checked)
            {
                Office365ExportOptions office365 = new Office365ExportOptions();
                if (office365.ShowDialog(this) == DialogResult.OK)
                {
                    OfficeLogin office = new OfficeLogin();
                    if (office.ShowDialog(this) == DialogResult.OK)
                    {
                        // The Office 365 and Exchange branches show their progress window right
                        // away. An OK result gives a success message, and any other result gives
                        // the error message.
                        exp = new ExportProgress(Session, office.Client, treeViewMail, "office365", office365.ExportToPrimary, office365.ArchiveName, cbxDateFilter.Checked, DateFrom.Value, DateTo.Value, cbxLog.Checked, tbxLogPath.Text, office365.ContactsOnly, office365.CalendarOnly, exportMode, cbxExcludeAll.Checked, Demo);
                        if (exp.ShowDialog() == DialogResult.OK)
                        {
                            MessageBox.Show("Messages Successfully Migrated To Your Office365 Account!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("Error Occured While Exporting!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            else
            {
                // The Office 365 options form is reused for Exchange, with only its title changed.
                Office365ExportOptions exchange = new Office365ExportOptions();
                exchange.Text = "Export to Exchange Server";
                if (exchange.ShowDialog(this) == DialogResult.OK)
                {
                    ExchangeLogin exchangeLogin = new ExchangeLogin();
                    if (exchangeLogin.ShowDialog(this) == DialogResult.OK)
                    {
                        exp = new ExportProgress(Session, exchangeLogin.Client, treeViewMail, "exchange", exchange.ExportToPrimary, exchange.ArchiveName, cbxDateFilter.Checked, DateFrom.Value, DateTo.Value, cbxLog.Checked, tbxLogPath.Text, exchange.ContactsOnly, exchange.CalendarOnly, exportMode, cbxExcludeAll.Checked, Demo);
                        if (exp.ShowDialog() == DialogResult.OK)
                        {
                            MessageBox.Show("Messages Successfully Migrated To Your Exchange Account!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("Error Occured While Exporting!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            // Only the PST branch reaches this point with exp set. exp stays null when the PST
            // options dialog is cancelled, and it is left out of the remote branches because they
            // have already shown it.
            if (exp != null && !rbtnExchange.Checked && !rbtnOffice365.Checked)
            {
                if (exp.ShowDialog(this) == DialogResult.OK)
                {
                    MessageBox.Show("Messages Saved Successfully To Selected Location Inside The Folder Named 'Raldenor'.", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            btnExport.Enabled = true;
        }

        /// <summary>
        /// Goes into a node's children only when the node itself is unchecked, since any checked
        /// node is enough. For example, with an unchecked root, an unchecked child and a checked
        /// grandchild, Selected ends up true.
        /// </summary>
        void IsNodeSelected(TreeNode Node)
        {
            if (Node.Checked)
            {
                Selected = true;
            }
            else if (Node.Nodes.Count > 0)
            {
                foreach (TreeNode node in Node.Nodes)
                {
                    IsNodeSelected(node);
                }
            }
        }

        /// <summary>
        /// Checking or unchecking the first root spreads to its whole subtree through AfterCheck.
        /// With "all" chosen the tree is disabled, so the user can't change that selection.
        /// </summary>
        void RbtnExportAll_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnExportAll.Checked)
            {
                treeViewMail.Nodes[0].Checked = true;
                treeViewMail.Enabled = false;
            }
            else
            {
                treeViewMail.Nodes[0].Checked = false;
                treeViewMail.Enabled = true;
            }
        }

        void RbtnSelected_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnExportAll.Checked)
            {
                foreach (TreeNode item in treeViewMail.Nodes)
                {
                    item.Checked = true;
                }
                treeViewMail.Enabled = false;
            }
            else
            {
                foreach (TreeNode item in treeViewMail.Nodes)
                {
                    item.Checked = false;
                }
                treeViewMail.Enabled = true;
            }
        }

        /// <summary>
        /// Setting a child's Checked raises AfterCheck for that child too, so the state spreads
        /// down every level. Parents never change when a child is toggled.
        /// </summary>
        void TreeViewMail_AfterCheck(object sender, TreeViewEventArgs e)
        {
            foreach (TreeNode item in e.Node.Nodes)
            {
                item.Checked = e.Node.Checked;
            }
        }

        void CbxLog_CheckedChanged(object sender, EventArgs e)
        {
            // Both the box and its Browse button follow the check box, so the log path can be set
            // only while logging is on.
            tbxLogPath.Enabled = cbxLog.Checked;
            BrowseLogPath.Enabled = cbxLog.Checked;
        }

        void BrowseLogPath_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                tbxLogPath.Text = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// Built as a field initializer, so it is ready before the constructor body reads MyLicense
        /// from it.
        /// </summary>
        TLLInterface tlli = new TLLInterface(TorteVel.Properties.Resources.nsf_to_office, "LICENSE_KEY_PLACEHOLDER");
        Domino.NotesSession Session;
        bool Business;
        bool Enterprize;

        /// <summary>
        /// All three radio handlers compute the same value. The destination path group is enabled
        /// only while PST is selected, whichever button raised the event.
        /// </summary>
        void RbtnExchange_CheckedChanged(object sender, EventArgs e)
        {
            groupBoxDestinationPath.Enabled = rbtnPST.Checked;
        }

        void RbtnOffice365_CheckedChanged(object sender, EventArgs e)
        {
            groupBoxDestinationPath.Enabled = rbtnPST.Checked;
        }

        void RbtnPST_CheckedChanged(object sender, EventArgs e)
        {
            groupBoxDestinationPath.Enabled = rbtnPST.Checked;
        }
    }
}
