/*
 * Declares the bearing motion object, usable as a graph source, with no members of its own.
 */
namespace NXOpen.Motion
{
    using NXOpen;

    public class Bearing : MotionObject, IGraphSource
    {
        protected internal Bearing()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }



    }
}
