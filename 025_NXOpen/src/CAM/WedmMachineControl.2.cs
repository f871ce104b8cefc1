/*
 * WEDM machine control operation type that adds no members to Operation; initialize only forwards
 * to the base.
 */
using System.Dynamic;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a WEDM machine control
    /// </summary>
    public class WedmMachineControl : Operation
    {
        protected internal WedmMachineControl()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
