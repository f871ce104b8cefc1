/*
 * Tagged motion object wrapper that adds nothing beyond the initialization of MotionObject.
 */
namespace NXOpen.Motion
{
    using NXOpen;

    public class ControlOperation : MotionObject
    {
        protected internal ControlOperation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
