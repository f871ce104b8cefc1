/*
 * Declares the managed type for a motion vector torque. It adds nothing to MotionObject and
 * implements IGraphSource, so it can be passed wherever that interface is accepted.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a Motion Vector Torque  . To obtain an instance of this
    ///  class please refer to @link NXOpen::Motion::MotionManager MotionManager @endlink Users can use only
    ///  properties defined in this class. Users should not use properties defined
    ///  for its parent class.
    /// </summary>
    ///  <para>
    ///  To obtain an instance of this class, refer to @link NXOpen::Motion::VectorTorqueCollection VectorTorqueCollection @endlink 
    ///  </para>
    ///  <para>
    ///  Created in NX6.0.0.
    ///  </para>
    ///  <para> Liscence requirements: None</para>
    public class VectorTorque : MotionObject, IGraphSource
    {
        #region Internal Constructor

        /// <summary>
        /// Only this assembly and subclasses can construct an instance.
        /// </summary>
        protected internal VectorTorque() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
