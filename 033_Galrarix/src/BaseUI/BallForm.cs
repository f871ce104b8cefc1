using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using BaseData;

namespace BaseUI
{
    /// <summary>
    /// The floating ball: a small round always-on-top window with the unread message and question counts.
    /// A left click brings up the main window, a right click opens the plug-in menu, and it can be dragged.
    /// </summary>
    public class BallForm : Form
    {
        private static BallForm instance;
        private Point dragStart;
        private bool dragging;
        private int commMsgCount;
        private int questionMsgCount;

        public static BallForm Instance
        {
            get
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new BallForm();
                }
                return instance;
            }
        }

        private BallForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(56, 56);
            BackColor = Color.FromArgb(0, 122, 204);
            using (var path = new GraphicsPath())
            {
                path.AddEllipse(0, 0, Width, Height);
                Region = new Region(path);
            }
            Location = GetSavedLocation();
        }

        public int CommMsgCount
        {
            get { return commMsgCount; }
            set { commMsgCount = value; Invalidate(); }
        }

        public int QuestionMsgCount
        {
            get { return questionMsgCount; }
            set { questionMsgCount = value; Invalidate(); }
        }

        private Point GetSavedLocation()
        {
            string saved = GlobalUser.userConfig?.FloatFrmLocation;
            string[] xy = (saved ?? "").Split(',');
            int x, y;
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            if (xy.Length == 2 && int.TryParse(xy[0], out x) && int.TryParse(xy[1], out y) && area.Contains(x, y))
            {
                return new Point(x, y);
            }
            return new Point(area.Right - Width - 40, area.Top + 120);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int count = commMsgCount + questionMsgCount;
            if (count > 0)
            {
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                string text = count > 99 ? "99+" : count.ToString();
                var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                e.Graphics.DrawString(text, Font, Brushes.White, ClientRectangle, format);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                dragStart = e.Location;
                dragging = false;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left && (Math.Abs(e.X - dragStart.X) > 2 || Math.Abs(e.Y - dragStart.Y) > 2))
            {
                dragging = true;
                Location = new Point(Left + e.X - dragStart.X, Top + e.Y - dragStart.Y);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            Form main = SingleForm.MainFrom;
            if (e.Button == MouseButtons.Left && !dragging && main != null)
            {
                SingleForm.ShowActive(main);
            }
            else if (e.Button == MouseButtons.Right && main?.ContextMenuStrip != null)
            {
                main.ContextMenuStrip.Show(this, e.Location);
            }
            dragging = false;
        }
    }
}
