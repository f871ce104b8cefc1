/*
 * Obsolete XY plot line widths, also used as text weight by _TextStyle.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;

    [Obsolete("Deprecated in NX9.0.0.  Use DisplayableObject.ObjectWidth instead.")]
    public enum LineWidth
    {
        Thin,
        Normal,
        Thick
    }
}
