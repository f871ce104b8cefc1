/*
 * Declares the managed type for a motion vehicle report. It adds nothing to MotionObject beyond
 * implementing IGraphSource, so a report can be used wherever that interface is expected.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a Motion Vehicle Reporting . To obtain an instance of this class
    ///  please refer to @link NXOpen::Motion::MotionManager  MotionManager @endlink Users can use only
    ///  properties defined in this class. Users should not use properties defined
    ///  for its parent class.
    /// </summary>
    ///  <para>
    ///  To obtain an instance of this class, refer to @link NXOpen::Motion::VehicleReportingCollection VehicleReportingCollection @endlink 
    ///  </para>
    ///  <para>
    ///  This class is a member of @link NXOpen::Motion NXOpen::Motion @endlink .
    ///  </para>
    ///  <para>
    ///  created in NX11.0.0
    ///  </para>
    ///  <para> Liscence requirements: None</para>
    public class VehicleReporting : MotionObject, IGraphSource
    {
        #region Internal Constructor

        /// <summary>
        /// Construction is restricted to this assembly and subclasses, so callers obtain reports
        /// through the collection.
        /// </summary>
        protected internal VehicleReporting() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
