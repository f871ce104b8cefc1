/*
 * Declares a body feature type whose only setup is constructing it and running base
 * initialization.
 */
namespace NXOpen.Die
{
    using NXOpen.Features;

    public class FingerClearanceNotch : BodyFeature
    {
        protected internal FingerClearanceNotch()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
