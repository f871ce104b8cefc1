/*
 * Adds no members to NodalFunctionExcitation; its constructor is empty and initialize only
 * forwards to the base.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.ResponseSimulation
{
    public class RotationalNodalFunctionExcitation : NXOpen.CAE.ResponseSimulation.NodalFunctionExcitation
    {
        protected internal RotationalNodalFunctionExcitation()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
