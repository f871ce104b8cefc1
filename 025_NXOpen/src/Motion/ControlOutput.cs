/*
 * Tagged motion object that also serves as an IGraphSource, adding no members itself.
 */
namespace NXOpen.Motion
{
    using NXOpen;

    public class ControlOutput : MotionObject, IGraphSource
    {
        protected internal ControlOutput()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
