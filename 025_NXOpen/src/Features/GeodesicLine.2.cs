/*
 * Declares the managed geodesic line type, a CurveFeature with no members of its own beyond an
 * empty constructor and a forwarding initialize.
 */
namespace NXOpen.Features
{
    using System.Security;

    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Annotations;
    using NXOpen.BlockStyler;
    using NXOpen.CAM;
    using NXOpen.Display;
    using NXOpen.DrawingSheets;
    using NXOpen.Facet;
    using NXOpen.GeometricAnalysis;
    using NXOpen.GeometricUtilities;
    using NXOpen.ModelingView;
    using NXOpen.Preferences;
    using NXOpen.UF;
    using NXOpen.UserDefinedObjects;
    using NXOpen.Utilities;
    using NXOpen.Validation;
    using NXOpen.Visualization;


    /// <summary>
    /// Represents a Geodesic Line
    /// </summary>
    public class GeodesicLine : CurveFeature
    {
        /// <summary>
        /// Not public and empty.
        /// </summary>
        protected internal GeodesicLine()
        {
        }
        /// <summary>
        /// Adds no setup of its own and only runs CurveFeature's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
