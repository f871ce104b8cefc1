/*
 * Declares the managed type for a motion vector force. It adds nothing to MotionObject but
 * implements IGraphSource, so it can be passed wherever that interface is expected.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a Motion Vector Force  . To obtain an instance of this
    ///  class please refer to @link NXOpen::Motion::MotionManager MotionManager @endlink Users can use only
    ///  properties defined in this class. Users should not use properties defined
    ///  for its parent class.
    /// </summary>
    ///  <para>
    ///  To obtain an instance of this class, refer to @link NXOpen::Motion::VectorForceCollection VectorForceCollection @endlink 
    ///  </para>
    ///  <para>
    ///  Created in NX6.0.0.
    ///  </para>
    ///  <para> Liscence requirements: None</para>
    public class VectorForce : MotionObject, IGraphSource
    {
        #region Internal Constructor

        /// <summary>
        /// Construction is limited to this assembly and to subclasses.
        /// </summary>
        protected internal VectorForce() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
