/*
 * Managed handle type for a cam coupling, adding nothing beyond Coupling.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Mechatronics
{
    public class Cam : Coupling
    {
        protected internal Cam() { }
        internal new void initialize() { base.initialize(); }
    }
}
