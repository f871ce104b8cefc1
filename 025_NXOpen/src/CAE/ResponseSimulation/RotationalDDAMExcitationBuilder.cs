/*
 * Adds no members to DDAMExcitationBuilder; its constructor is empty and initialize only forwards
 * to the base.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.ResponseSimulation
{
    public class RotationalDDAMExcitationBuilder : NXOpen.CAE.ResponseSimulation.DDAMExcitationBuilder
    {
        protected internal RotationalDDAMExcitationBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
