/*
 * Checks the tree BuildTree makes from the sample and a generated file. It also checks that Main
 * ends with a single error message when given a path that does not exist.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Domino;
using Xunit;

namespace TorteVel.Tests
{
    public class StartTests
    {
        [Fact]
        public void TreeHoldsARootPerNsfWithItsFoldersNested()
        {
            TreeView tree = Program.BuildTree(new NotesSession(), new[] { Ui.Sample, Ui.Nsf(Ui.TempDir(), "Archive", 1) });

            Assert.Equal(new[] { "sample.nsf", "Archive.nsf" }, tree.Nodes.Cast<TreeNode>().Select(root => root.Text));
            TreeNode sample = tree.Nodes[0];
            Assert.Equal(Ui.Sample, sample.Tag);
            // Folders keep the order of the file's views, and Projects is nested under Inbox
            // instead of appearing at this level.
            Assert.Equal(new[] { "Inbox", "Sent", "All", "Contacts", "Calendar" }, sample.Nodes.Cast<TreeNode>().Select(node => node.Text));
            TreeNode projects = sample.Nodes[0].Nodes.Cast<TreeNode>().Single();
            Assert.Equal("Projects", projects.Text);
            Assert.Equal("Inbox\\Projects", projects.Tag);
        }

        [Fact]
        public void AFileThatCannotBeOpenedIsSaidAndTheProgramEnds()
        {
            // Main is private, so it is reached by reflection; passing a path skips the file
            // dialog.
            MethodInfo main = typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);

            var messages = Ui.Run(() => main.Invoke(null, new object[] { new[] { "missing.nsf" } }));

            Assert.StartsWith("Unable To Open The NSF File!", Assert.Single(messages));
        }
    }
}
