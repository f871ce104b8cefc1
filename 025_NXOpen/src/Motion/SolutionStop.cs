/*
 * Managed handle for a solution stop that adds nothing to MotionObject beyond its own
 * initialization.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public class SolutionStop : MotionObject
    {
        protected internal SolutionStop() {}
    
        internal void initialize()
        {
            base.initialize();
        }
    }
}
