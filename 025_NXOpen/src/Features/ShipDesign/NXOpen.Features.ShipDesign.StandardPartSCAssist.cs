/*
 * Declares a Feature subclass whose only own code is an initialize that forwards to Feature.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class StandardPartSCAssist : Feature
    {
        protected internal StandardPartSCAssist() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
