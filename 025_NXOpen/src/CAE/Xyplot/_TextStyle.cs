/*
 * Native-layout text style: raw font pointer, integer size and color, then weight, alignment and
 * orientation enums marshaled as their integer values, in declared order.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential), Serializable, Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.TextStyleSetting instead.")]
    internal struct _TextStyle
    {
        public IntPtr text_font;
        public int text_size;
        public int text_color;
        public LineWidth text_weight;
        public TextAlignment text_alignment;
        public TextOrientation text_orientation;
    }
}
