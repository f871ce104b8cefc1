/*
 * Probe tool builder that adds nothing to SolidToolBuilder: it exists as its own type, and
 * initialize only forwards to the base.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    /// <summary>
    /// Defines a probe tool builder.
    /// </summary>
    public class InspectionProbeToolBuilder : SolidToolBuilder
    {
        protected internal InspectionProbeToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
