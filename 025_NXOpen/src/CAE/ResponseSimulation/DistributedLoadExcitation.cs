/*
 * Adds no members to Excitation; initialize only forwards to the base class.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;

    public class DistributedLoadExcitation : Excitation
    {
        protected internal DistributedLoadExcitation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
