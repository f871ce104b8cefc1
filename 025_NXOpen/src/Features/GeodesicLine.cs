/*
 * Declares the geodesic line curve feature, which has no members and only forwards initialization
 * to CurveFeature.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a geodesic line curve feature
    /// </summary>
    public class GeodesicLine : CurveFeature
    {
        protected internal GeodesicLine() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
