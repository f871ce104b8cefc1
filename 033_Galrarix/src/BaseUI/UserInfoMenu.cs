using System;
using System.Drawing;
using System.Windows.Forms;

namespace BaseUI
{
    /// <summary>
    /// Top entry of the plug-in menu: the user's name over the signature; a click opens the user's own info.
    /// </summary>
    public class UserInfoMenu : ToolStripMenuItem
    {
        public string UserName { get; set; }

        public string Resume { get; set; }

        public event EventHandler ItemClick;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            ItemClick?.Invoke(this, e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var graphics = e.Graphics;
            graphics.FillRectangle(Brushes.White, new Rectangle(Point.Empty, Size));
            using (var nameFont = new Font(Font.FontFamily, Font.Size + 2, FontStyle.Bold, Font.Unit))
            {
                var nameSize = graphics.MeasureString(UserName ?? "", nameFont);
                var resumeSize = graphics.MeasureString(Resume ?? "", Font);
                var top = (Height - nameSize.Height - resumeSize.Height) / 2;
                graphics.DrawString(UserName ?? "", nameFont, Brushes.Black, new RectangleF(15, top, Width - 20, nameSize.Height));
                graphics.DrawString(Resume ?? "", Font, Brushes.Gray, new RectangleF(15, top + nameSize.Height, Width - 20, resumeSize.Height));
            }
        }
    }
}
