/*
 * Declares an operation type that adds no members and only forwards initialization to Operation.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class ManualControl : Operation
    {
        protected internal ManualControl() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
