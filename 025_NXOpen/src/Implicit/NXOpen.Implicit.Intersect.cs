/*
 * Declares Intersect as a Boolean subclass that only forwards initialize.
 */
namespace NXOpen.Implicit
{
    using System;

    public class Intersect : Boolean
    {
        protected internal Intersect()
        {
        }

        // @cond internal
        internal void initialize()
        {
            base.initialize();
        }
        // @endcond
    }
}
