/*
 * Enumerates seven unit system choices numbered 0 to 6.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;

    /// <summary>
    /// Obsolete, so any use raises a compiler warning that points to XyFunctionUnitSystem.
    /// </summary>
    [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.XyFunctionUnitSystem")]
    public enum UnitSystem
    {
        Function = 0,
        Model = 1,
        Si = 2,
        Mn = 3,
        Mm = 4,
        In = 5,
        Custom = 6
    }
}
