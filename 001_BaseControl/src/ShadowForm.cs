using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace BaseControl
{
    /// <summary>
    /// 阴影窗体: a click-through window just behind a borderless form that draws its drop shadow. It follows the
    /// owner's position, size and visibility on each RefreshShadow. On Windows the shadow is a per-pixel-alpha layered
    /// window; elsewhere the same picture is the background of a half-transparent window.
    /// </summary>
    public class ShadowForm : Form
    {
        private const int WS_EX_TRANSPARENT = 0x20;
        private const int WS_EX_TOOLWINDOW = 0x80;
        private const int WS_EX_NOACTIVATE = 0x8000000;

        private readonly Form owner;
        private Size lastSize;

        public ShadowForm(Form owner)
        {
            this.owner = owner;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            BackColor = Color.Black;
            owner.LocationChanged += (s, e) => RefreshShadow(false);
            owner.FormClosed += (s, e) => Close();
        }

        /// <summary>模糊宽度 (pixels over which the shadow fades out)</summary>
        public int ShadowBlur { get; set; } = 10;

        /// <summary>扩展 (how far the shadow reaches past the owner's edge before the blur; may be negative)</summary>
        public int ShadowSpread { get; set; }

        public Color ShadowColor { get; set; } = Color.FromArgb(100, 0, 0, 0);

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= WS_EX_TRANSPARENT | WS_EX_TOOLWINDOW | WS_EX_NOACTIVATE;
                if (NativeMethods.IsWindows)
                {
                    cp.ExStyle |= NativeMethods.WS_EX_LAYERED;
                }
                return cp;
            }
        }

        private int ShadowExtent
        {
            get { return Math.Max(0, ShadowBlur + ShadowSpread); }
        }

        /// <summary>
        /// Moves the shadow to the owner; redraw also rebuilds the picture (it is rebuilt anyway when the size changed).
        /// Hidden while the owner is hidden or minimised.
        /// </summary>
        public void RefreshShadow(bool redraw)
        {
            if (IsDisposed)
            {
                return;
            }
            if (!owner.Visible || owner.WindowState != FormWindowState.Normal)
            {
                if (Visible)
                {
                    Hide();
                }
                return;
            }
            int m = ShadowExtent;
            Bounds = new Rectangle(owner.Left - m, owner.Top - m, owner.Width + 2 * m, owner.Height + 2 * m);
            if (!Visible)
            {
                Show();
            }
            if (redraw || lastSize != Size)
            {
                lastSize = Size;
                using (Bitmap picture = DrawShadow(Width, Height))
                {
                    if (NativeMethods.IsWindows)
                    {
                        NativeMethods.SetLayeredBitmap(this, picture, 255);
                    }
                    else
                    {
                        Opacity = ShadowColor.A / 255d;
                        var old = BackgroundImage;
                        BackgroundImage = new Bitmap(picture);
                        old?.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// The shadow picture: ShadowColor inside the owner's outline grown by ShadowSpread, fading to nothing over
        /// ShadowBlur pixels.
        /// </summary>
        private Bitmap DrawShadow(int width, int height)
        {
            var bmp = new Bitmap(Math.Max(1, width), Math.Max(1, height), PixelFormat.Format32bppArgb);
            int blur = Math.Max(1, ShadowBlur);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                for (int i = 0; i < blur; i++)
                {
                    int alpha = ShadowColor.A * (i + 1) / blur / blur;
                    using (var brush = new SolidBrush(Color.FromArgb(Math.Min(255, alpha), ShadowColor)))
                    {
                        g.FillRectangle(brush, new Rectangle(i, i, width - 2 * i, height - 2 * i));
                    }
                }
            }
            return bmp;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && BackgroundImage != null)
            {
                BackgroundImage.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
