/*
 * Declares two event-argument types, each carrying one public field set by its constructor: a
 * point location and a string key.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace QuaviLor.UI
{
    public sealed class PointEventArgs : EventArgs
    {
        public Point Location;
        public PointEventArgs(Point location)
        {
            Location = location;
        }
    }

    public sealed class TermKeyEventArgs : EventArgs
    {
        public string TermKey;
        public TermKeyEventArgs(string termKey)
        {
            TermKey = termKey;
        }
    }
}
