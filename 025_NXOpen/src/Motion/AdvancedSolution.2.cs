/*
 * Motion solution wrapper that adds nothing to MotionSolution beyond forwarding initialization to
 * it.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    public class AdvancedSolution : MotionSolution
    {
        protected internal AdvancedSolution()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
