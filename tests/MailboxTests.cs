/*
 * Runs whole migrations from the sample NSF into a mailbox folder created on disk under a fresh
 * root named in EWS_MAILBOX_ROOT, then reads the item files that were written. One test goes to
 * Office 365 after two refused logins. The other goes to an Exchange server and copies only the
 * calendar into a named folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorteVel.Tests
{
    public class MailboxTests
    {
        /// <summary>
        /// The variable is set for the whole process, and the login resolves it to root, server
        /// host, then user. A user without a folder here fails the bind. Tests run one at a time
        /// under the assembly's CollectionBehavior, so no other test swaps the root mid-run.
        /// </summary>
        static string Mailbox(string server, string user)
        {
            string root = Ui.TempDir();
            Environment.SetEnvironmentVariable("EWS_MAILBOX_ROOT", root);
            return Directory.CreateDirectory(Path.Combine(root, server, user)).FullName;
        }

        /// <summary>
        /// fields holds pairs of control name and text. Because one login form receives every
        /// answer, a box that is not named keeps the text an earlier answer typed into it.
        /// </summary>
        static void Login(Form login, params string[] fields)
        {
            for (int i = 0; i < fields.Length; i += 2)
            {
                Ui.Get<TextBox>(login, fields[i]).Text = fields[i + 1];
            }
            Ui.Click(login, "btnLogin");
        }

        [Fact]
        public void Office365MigrationThroughNextAfterARefusedLogin()
        {
            string mailbox = Mailbox("outlook.office365.com", "ben@example.com");
            using (Export export = Ui.OpenExport(Ui.Sample))
            {
                Ui.Get<CheckBox>(export, "cbxLog").Checked = false;

                // The empty login gives the first message and the unknown user the second. The
                // last answer changes only the email, so the password typed one answer earlier
                // still stands and the login succeeds.
                var messages = Ui.Run(() => Ui.Click(export, "btnExport"),
                    notice => Ui.Click(notice, "btnContinue"),
                    options => Ui.Click(options, "btnOK"),
                    login => Login(login),
                    login => Login(login, "tbxEmail", "nobody@example.com", "tbxPassword", "secret"),
                    login => Login(login, "tbxEmail", "ben@example.com"));

                // Exactly three messages are expected, so any extra dialog text would fail the
                // test here.
                Assert.Equal(3, messages.Count);
                Assert.Equal("Please Enter Your Email Address And Password!", messages[0]);
                Assert.StartsWith("Login Failed!", messages[1]);
                Assert.Equal("Messages Successfully Migrated To Your Office365 Account!", messages[2]);
            }
            // Item files are numbered from 1 in each folder, and "Inbox\Projects" becomes nested
            // directories.
            Assert.Contains("Subject: Project kickoff", File.ReadAllText(Path.Combine(mailbox, "Inbox", "Projects", "1.txt")));
            Assert.Contains("ItemClass: Contact", File.ReadAllText(Path.Combine(mailbox, "Contacts", "1.txt")));
            // The All folder is expected to be left out of a migration by default.
            Assert.False(Directory.Exists(Path.Combine(mailbox, "All")));
            // The destination box is empty for the cloud targets: nothing is made at the root.
            Assert.False(Directory.Exists("/Raldenor"));
        }

        [Fact]
        public void ExchangeMigrationOfTheCalendarOnlyIntoANamedFolder()
        {
            string mailbox = Mailbox("mail.example.com", "ben");
            using (Export export = Ui.OpenExport(Ui.Sample))
            {
                Ui.Get<RadioButton>(export, "rbtnExchange").Checked = true;
                Ui.Get<CheckBox>(export, "cbxLog").Checked = false;

                // The first options answer picks an archive folder but gives no name, which is
                // expected to raise the folder-name message. That message box makes the options
                // form new again, so it receives the second answer.
                var messages = Ui.Run(() => Ui.Click(export, "btnExport"),
                    notice => Ui.Click(notice, "btnContinue"),
                    options =>
                    {
                        Ui.Get<RadioButton>(options, "rbtnArchive").Checked = true;
                        Ui.Click(options, "btnOK");
                    },
                    options =>
                    {
                        Ui.Get<TextBox>(options, "tbxArchiveName").Text = "Notes Archive";
                        Ui.Get<CheckBox>(options, "cbxCalendarOnly").Checked = true;
                        Ui.Click(options, "btnOK");
                    },
                    login => Login(login, "tbxServer", "mail.example.com", "tbxDomain", "EXAMPLE", "tbxUser", "ben", "tbxPassword", "secret"));

                Assert.Equal(new[] { "Please Enter A Folder Name!", "Messages Successfully Migrated To Your Exchange Account!" }, messages);
            }
            // Only the named folder is made at the mailbox top level. Calendar-only is expected to
            // write the sample's two appointments, and nothing else, under Calendar inside it.
            Assert.Equal(new[] { "Notes Archive" }, Directory.GetDirectories(mailbox).Select(Path.GetFileName));
            string[] items = Directory.GetFiles(mailbox, "*.txt", SearchOption.AllDirectories);
            Assert.Equal(2, items.Length);
            Assert.All(items, item => Assert.StartsWith(Path.Combine(mailbox, "Notes Archive", "Calendar"), item));
            Assert.All(items, item => Assert.StartsWith("ItemClass: Appointment", File.ReadAllText(item)));
        }
    }
}
