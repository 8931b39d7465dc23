/*
 * Drives the export form of the sample NSF through its input checks and its activation dialog.
 * With folders chosen by hand, each click on Export is expected to report the next missing input
 * in turn. Activation is expected to refuse both an empty key and a made-up key. Each test opens
 * the form modeless and answers the dialogs its clicks open through Ui.Run.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteVel.Tests
{
    public class ExportTests
    {
        [Fact]
        public void FolderChoiceTargetAndNextChecks()
        {
            using (Export export = Ui.OpenExport(Ui.Sample))
            {
                TreeView tree = Ui.Get<TreeView>(export, "treeViewMail");
                // The first root is the sample file, its first child is Inbox, and Inbox's first
                // child is Projects.
                TreeNode inbox = tree.Nodes[0].Nodes[0];
                Ui.Get<RadioButton>(export, "rbtnSelected").Checked = true;
                Assert.True(tree.Enabled);
                Assert.False(inbox.Nodes[0].Checked);
                Assert.Equal(new[] { "Please Select Folders Atleast One Folder To Export From the Tree Shown In The Left Pane!" }, Ui.Run(() => Ui.Click(export, "btnExport")));

                // Checking a folder is expected to check its subfolders as well.
                inbox.Checked = true;
                Assert.True(inbox.Nodes[0].Checked);
                Assert.False(Ui.Get<GroupBox>(export, "groupBoxDestinationPath").Enabled);
                Ui.Get<RadioButton>(export, "rbtnPST").Checked = true;
                Assert.True(Ui.Get<GroupBox>(export, "groupBoxDestinationPath").Enabled);
                Assert.Equal(new[] { "Please Select A Destination Path To Export Messages!" }, Ui.Run(() => Ui.Click(export, "btnExport")));

                Ui.Get<TextBox>(export, "DestinationPath").Text = Ui.TempDir();
                // The log option is on by default, so a log path is also required.
                Assert.Equal(new[] { "Please Select A Destination Path To Save Log File!" }, Ui.Run(() => Ui.Click(export, "btnExport")));

                // Export All is expected to disable the tree and check every folder, including the
                // fourth one, All.
                Ui.Get<RadioButton>(export, "rbtnExportAll").Checked = true;
                Assert.False(tree.Enabled);
                Assert.True(tree.Nodes[0].Nodes[3].Checked);
            }
        }

        [Fact]
        public void ActivationRefusesAnEmptyAndAMadeUpKey()
        {
            using (Export export = Ui.OpenExport(Ui.Sample))
            {
                Ui.Get<CheckBox>(export, "cbxLog").Checked = false;

                // Each answer goes to the next new top dialog. The trial notice's Activate button
                // opens activation, which is then submitted empty, then with a made-up key, then
                // cancelled. The message box shown between two answers makes the activation form
                // count as new again.
                var messages = Ui.Run(() => Ui.Click(export, "btnExport"),
                    notice => Ui.Click(notice, "btnActivate"),
                    activate => Ui.Click(activate, "btnActivate"),
                    activate =>
                    {
                        Ui.Get<TextBox>(activate, "tbxKey").Text = "ABCD-1234-EFGH";
                        Ui.Click(activate, "btnActivate");
                    },
                    activate => Ui.Click(activate, "btnCancel"));

                Assert.Equal(new[] { "Please Enter The Activation Key!", "Invalid Activation Key!" }, messages);
            }
        }
    }
}
