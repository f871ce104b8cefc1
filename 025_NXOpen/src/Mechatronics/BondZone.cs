/*
 * Managed handle type for a bond zone, adding nothing beyond DisplayableObject.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Mechatronics
{
    public class BondZone : DisplayableObject
    {
        protected internal BondZone() { }
        internal new void initialize() { base.initialize(); }
    }
}
