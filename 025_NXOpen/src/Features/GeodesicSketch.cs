using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Curve feature made by a geodesic sketch; it declares no members of its own.
    /// </summary>
    public class GeodesicSketch : CurveFeature
    {

        // This protected constructor is to prevent Visual Basic .NET from allocating objects of
        // this class.
        protected internal GeodesicSketch()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
