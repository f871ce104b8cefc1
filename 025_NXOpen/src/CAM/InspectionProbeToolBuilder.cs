/*
 * Wraps a probe tool builder that adds nothing to SolidToolBuilder beyond a base-forwarding
 * initialize.
 */
using NXOpen;

namespace NXOpen.CAM
{
    public class InspectionProbeToolBuilder : SolidToolBuilder
    {
        protected internal InspectionProbeToolBuilder() : base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
