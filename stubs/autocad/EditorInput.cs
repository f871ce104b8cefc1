// Stand-in for Autodesk.AutoCAD.EditorInput of the AutoCAD .NET API: the command line of a document.
// Messages go to the host's console; prompts are answered from the lines the host queued (a script
// line, as in a /s script run), and a prompt with nothing queued is cancelled.
using System;
using System.Collections.Generic;

namespace Autodesk.AutoCAD.EditorInput
{
    public enum PromptStatus { Cancel = -5002, OK = 5100 }

    public class PromptResult
    {
        internal PromptResult(PromptStatus status, string text) { Status = status; StringResult = text; }
        public PromptStatus Status { get; }
        public string StringResult { get; }
    }

    public sealed class PromptStringOptions
    {
        public PromptStringOptions(string message) { Message = message; }
        public string Message { get; set; }
        public bool AllowSpaces { get; set; }
    }

    public sealed class Editor
    {
        internal readonly Queue<string> Input = new Queue<string>();

        internal Editor() { }

        public void WriteMessage(string message)
        {
            HostControl.Write(message);
        }

        public PromptResult GetString(PromptStringOptions options)
        {
            HostControl.Write(options == null ? string.Empty : options.Message);
            if (Input.Count == 0) return new PromptResult(PromptStatus.Cancel, null);
            string answer = Input.Dequeue();
            HostControl.Write(answer + Environment.NewLine);
            return new PromptResult(PromptStatus.OK, answer);
        }
    }
}
