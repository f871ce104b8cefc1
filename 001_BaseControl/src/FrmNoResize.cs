using System.Drawing;
using System.Windows.Forms;

namespace BaseControl
{
    /// <summary>
    /// A page window of fixed size, centred on the screen: borderless with a shadow (BaseForm).
    /// </summary>
    public class FrmNoResize : BaseForm
    {
        public FrmNoResize(string url, int width, int height)
            : base(url)
        {
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(width, height);
            this.MinimumSize = this.MaximumSize = this.Size;
        }
    }
}
