/*
 * Represents a rack-and-pinion coupling, adding nothing to Coupling beyond an initialize
 * passthrough.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;

    public class RackPinion : Coupling
    {
        protected internal RackPinion()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
