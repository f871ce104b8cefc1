/*
 * An excitation type with no members of its own; initialize only forwards to base setup.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    public class DurabilityFunctionExcitation : DurabilityExcitation
    {
        protected internal DurabilityFunctionExcitation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
