/*
 * Native-layout axis number record pairing a decimal format with an inline _TextStyle; field order
 * must match the native struct.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential), Serializable, Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.TextStyleSetting instead.")]
    internal struct _AxisNumberStyle
    {
        public DecimalFormat decimal_format;
        public _TextStyle number_style;
    }
}
