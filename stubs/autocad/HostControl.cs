// Stand-in only (no counterpart in the AutoCAD .NET API): what the stand-in host program needs to play
// AutoCAD's part, namely opening the drawing, raising Idle, answering prompts, writing the command-line
// output to the console, and the DXF reader and drawing writer that Database.DxfIn and Database.SaveAs use.
using System;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;

namespace Autodesk.AutoCAD
{
    public static class HostControl
    {
        /// <summary>Reads a DXF file into the given database (set by the host).</summary>
        public static Action<Database, string> DxfReader;

        /// <summary>Writes the given database to a file (set by the host).</summary>
        public static Action<Database, string> DrawingWriter;

        /// <summary>Opens a new drawing with the default tables and makes it the active document.</summary>
        public static Document OpenNewDocument(string name)
        {
            Document document = new Document(name, new Database(true, false));
            ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument = document;
            return document;
        }

        /// <summary>Closes the active document.</summary>
        public static void CloseDocument()
        {
            ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument = null;
        }

        /// <summary>Raises Application.Idle once.</summary>
        public static void RaiseIdle()
        {
            ApplicationServices.Core.Application.RaiseIdle();
        }

        /// <summary>Queues an answer for the next prompt on the active document's command line.</summary>
        public static void QueueInput(string line)
        {
            Document document = ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;
            if (document != null) document.Editor.Input.Enqueue(line);
        }

        /// <summary>Takes the next queued line from the active document's command line; null when none is left.</summary>
        public static string TakeInput()
        {
            Document document = ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;
            if (document == null || document.Editor.Input.Count == 0) return null;
            return document.Editor.Input.Dequeue();
        }

        internal static void Write(string text)
        {
            Console.Out.Write(text);
        }
    }
}
