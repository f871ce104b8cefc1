/*
 * Subclasses Feature without adding behavior; initialize only forwards to the base class.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;

    public class ShellExpansion : Feature
    {
        protected internal ShellExpansion()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
