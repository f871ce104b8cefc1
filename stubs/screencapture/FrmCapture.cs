// Stand-in for _SCREEN_CAPTURE.FrmCapture (the screenshot window of a capture library): it takes the whole
// primary screen, puts the image on the clipboard and closes with DialogResult.OK (Cancel when it fails).
// There is no selection of a region.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace _SCREEN_CAPTURE
{
    public class FrmCapture : Form
    {
        public FrmCapture()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(1, 1);
            Opacity = 0;
        }

        /// <summary>The selection line width the user chose last (kept for the caller).</summary>
        public int CutImgLine { get; set; }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            try
            {
                Rectangle bounds = Screen.PrimaryScreen.Bounds;
                using (var bmp = new Bitmap(bounds.Width, bounds.Height))
                {
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
                    }
                    Clipboard.SetImage(bmp);
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception)
            {
                DialogResult = DialogResult.Cancel;
            }
            Close();
        }
    }
}
