/*
 * Motion object that also implements IGraphSource and adds no members of its own.
 */
namespace NXOpen.Motion
{
    using NXOpen;

    public class MotionSensor : MotionObject, IGraphSource
    {
        protected internal MotionSensor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
