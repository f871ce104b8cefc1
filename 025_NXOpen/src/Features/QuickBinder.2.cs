/*
 * Adds no state or behavior to BodyFeature beyond a protected internal constructor and initialize
 * forwarding.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;

    public class QuickBinder : BodyFeature
    {
        protected internal QuickBinder()
            : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    } // QuickBinder
} // namespace
