/*
 * Managed type for a motion section object, adding no members beyond MotionObject's.
 */
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class BaseSection : MotionObject
    {
        protected internal BaseSection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
