/*
 * Wraps one message string as event data, fixed once constructed.
 */
using System;

namespace QuaviLor.UI
{
    public sealed class ToolMessageEventArgs : EventArgs
    {
        public string Text { get; private set; }

        public ToolMessageEventArgs(string text)
        {
            // Null becomes empty, so handlers can read Text without checking.
            Text = text ?? string.Empty;
        }
    }
}
