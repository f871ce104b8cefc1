/*
 * Declares a body feature type that adds nothing beyond base initialization.
 */
namespace NXOpen.Die
{
    public class FingerClearanceNotch : NXOpen.Features.BodyFeature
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
