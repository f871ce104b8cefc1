/*
 * Declares the geodesic chamfer curve feature, which adds nothing beyond forwarding initialization
 * to CurveFeature.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a geodesic chamfer curve feature
    /// </summary>
    public class GeodesicChamfer : CurveFeature
    {
        protected internal GeodesicChamfer() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
