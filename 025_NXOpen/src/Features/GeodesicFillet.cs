/*
 * Declares the geodesic fillet curve feature, which only forwards its initialization to
 * CurveFeature.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a geodesic fillet curve feature
    /// </summary>
    public class GeodesicFillet : CurveFeature
    {
        protected internal GeodesicFillet() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
