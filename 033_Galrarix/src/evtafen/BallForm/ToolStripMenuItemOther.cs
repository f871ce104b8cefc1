/*
 * Defines a disabled menu item that paints a fixed caption, starting 10 pixels from the left,
 * after the default rendering, and fills a white block near its right edge.
 */
using BaseControl;
using System.Drawing;
using System.Windows.Forms;
namespace evtafen.BallForm
{
    public class ToolStripMenuItemOther : ToolStripMenuItem
    {
        public ToolStripMenuItemOther()
        {
            // Disabled so that it cannot be clicked, which makes it work as a heading and not as
            // an action.
            this.Enabled = false;
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // The white fill starts 39 pixels before the content width, which covers the right end
            // of the item after the base painting.
            RectangleF bgRect = new RectangleF(this.ContentRectangle.Width - 39, 0, e.ClipRectangle.Width, e.ClipRectangle.Height);
            RectangleF textRect = new RectangleF(10, 0, e.ClipRectangle.Width, e.ClipRectangle.Height);
            using (SolidBrush brush = new SolidBrush(Color.FromArgb(255, 255, 255)))
                g.FillRectangle(brush, bgRect);
            using (StringFormat format = new StringFormat() { LineAlignment = StringAlignment.Center })
                g.DrawString("其它账号", this.Font, Brushes.Black, textRect, format);
        }
    }
}
