/*
 * Native-layout axis label record: a one-byte auto-title flag, a raw title pointer and nested text
 * options, kept in field order.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential), Serializable, Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.TextStyleSetting instead.")]
    internal struct _AxisLabelStyle
    {
        [MarshalAs(UnmanagedType.U1)]
        public bool auto_label_title;
        public IntPtr label_title;
        public _TextOption text_option;
    }
}
