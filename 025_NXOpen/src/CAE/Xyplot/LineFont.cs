/*
 * Obsolete set of XY plot line font styles; any use raises a compiler warning.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;

    [Obsolete("Deprecated in NX9.0.0.  Use DisplayableObject.ObjectFont instead.")]
    public enum LineFont
    {
        Solid,
        Dashed,
        Phantom,
        CenterLine,
        Dotted,
        LongDashed,
        DottedDashed
    }
}
