// Stand-in for Lotus Notes/Domino (the Domino COM library), a host program that is not to be had here.
// It reads a stand-in NSF of its own, an XML file: <nsf><folder name="Inbox\Projects"><doc .../></folder></nsf>,
// each attribute of a doc one item of that document, and its Created attribute the document's date.
using System;
using System.Linq;
using System.Xml.Linq;

namespace Domino
{
    public class NotesSession
    {
        public void Initialize(string password) { }

        public NotesDatabase GetDatabase(string server, string file, bool createOnFail) => new NotesDatabase(XDocument.Load(file));
    }

    public class NotesDatabase
    {
        internal NotesDatabase(XDocument nsf) => Views = nsf.Root.Elements("folder").Select(folder => new NotesView(folder)).ToArray();

        public NotesView[] Views { get; }

        public NotesView GetView(string name) => Views.FirstOrDefault(view => view.Name == name);
    }

    public class NotesView
    {
        readonly NotesDocument[] documents;

        internal NotesView(XElement folder)
        {
            Name = (string)folder.Attribute("name");
            documents = folder.Elements("doc").Select(doc => new NotesDocument(doc)).ToArray();
        }

        public string Name { get; }

        public NotesDocument GetFirstDocument() => documents.FirstOrDefault();

        public NotesDocument GetNextDocument(NotesDocument document) => documents.SkipWhile(doc => doc != document).Skip(1).FirstOrDefault();
    }

    public class NotesDocument
    {
        readonly XElement doc;

        internal NotesDocument(XElement doc) => this.doc = doc;

        public DateTime Created => (DateTime)doc.Attribute("Created");

        public object[] GetItemValue(string name) => doc.Attributes(name).Select(item => (object)item.Value).ToArray();
    }
}
