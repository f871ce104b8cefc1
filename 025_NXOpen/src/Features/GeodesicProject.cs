using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Curve feature made by a geodesic projection; it declares no members of its own.
    /// </summary>
    public class GeodesicProject : CurveFeature
    {

        // This protected constructor is to prevent Visual Basic .NET from allocating objects of
        // this class.
        protected internal GeodesicProject()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
