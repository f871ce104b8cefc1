/*
 * A motion solution type that adds nothing to its base beyond forwarding initialization; its
 * protected internal constructor keeps other assemblies from calling new.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents an @link AdvancedSolution AdvancedSolution @endlink solution
    /// </summary>
    public class AdvancedSolution : MotionSolution
    {
        #region Internal Methods

        internal void initialize()
        {
            base.initialize();
        }



        protected internal AdvancedSolution() { }
        #endregion
    }
}
