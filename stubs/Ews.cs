// Stand-in for the EWS client library (Microsoft.Exchange.WebServices.Data) and the Office 365 / Exchange server
// behind it, neither of which is to be had here. It opens no network connection: each server's mailboxes are
// folders on disk, <root>/<server host>/<user>/<folder>/..., one text file an item, where <root> is the environment
// variable EWS_MAILBOX_ROOT (default: the folder "mailboxes" in the working directory). A mailbox whose folder
// does not exist refuses the login.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    public enum WellKnownFolderName { MsgFolderRoot }

    public enum EmailAddressKey { EmailAddress1 }

    public class WebCredentials
    {
        public WebCredentials(string user, string password, string domain = null) => User = user;

        internal string User { get; }
    }

    public class ExchangeService
    {
        public WebCredentials Credentials { get; set; }

        public Uri Url { get; set; }

        internal string Mailbox => Path.Combine(Environment.GetEnvironmentVariable("EWS_MAILBOX_ROOT") ?? "mailboxes", Url.Host, Credentials.User);
    }

    public class FolderId
    {
        internal FolderId(string path) => UniqueId = path;

        public string UniqueId { get; }
    }

    public class Folder
    {
        public Folder(ExchangeService service) { }

        public string DisplayName { get; set; }

        public FolderId Id { get; private set; }

        public static Folder Bind(ExchangeService service, WellKnownFolderName name)
        {
            if (!Directory.Exists(service.Mailbox))
            {
                throw new UnauthorizedAccessException("The request failed. The remote server returned an error: (401) Unauthorized.");
            }
            return new Folder(service) { Id = new FolderId(service.Mailbox) };
        }

        public void Save(FolderId parentFolderId) => Id = new FolderId(Directory.CreateDirectory(Path.Combine(parentFolderId.UniqueId, DisplayName)).FullName);
    }

    public abstract class Item
    {
        protected Item(ExchangeService service) { }

        public string Subject { get; set; }

        public string Body { get; set; }

        public void Save(FolderId parentFolderId)
        {
            string file = Path.Combine(parentFolderId.UniqueId, (Directory.GetFiles(parentFolderId.UniqueId).Length + 1) + ".txt");
            File.WriteAllLines(file, new[] { "ItemClass: " + GetType().Name }.Concat(GetType().GetProperties().Select(p => p.Name + ": " + Text(p.GetValue(this)))));
        }

        static string Text(object value) => value is IEnumerable list && !(value is string) ? string.Join("; ", list.Cast<object>()) : value?.ToString();
    }

    public class EmailMessage : Item
    {
        public EmailMessage(ExchangeService service) : base(service) { }

        public string From { get; set; }

        public List<string> ToRecipients { get; } = new List<string>();
    }

    public class Contact : Item
    {
        public Contact(ExchangeService service) : base(service) { }

        public string DisplayName { get; set; }

        public Dictionary<EmailAddressKey, string> EmailAddresses { get; } = new Dictionary<EmailAddressKey, string>();
    }

    public class Appointment : Item
    {
        public Appointment(ExchangeService service) : base(service) { }

        public DateTime Start { get; set; }

        public DateTime End { get; set; }
    }
}
