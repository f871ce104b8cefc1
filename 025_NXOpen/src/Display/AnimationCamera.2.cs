using System.Security;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a animation camera for NXOpen.
    /// </summary> 
    ///  <since>NX9.0.0</since>
    public class AnimationCamera : Camera
    {
        /// <summary>
        /// Instances are made only inside the assembly or by subclasses; callers do not construct
        /// them directly.
        /// </summary>
        protected internal AnimationCamera()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
