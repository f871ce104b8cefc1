/*
 * Feature subtype that adds no state; initialization simply forwards to the base feature.
 */
namespace NXOpen.Weld {
    public class AutoPoint : Features.Feature
    {
        internal new void initialize() {
            base.initialize();
        }

        protected internal AutoPoint() { }
    }

}
