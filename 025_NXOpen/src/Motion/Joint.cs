/*
 * Declares the joint motion object type, which also implements IGraphSource; initialize forwards
 * to MotionObject.
 */
namespace NXOpen.Motion
{
    public class Joint : MotionObject, IGraphSource
    {
        // Construction of concrete classes is not a supported operation
        protected internal Joint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
