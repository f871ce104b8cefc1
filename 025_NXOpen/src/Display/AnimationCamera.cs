/*
 * Declares AnimationCamera as a Camera subclass whose only members are a restricted constructor
 * and a forwarding initialize.
 */
namespace NXOpen.Display
{
    // <summary>
    // NXOpen::Display::AnimationCamera is a subclass of NXOpen::Display::Camera.
    // </summary>
    public class AnimationCamera : Camera
    {
        protected internal AnimationCamera() { }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
