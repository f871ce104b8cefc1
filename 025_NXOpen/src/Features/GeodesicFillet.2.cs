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
    /// Represents a Geodesic Fillet feature.
    /// <para>
    /// To create or edit a Geodesic Fillet feature, use  <see cref="NXOpen.Features.GeodesicFilletBuilder"/> 
    /// </para>
    /// </summary>
    public class GeodesicFillet : CurveFeature
    {
        /// <summary>
        /// Empty because the feature's state lives natively behind the inherited tag.
        /// </summary>
        protected internal GeodesicFillet()
        {
        }
        /// <summary>
        /// Calls only the base initializer; this class has nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
