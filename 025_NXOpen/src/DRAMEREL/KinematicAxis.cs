/*
 * Declares an NXObject subtype that adds no state or behaviour of its own.
 */
namespace NXOpen.DRAMEREL {
    public class KinematicAxis : NXObject {
        protected internal KinematicAxis() {
        }
        /// <summary>
        /// Because this uses new rather than override, calls through an NXObject reference run the
        /// base method.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
    }
}
