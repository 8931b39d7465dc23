// Stand-in for a PST writer: no served package writes Outlook data files. It writes a readable text file of its
// own layout, each item under its folder's path, and tells its size so that an export can split into parts.
using System;
using System.IO;

namespace PstWriter
{
    public class PstFile
    {
        readonly string path;

        public PstFile(string path)
        {
            this.path = path;
            File.WriteAllText(path, "");
        }

        public long Size => new FileInfo(path).Length;

        public void AddItem(string folder, string kind, DateTime date, string subject, string from, string to, string body) =>
            File.AppendAllText(path, $"[{folder}]\r\nKind: {kind}\r\nDate: {date:yyyy-MM-dd HH:mm}\r\nSubject: {subject}\r\nFrom: {from}\r\nTo: {to}\r\nBody: {body}\r\n\r\n");
    }
}
