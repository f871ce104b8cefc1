/*
 * Enumerates five positions, Top through Maximum, numbered 0 to 4.
 */
namespace NXOpen.CAE.Optimization
{
    using System;

    /// <summary>
    /// Marked Obsolete, so any use compiles with a warning pointing to the ShellSection property on
    /// the listed result measure option classes.
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use the ShellSection property on one of the following classes - NXOpen.CAE.ResultMeasureResultSectionOptions, NXOpen.CAE.ResultMeasureResultDirectionSectionOptions, or NXOpen.CAE.ResultMeasureResultAllOptions")]
    public enum Hookes
    {
        Top = 0,
        Bottom = 1,
        Middle = 2,
        Minimum = 3,
        Maximum = 4
    }
}
