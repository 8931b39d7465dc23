/*
 * Takes NSF paths from the command line, or from a file dialog when there are none. It opens each
 * path with one Notes session, builds a tree of its folders, and shows the export form on that
 * tree. The form runs in demo mode when the licence allows no feature. A path that cannot be
 * opened, or a file with no folder, ends the program with a message before any export form
 * appears.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Domino;
using TreeksLicensingLibrary2.EasyIntegration;

namespace TorteVel
{
    static class Program
    {
        /// <summary>
        /// Built once, on first use of Program; Main reads only its allowed features, to choose
        /// demo mode.
        /// </summary>
        internal static readonly TLLInterface Licence = new TLLInterface(Properties.Resources.nsf_to_office, "LICENSE_KEY_PLACEHOLDER");

        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string[] files = args;
            // Cancelling the dialog ends the program with nothing opened.
            if (files.Length == 0)
            {
                OpenFileDialog open = new OpenFileDialog { Filter = "Lotus Notes Database (*.nsf)|*.nsf", Multiselect = true };
                if (open.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                files = open.FileNames;
            }

            NotesSession session = new NotesSession();
            TreeView tree;
            try
            {
                // Initialize and BuildTree share one try, so a failure in either one, such as a
                // path that does not exist, shows a single message and ends Main.
                session.Initialize("");
                tree = BuildTree(session, files);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Unable To Open The NSF File! " + ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Export's constructor expands the first folder of the first root, so every file must hold a folder.
            TreeNode empty = tree.Nodes.Cast<TreeNode>().FirstOrDefault(root => root.Nodes.Count == 0);
            if (empty != null)
            {
                MessageBox.Show("No Folder Found In " + empty.Text + "!", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The last argument is true, meaning demo, when the licence's allowed-feature list is
            // empty.
            new Export(session, tree, Licence.MyLicense.AllowedFeatures.Count == 0).ShowDialog();
        }

        /// <summary>
        /// A root per NSF file (Text its file name, Tag its path) holding its folders, nested on '\' (Text the last
        /// part of the Notes folder name, Tag the whole name).
        /// </summary>
        internal static TreeView BuildTree(NotesSession session, IEnumerable<string> files)
        {
            TreeView tree = new TreeView();
            foreach (string file in files)
            {
                NotesDatabase database = session.GetDatabase("", file, false);
                // The root's Text is only the file name, so two paths with the same file name give
                // roots that look alike; the Tag keeps the full path apart.
                TreeNode root = tree.Nodes.Add(Path.GetFileName(file));
                root.Tag = file;
                foreach (NotesView view in database.Views)
                {
                    TreeNodeCollection nodes = root.Nodes;
                    TreeNode node = null;
                    // Each part is matched by Text at its own level. With a view "Inbox\Projects"
                    // listed before "Inbox", "Inbox" is first added untagged as a parent; the
                    // later "Inbox" view finds that node and sets its Tag. Two views with the same
                    // name end on one node.
                    foreach (string part in view.Name.Split('\\'))
                    {
                        node = nodes.Cast<TreeNode>().FirstOrDefault(n => n.Text == part) ?? nodes.Add(part);
                        nodes = node.Nodes;
                    }
                    node.Tag = view.Name;
                }
            }
            return tree;
        }
    }
}
