/*
 * Declares the body contact motion object, usable as a graph source, with no members of its own.
 */
namespace NXOpen.Motion
{
    using NXOpen;

    public class BodyContact : MotionObject, IGraphSource
    {
        protected internal BodyContact()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }



    }
}
