using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.SplineBeamProperty"/> object.
    /// <para>To obtain an instance of this class, refer to 	
    /// <see cref="NXOpen.Motion.MotionManager.SplineBeamPropertyCollection"/> </para> 
    ///
    ///  
    /// </summary>
    public class SplineBeamProperty : MotionObject
    {
        #region Internal Methods
        #region Initialize
        #pragma warning disable 1591
        /// <summary>
        /// Forwards to the base MotionObject initializer and adds no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591
        #endregion
        #endregion

        #region ctor
        /// <summary>
        /// This method is used internally and should not be used directly
        /// </summary>
        protected internal SplineBeamProperty()
        {
        }
        #endregion

    }
}
