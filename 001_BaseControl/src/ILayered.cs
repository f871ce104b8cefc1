using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace BaseControl
{
    /// <summary>
    /// A control that a LayeredForm composes from its canvas instead of letting it paint itself.
    /// </summary>
    public interface ILayered
    {
        Bitmap Canvas { get; }

        ImageAttributes ImageAttribute { get; }

        bool IsLayeredMode { get; }

        event InvalidateEventHandler Invalidated;
    }
}
