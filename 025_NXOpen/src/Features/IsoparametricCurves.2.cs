namespace NXOpen.Features {
using System;
using NXOpen;
using NXOpen.Utilities;


/// <summary>
/// Represents an IsoparametricCurves feature. 
/// <br> To obtain an instance of this class, refer to  <a href="NXOpen.Features.IsoparametricCurvesBuilder.html#_details">NXOpen.Features.IsoparametricCurvesBuilder</a>.</br> 
/// </summary>
///<para>
/// Created in NX4.0.0.
/// </para>
///<remarks>
/// <para>Refer to <a href="nx_api/nx_syntax_api.html?name=OverviewOfNXObjectUseAndCreation">Overview of Using and Creating NX Objects</a> for a generalized explanation of the NX Object Model. </para>
/// <para>Refer to <a href="nx_api/nx_api_file_structure.html?name=NXOpenBuildersFilter">NXOpen Builders Filter</a> for a detailed list of the NXOpen Builders file naming conventions. </para>
/// </remarks>
public class IsoparametricCurves : NXOpen.Features.CurveFeature
{
#region Internal Constructor

    /// <summary>
    /// Instances come only from the object manager. This class only narrows CurveFeature to the
    /// isoparametric kind and adds no members.
    /// </summary>
    protected internal IsoparametricCurves()
    {
    }

    /// <summary>
    /// This only forwards to the CurveFeature initialize, which this method hides with new.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
#endregion
};
}
