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
    /// Represents a Geodesic Intersect feature.
    /// <para>
    /// To create or edit a Geodesic Intersect feature, use  <see cref="NXOpen.Features.GeodesicIntersectBuilder"/> 
    /// </para>
    /// </summary>
    public class GeodesicIntersect : CurveFeature
    {
        /// <summary>
        /// Empty because the state is held natively and reached through the inherited tag.
        /// </summary>
        protected internal GeodesicIntersect()
        {
        }
        /// <summary>
        /// Calls only the base initializer; this class has nothing more to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
