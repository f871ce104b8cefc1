/*
 * A Coupling subclass that adds nothing beyond an empty constructor and base initialization.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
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
