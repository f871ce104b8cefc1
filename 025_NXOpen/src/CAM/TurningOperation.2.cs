/*
 * Declares TurningOperation, an Operation subtype with only a constructor and initialize.
 */
using System.Security;

namespace NXOpen.CAM
{
    public class TurningOperation : Operation
    {
        protected internal TurningOperation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
