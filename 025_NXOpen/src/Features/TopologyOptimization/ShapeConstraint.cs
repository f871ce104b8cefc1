/*
 * Managed wrapper type for a shape constraint, adding nothing beyond base initialization.
 */
namespace NXOpen.Features.TopologyOptimization {
    using System.Security;

    public class ShapeConstraint : NXObject {
        protected internal ShapeConstraint() {
        }

        internal void initialize() {
            base.initialize();
        }
    }
}
