/*
 * Declares a body feature type whose only member forwards initialization to its base.
 */
namespace NXOpen.Features {
    public class RefitFace : BodyFeature {
        protected internal RefitFace() {
        }

        internal void initialize() {
            base.initialize();
        }
    }
}
