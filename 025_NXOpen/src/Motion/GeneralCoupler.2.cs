namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    /// <summary>
    /// A GeneralCoupler represents a relationship between two DOFs, where the motion
    /// of one DOF scales the motion of the other DOF.<br/>
    /// </summary>
    public class GeneralCoupler : MotionObject, IGraphSource
    {
        #region Infrastructure

        /// <summary>
        /// This method should not be called by an NXOpen user.
        /// </summary>
        protected internal GeneralCoupler()
        {
        }

        /// <summary>
        /// This chains to the base initialize only, and GeneralCoupler adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
