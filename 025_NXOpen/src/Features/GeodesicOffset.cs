using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Curve feature made by a geodesic offset; it declares no members of its own.
    /// </summary>
    public class GeodesicOffset : CurveFeature
    {

        // This protected constructor is to prevent Visual Basic .NET from allocating objects of
        // this class.
        protected internal GeodesicOffset()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
