// Stand-in for Autodesk.AutoCAD.ApplicationServices(.Core) of the AutoCAD .NET API: the application
// object with its Idle event, the document manager and the documents. There is one open document at a
// time, made by the host program through HostControl.
using System;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;

namespace Autodesk.AutoCAD.ApplicationServices
{
    public sealed class Document
    {
        internal Document(string name, Database database)
        {
            Name = name;
            Database = database;
            Editor = new Editor();
        }

        public string Name { get; }
        public Database Database { get; }
        public Editor Editor { get; }

        /// <summary>Lock held while a session-context command or an idle handler changes the drawing.</summary>
        public DocumentLock LockDocument() { return new DocumentLock(); }
    }

    public sealed class DocumentLock : IDisposable
    {
        internal DocumentLock() { }
        public void Dispose() { }
    }

    public sealed class DocumentCollection
    {
        internal DocumentCollection() { }
        public Document MdiActiveDocument { get; internal set; }
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static class Application
    {
        private static readonly DocumentCollection _documents = new DocumentCollection();

        /// <summary>Raised each time the host has nothing else to do.</summary>
        public static event EventHandler Idle;

        public static DocumentCollection DocumentManager { get { return _documents; } }

        internal static void RaiseIdle()
        {
            EventHandler handler = Idle;
            if (handler != null) handler(null, EventArgs.Empty);
        }
    }
}
