/*
 * Declares the builder type for vehicle reports, built on EntityPropTableBuilder and adding no
 * properties of its own, only the nested OrientationConvention enum. The enum's three members are
 * pinned to 0, 1 and 2, so their integer values stay the same if the members are reordered in
 * source.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a Motion Vehicle Reporting builders. To obtain an instance of this
    ///  class please refer to @link NXOpen::Motion::VehicleReportingCollection::CreateVehicleReportingBuilder VehicleReportingCollection::CreateVehicleReportingBuilder @endlink  Users should use the
    ///  properties defined in this class to create new
    ///  @link NXOpen::Motion::VehicleReporting VehicleReporting @endlink  or edit existing
    ///  VehicleReportings
    /// </summary>
    ///  <para>
    ///  To obtain an instance of this class, refer to @link NXOpen::Motion::VehicleReportingCollection VehicleReportingCollection @endlink 
    ///  </para>
    ///  <para>
    ///  This class is a member of @link NXOpen::Motion NXOpen::Motion @endlink .
    ///  </para>
    ///  <para>
    ///  Created in NX11.0.0.
    ///  </para>
    ///  <para> Liscence requirements: NONE</para>
    public class VehicleReportingBuilder : EntityPropTableBuilder
    {
        #region Internal Constructor

        /// <summary>
        /// The constructor is restricted, so outside callers cannot create the builder with new.
        /// </summary>
        protected internal VehicleReportingBuilder() : base()
        {
        }
        /// <summary>
        /// Calls the base class initialize, because the builder has no state of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Used to represent Orientation convention of the vehicle position. 
        /// <br>  Created in NX11.0.0  </br>
        /// <br> Liscence requirement : None </br>
        /// </summary>
        public enum OrientationConvention
        {
            ///  Roll Pitch Yaw Convention - Y-axis up,Z axis left,X axisout of paper
            Iso = 0,

            ///  Yaw Pitch Roll convention - Z-axis up,X axis right,Y axis into of paper
            Sae = 1,

            ///  Roll Pitch Yaw Convention - Z-axis up,X-axis out of paper,Y-axis right
            Xaft = 2
        }
    }
}
