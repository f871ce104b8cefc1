/*
 * Managed wrapper type for a scenery body, adding nothing beyond base initialization.
 */
namespace NXOpen.Features.TopologyOptimization {
    using System.Security;

    public class SceneryBody : NXObject {
        protected internal SceneryBody() {
        }

        internal void initialize() {
            base.initialize();
        }
    }
}
