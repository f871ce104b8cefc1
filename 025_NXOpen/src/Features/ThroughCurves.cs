using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a "through curves" feature
    ///  <br> Created in NX10.0.0.</br> 
    ///  <br> License requirement: None </br>
    /// </summary>
    /// <seealso cref="NXOpen.Features.ThroughCurveMeshBuilder"/>
    public class ThroughCurves : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Instances come from the object manager when a feature tag is wrapped, so callers never
        /// construct this class directly.
        /// </summary>
        protected internal ThroughCurves() {}
        /// <summary>
        /// Only forwards to BodyFeature; the feature is edited through ThroughCurveMeshBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
