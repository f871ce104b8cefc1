/*
 * Lathe machine-control operation type adding nothing to Operation beyond construction and
 * initialize forwarding.
 */
using System.Security; 

namespace NXOpen.CAM
{
    public class LatheMachineControl : Operation
    {
        protected internal LatheMachineControl() 
          : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
