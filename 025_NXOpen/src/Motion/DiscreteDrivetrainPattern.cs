/*
 * Managed type for a discrete drivetrain pattern; the only thing it adds to MotionObject is a
 * forwarding initialize.
 */
namespace NXOpen.Motion
{
    public class DiscreteDrivetrainPattern : MotionObject
    {
        protected internal DiscreteDrivetrainPattern()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
