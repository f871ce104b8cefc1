/*
 * A MotionObject subtype that adds only a protected internal constructor and an initialize that
 * forwards to its base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class SolutionStop : MotionObject
    {
        protected internal SolutionStop()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
