using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a class for A Pillar Obstruction.
    /// </summary>
    public class APillarObstruction : NXOpen.Features.CurveFeature
    {
        protected internal APillarObstruction() : base() { }

        internal new void initialize()
        {
            base.initialize() ;
        }
    }
}
