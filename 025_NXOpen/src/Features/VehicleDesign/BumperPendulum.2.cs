/*
 * Declares a body feature type that adds no members beyond base initialization.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.VehicleDesign
{
    public class BumperPendulum : BodyFeature
    {
        protected internal BumperPendulum () {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
