/*
 * Declares a feature type whose only member forwards initialization to its base.
 */
namespace NXOpen.Features {
    public class Rebend : Feature {
        protected internal Rebend() {
        }

        internal void initialize() {
            base.initialize();
        }
    }
}
