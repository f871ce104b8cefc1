/*
 * Combines MotionObject's display and group settings with the IGraphSource interface and adds no
 * members.
 */
namespace NXOpen.Motion {
    public class MotionSensor : NXOpen.Motion.MotionObject, NXOpen.Motion.IGraphSource {
        
        protected internal MotionSensor() {
        }
        
        internal void initialize() {
            base.initialize();
        }
    }
}
