/*
 * Needed for the Obsolete attribute on Hookes, which flags every use and names the shell section
 * options that replace these top, bottom, middle, minimum and maximum locations.
 */
using System;
namespace NXOpen.CAE.Optimization
{
    [Obsolete("Deprecated in NX10.0.0.  Use the ShellSection property on one of the following classes - NXOpen.CAE.ResultMeasureResultSectionOptions, NXOpen.CAE.ResultMeasureResultDirectionSectionOptions, or NXOpen.CAE.ResultMeasureResultAllOptions")]
    public enum Hookes
    {
        Top = 0,
        Bottom = 1,
        Middle = 2,
        Minimum = 3,
        Maximum = 4,
    }
}
