/*
 * Managed type for a trim curve feature that adds nothing to CurveFeature; its empty constructor
 * leaves setup to initialize, which only runs the base initialization.
 */
#pragma warning disable 1591
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
///<summary>Represents an NX trim curve feature</summary>
/// <related>NXOpen.Features.TrimCurve </related>
public class TrimCurve : CurveFeature
{
    #region Constructor
    protected internal TrimCurve()
    {
        // no-op
    }

    internal void initialize()
    {
        //Call the base class's initialization  
        base.initialize();
    }
    #endregion
}
}
#pragma warning restore 1591
