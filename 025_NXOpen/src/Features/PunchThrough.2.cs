/*
 * Declares a Feature subclass, not a BodyFeature one, with only a constructor and forwarding
 * initialize.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;

    public class PunchThrough : Feature
    {
        protected internal PunchThrough()
            : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    } // PunchThrough
} // namespace
