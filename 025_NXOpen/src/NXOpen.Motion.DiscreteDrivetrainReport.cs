using NXOpen;

namespace NXOpen
{
namespace Motion
{
    /// <summary>
    /// Representing the Motion Discrete Drivetrain Report object
    /// </summary>
    public class DiscreteDrivetrainReport : MotionObject
    {
        /// <summary>
        /// Do not call
        /// </summary>
        protected internal DiscreteDrivetrainReport() {}
        /// <summary>
        /// Only delegates to the base; the report carries no members of its own.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
    }
}
}
