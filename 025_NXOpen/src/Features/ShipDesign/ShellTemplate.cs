/*
 * Managed wrapper for a ship body feature, with nothing beyond construction and base
 * initialization.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Features;

    public class ShellTemplate : BodyFeature
    {
        protected internal ShellTemplate() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
