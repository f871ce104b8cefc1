/*
 * Adds no members to DDAMExcitation; its constructor is empty and initialize only forwards to the
 * base.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.ResponseSimulation
{
    public class RotationalDDAMExcitation : NXOpen.CAE.ResponseSimulation.DDAMExcitation
    {
        protected internal RotationalDDAMExcitation()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
