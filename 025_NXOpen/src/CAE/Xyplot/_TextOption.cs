/*
 * Native-layout record nesting a _TextStyle by value ahead of a text box style; sequential layout
 * fixes that order.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    
    [StructLayout(LayoutKind.Sequential), Serializable, Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.TextStyleSetting instead.")]
    internal struct _TextOption
    {
        public _TextStyle text_style;
        public TextBoxStyle text_box;
    }
}
