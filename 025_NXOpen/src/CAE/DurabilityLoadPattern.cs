/*
 * An excitation type with no members of its own; initialize only forwards to base setup.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    public class DurabilityLoadPattern : DurabilityExcitation
    {
        protected internal DurabilityLoadPattern()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
