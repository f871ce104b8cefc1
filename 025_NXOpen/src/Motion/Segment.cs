using System;
using System.Security;

namespace NXOpen.Motion
{
    #region Segment
    /// <summary>
    /// This class is the abstract base class for all types of segments used in the motion solution.
    /// The major types of segment are single and double. Single segments have a single constraint for the solver to
    /// adhere to while double segments have 2 constraints. Below is a list of the different types of single and double types. <br>
    /// A Single Segment contains one measure to be used as the constraint when determined how much each object involved in the motion should
    /// move.  Motion bodies will move until only the computed quantity of translation along the specified measure direction has been reached.  Final values of the result measures are shown
    /// below for the various types of result measures, where a0, v0 and r0 represent the “Initial” PreSolveValue for the acceleration, velocity, and
    /// position term respectively and a, v, and r represent the “Posterior” PostSolveValue for the acceleration, velocity, and position term
    /// respectively. If the result measure is the position then it is the resulting translation that is displayed in the initial engineering units of
    /// the model. Something else to note is that the change in dimension between before and after the solve is used to determine the computed value.
    /// a = ao + AX
    /// v = vo + VX
    /// r = ro + RX
    /// </summary>
    /// <seealso cref="NXOpen.Motion.Segment" />
    public class Segment : NXObject
    {
        #pragma warning disable 1591
        /// <summary>
        /// Segment adds no members here; concrete single and double segments derive from it.
        /// </summary>
        protected internal Segment()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize, yet it still calls the base version so
        /// shared setup runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591
    }
    #endregion
}
