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
    /// Represents a Geodesic Chamfer feature
    /// <para>
    /// To create or edit a Geodesic Chamfer feature, use  <see cref="NXOpen.Features.GeodesicChamferBuilder"/> 
    /// </para>
    /// </summary>
    public class GeodesicChamfer : CurveFeature
    {
        /// <summary>
        /// The constructor is empty because the wrapper carries no state of its own; the feature's
        /// data lives in the native model and is reached through the inherited tag.
        /// </summary>
        protected internal GeodesicChamfer()
        {
        }
        /// <summary>
        /// Calls only the base initializer, since this class adds no fields that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
