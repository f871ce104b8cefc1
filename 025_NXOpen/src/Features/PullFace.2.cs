/*
 * Declares a BodyFeature subclass whose only members are a protected constructor and a forwarding
 * initialize.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;

    public class PullFace : BodyFeature
    {
        protected internal PullFace()
            : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    } // PullFace
} // namespace
