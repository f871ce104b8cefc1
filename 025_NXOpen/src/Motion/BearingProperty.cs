/*
 * Declares the bearing property motion object, which adds no members of its own.
 */
namespace NXOpen.Motion
{
    using NXOpen;

    public class BearingProperty : MotionObject
    {
        protected internal BearingProperty()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }



    }
}
