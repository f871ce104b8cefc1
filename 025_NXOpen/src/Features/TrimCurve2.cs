/*
 * Managed type for the trim curve2 feature; like TrimCurve it adds no members to CurveFeature, and
 * initialize only runs the base class initialization.
 */
#pragma warning disable 1591
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
///<summary>Represents an NX Trim curve2 feature</summary>
/// <related>NXOpen.Features.TrimCurve2 </related>
public class TrimCurve2 : CurveFeature
{
    #region Constructor
    protected internal TrimCurve2()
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
