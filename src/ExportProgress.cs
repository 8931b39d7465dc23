/*
 * Exports the chosen folders of each Notes database in the tree, either into PST files or, when an
 * EWS client is given, into mailbox folders. The Shown handler drives the run: it counts folders
 * through Chosen and opens each database by the root node's Tag. It then passes the view named by
 * each folder node's Tag to ExportFolder, which writes every document to the current PST or to the
 * mailbox folder from MailboxFolder. The PST state and the folder cache are shared across all
 * folders of the run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Domino;
using Microsoft.Exchange.WebServices.Data;
using PstWriter;

namespace TorteVel
{
    /// <summary>
    /// Runs the export when shown, then closes with OK, or with Abort when the export failed. The same walk over the
    /// NSF files feeds PST files (Client is null) and an Office 365 or Exchange mailbox.
    /// </summary>
    public partial class ExportProgress : Form
    {
        readonly NotesSession Session;
        readonly ExchangeService Client;
        readonly TreeView Tree;
        readonly string Target, ExportMode, LogPath, Destination, SplitUnit, ArchiveName;
        readonly int SplitSize;
        readonly bool DateFilter, CreateLog, ExcludeAll, Demo, Single, SplitPST, ExportToPrimary, ContactsOnly, CalendarOnly;
        readonly DateTime From, To;

        /// <summary>
        /// Mailbox folder ids keyed by a folder node's Tag, filled on first use by MailboxFolder.
        /// </summary>
        readonly Dictionary<string, FolderId> mailboxFolders = new Dictionary<string, FolderId>();
        FolderId mailboxTop;
        /// <summary>
        /// The PST being written, the base name for its split parts, and the number of the last
        /// part opened; all three carry over from folder to folder.
        /// </summary>
        PstFile pst;
        string pstName;
        int pstPart;

        /// <summary>
        /// Setup shared by both modes; fields of the other mode keep their defaults, so Client
        /// stays null in PST mode and the flags not passed stay false.
        /// </summary>
        ExportProgress(NotesSession session, TreeView tree, string target, bool dateFilter, DateTime from, DateTime to, string export, bool createLog, string logPath, bool excludeAll, bool demo)
        {
            InitializeComponent();
            Session = session;
            Tree = tree;
            Target = target;
            DateFilter = dateFilter;
            From = from;
            To = to;
            ExportMode = export;
            CreateLog = createLog;
            LogPath = logPath;
            ExcludeAll = excludeAll;
            Demo = demo;
        }

        public ExportProgress(NotesSession session, TreeView tree, string path, string target, int splitSize, string splitUnit, bool dateFilter, DateTime from, DateTime to, string export, bool single, bool createLog, string logPath, bool splitPst, bool excludeAll, bool demo)
            : this(session, tree, target, dateFilter, from, to, export, createLog, logPath, excludeAll, demo)
        {
            Destination = path;
            SplitSize = splitSize;
            SplitUnit = splitUnit;
            Single = single;
            SplitPST = splitPst;
        }

        public ExportProgress(NotesSession session, ExchangeService client, TreeView tree, string target, bool exportToPrimary, string archiveName, bool dateFilter, DateTime from, DateTime to, bool createLog, string logPath, bool contactsOnly, bool calendarOnly, string export, bool excludeAll, bool demo)
            : this(session, tree, target, dateFilter, from, to, export, createLog, logPath, excludeAll, demo)
        {
            Client = client;
            ExportToPrimary = exportToPrimary;
            ArchiveName = archiveName;
            ContactsOnly = contactsOnly;
            CalendarOnly = calendarOnly;
        }

        void ExportProgress_Shown(object sender, EventArgs e)
        {
            StreamWriter log = null;
            try
            {
                if (CreateLog)
                {
                    log = new StreamWriter(Path.Combine(LogPath, "ExportLog_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".txt"));
                    log.WriteLine("Export to " + Target + ", " + DateTime.Now);
                }
                // One step per chosen folder across all databases; with Step set to 1 in the
                // designer, the bar is full only after every folder is done.
                progressBar.Maximum = Tree.Nodes.Cast<TreeNode>().Sum(root => Chosen(root.Nodes).Count());
                if (Client != null)
                {
                    mailboxTop = Folder.Bind(Client, WellKnownFolderName.MsgFolderRoot).Id;
                    if (!ExportToPrimary)
                    {
                        mailboxTop = CreateFolder(ArchiveName, mailboxTop);
                    }
                }
                foreach (TreeNode root in Tree.Nodes)
                {
                    NotesDatabase database = Session.GetDatabase("", (string)root.Tag, false);
                    // A new PST is opened for each database, or only for the first one in single
                    // mode, where every database goes into Notes.pst.
                    if (Client == null && (pst == null || !Single))
                    {
                        pstName = Single ? "Notes" : Path.GetFileNameWithoutExtension(root.Text);
                        pstPart = 1;
                        pst = new PstFile(Path.Combine(Destination, pstName + ".pst"));
                    }
                    foreach (TreeNode node in Chosen(root.Nodes))
                    {
                        labelFolder.Text = "Exporting " + node.FullPath;
                        // The export runs on the UI thread inside this handler, so the label is
                        // repainted by hand before the work blocks.
                        Refresh();
                        int count = ExportFolder(database.GetView((string)node.Tag), node);
                        log?.WriteLine(node.FullPath + ": " + count + " items");
                        progressBar.PerformStep();
                    }
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                log?.WriteLine("Error: " + ex.Message);
                // Any failure stops the whole run, so later folders are not exported, and the
                // caller gets Abort.
                DialogResult = DialogResult.Abort;
            }
            finally
            {
                log?.Close();
            }
        }

        /// <summary>Every folder for "all", else the checked ones; a folder named All is skipped when asked.</summary>
        IEnumerable<TreeNode> Chosen(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                // An unchecked folder is not yielded, but its checked subfolders still are; the
                // All exclusion compares the displayed text exactly.
                if ((ExportMode == "all" || node.Checked) && !(ExcludeAll && node.Text == "All"))
                {
                    yield return node;
                }
                foreach (TreeNode child in Chosen(node.Nodes))
                {
                    yield return child;
                }
            }
        }

        int ExportFolder(NotesView view, TreeNode node)
        {
            // The mailbox folder is created before any document is read, so it exists even when
            // the filters skip every document.
            FolderId folder = Client == null ? null : MailboxFolder(node);
            int count = 0;
            // The trial exports at most 25 items from each folder.
            for (NotesDocument doc = view.GetFirstDocument(); doc != null && !(Demo && count == 25); doc = view.GetNextDocument(doc))
            {
                string form = Item(doc, "Form");
                // Dates are compared by day with both ends included. With ContactsOnly and
                // CalendarOnly both set, Person and Appointment documents both pass. Skipped
                // documents do not count toward the trial's 25.
                if (DateFilter && (doc.Created.Date < From.Date || doc.Created.Date > To.Date)
                    || (ContactsOnly || CalendarOnly) && !(ContactsOnly && form == "Person" || CalendarOnly && form == "Appointment"))
                {
                    continue;
                }
                // Person documents put FullName and MailAddress into the subject and sender slots.
                string subject = Item(doc, form == "Person" ? "FullName" : "Subject");
                string from = Item(doc, form == "Person" ? "MailAddress" : "From");
                string body = Item(doc, "Body");
                if (Client == null)
                {
                    // The limit is in bytes: a SplitSize of 2 with GB gives 2 × 2^30 =
                    // 2,147,483,648, and any other unit means MB. The check runs before each add,
                    // so a part can pass the limit by one item.
                    if (SplitPST && pst.Size > SplitSize * (SplitUnit == "GB" ? 1L << 30 : 1L << 20))
                    {
                        // pstPart is increased before use, so the first split part after name.pst
                        // is name_2.pst.
                        pst = new PstFile(Path.Combine(Destination, pstName + "_" + ++pstPart + ".pst"));
                    }
                    // SendTo arrives here as one string joined with commas, while the mail branch
                    // adds each value as its own recipient.
                    pst.AddItem(node.FullPath, form, doc.Created, subject, from, Item(doc, "SendTo"), body);
                }
                else if (form == "Person")
                {
                    Contact contact = new Contact(Client) { DisplayName = subject, Body = body };
                    contact.EmailAddresses[EmailAddressKey.EmailAddress1] = from;
                    contact.Save(folder);
                }
                else if (form == "Appointment")
                {
                    // The appointment starts at the document's creation time and ends at the first
                    // EndDateTime value.
                    new Appointment(Client) { Subject = subject, Body = body, Start = doc.Created, End = Convert.ToDateTime(doc.GetItemValue("EndDateTime")[0]) }.Save(folder);
                }
                else
                {
                    EmailMessage mail = new EmailMessage(Client) { Subject = subject, Body = body, From = from };
                    foreach (object to in doc.GetItemValue("SendTo"))
                    {
                        mail.ToRecipients.Add(to.ToString());
                    }
                    mail.Save(folder);
                }
                count++;
            }
            return count;
        }

        /// <summary>
        /// All values of an item are joined with a comma and a space; two names A and B give "A,
        /// B".
        /// </summary>
        static string Item(NotesDocument doc, string name) => string.Join(", ", doc.GetItemValue(name));

        /// <summary>The mailbox folder of a Notes folder, made with its parents on first use.</summary>
        FolderId MailboxFolder(TreeNode node)
        {
            string name = (string)node.Tag;
            if (!mailboxFolders.ContainsKey(name))
            {
                // First-level folders go directly under mailboxTop. Deeper folders recurse so that
                // their parents are created first, even parents that were not chosen. Folders with
                // the same Tag share one mailbox folder.
                mailboxFolders[name] = CreateFolder(node.Text, node.Level > 1 ? MailboxFolder(node.Parent) : mailboxTop);
            }
            return mailboxFolders[name];
        }

        FolderId CreateFolder(string name, FolderId parent)
        {
            Folder folder = new Folder(Client) { DisplayName = name };
            folder.Save(parent);
            return folder.Id;
        }
    }
}
