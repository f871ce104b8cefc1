using System.Drawing;
using System.Windows.Forms;

namespace BaseControl
{
    /// <summary>
    /// A page window that opens at the given size, centred on the screen, and that the user can resize by its edges
    /// and maximise: borderless with a shadow (BaseForm).
    /// </summary>
    public class FrmCanResize : BaseForm
    {
        private const int WM_NCHITTEST = 0x84;
        private const int HTLEFT = 10, HTRIGHT = 11, HTTOP = 12, HTTOPLEFT = 13, HTTOPRIGHT = 14, HTBOTTOM = 15, HTBOTTOMLEFT = 16, HTBOTTOMRIGHT = 17;
        private const int Grip = 5;

        public FrmCanResize(string url, int width, int height)
            : base(url)
        {
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(width, height);
            this.MaximizeBox = true;
        }

        /// <summary>
        /// The edges of the borderless window act as resize borders.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_NCHITTEST && WindowState == FormWindowState.Normal)
            {
                Point p = PointToClient(new Point(unchecked((short)(long)m.LParam), unchecked((short)((long)m.LParam >> 16))));
                bool left = p.X <= Grip, right = p.X >= ClientSize.Width - Grip;
                bool top = p.Y <= Grip, bottom = p.Y >= ClientSize.Height - Grip;
                if (top && left) m.Result = (System.IntPtr)HTTOPLEFT;
                else if (top && right) m.Result = (System.IntPtr)HTTOPRIGHT;
                else if (bottom && left) m.Result = (System.IntPtr)HTBOTTOMLEFT;
                else if (bottom && right) m.Result = (System.IntPtr)HTBOTTOMRIGHT;
                else if (left) m.Result = (System.IntPtr)HTLEFT;
                else if (right) m.Result = (System.IntPtr)HTRIGHT;
                else if (top) m.Result = (System.IntPtr)HTTOP;
                else if (bottom) m.Result = (System.IntPtr)HTBOTTOM;
            }
        }
    }
}
