/*
 * Declares the geodesic intersect curve feature, a CurveFeature subclass whose only logic forwards
 * initialization to its base.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a geodesic intersect curve feature
    /// </summary>
    public class GeodesicIntersect : CurveFeature
    {
        protected internal GeodesicIntersect() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
