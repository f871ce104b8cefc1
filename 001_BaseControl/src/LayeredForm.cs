using System.Drawing;
using System.Windows.Forms;

namespace BaseControl
{
    /// <summary>
    /// A form that, with IsLayeredWindowForm set, is a per-pixel-alpha layered window composed from the canvases of
    /// its ILayered controls (Windows only). Otherwise it is a plain form and the controls paint themselves.
    /// </summary>
    public class LayeredForm : Form
    {
        private bool isLayeredWindowForm;

        public bool IsLayeredWindowForm
        {
            get { return isLayeredWindowForm; }
            set
            {
                if (isLayeredWindowForm != value)
                {
                    isLayeredWindowForm = value && NativeMethods.IsWindows;
                    if (IsHandleCreated)
                    {
                        RecreateHandle();
                    }
                }
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                if (isLayeredWindowForm)
                {
                    cp.ExStyle |= NativeMethods.WS_EX_LAYERED;
                }
                return cp;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            var layered = e.Control as ILayered;
            if (layered != null)
            {
                layered.Invalidated += (s, a) => RenderLayered();
            }
        }

        protected override void OnShown(System.EventArgs e)
        {
            base.OnShown(e);
            RenderLayered();
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            RenderLayered();
        }

        /// <summary>
        /// Draws background and every visible ILayered control's canvas into one bitmap and shows it.
        /// </summary>
        public void RenderLayered()
        {
            if (!isLayeredWindowForm || Width <= 0 || Height <= 0)
            {
                return;
            }
            using (var bmp = new Bitmap(Width, Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb))
            {
                using (var g = Graphics.FromImage(bmp))
                {
                    if (BackgroundImage != null)
                    {
                        g.DrawImage(BackgroundImage, new Rectangle(0, 0, Width, Height));
                    }
                    for (int i = Controls.Count - 1; i >= 0; i--)
                    {
                        Control c = Controls[i];
                        var layered = c as ILayered;
                        if (layered != null && c.Visible)
                        {
                            g.DrawImage(layered.Canvas, new Rectangle(c.Location, c.Size), 0, 0, c.Width, c.Height, GraphicsUnit.Pixel, layered.ImageAttribute);
                        }
                    }
                }
                NativeMethods.SetLayeredBitmap(this, bmp, (byte)(Opacity * 255));
            }
        }
    }
}
