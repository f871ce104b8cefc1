using System.Security.Permissions;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VehicleCoordinateSystem"/>
    /// <para>
    ///  Created by <see cref="NXOpen.Features.VehicleCoordinateSystemBuilder.Commit"/>
    ///  </para>
    ///  <para>
    ///  Wraps JA structure VEHICLE_COORDINATE_SYSTEM
    ///  </para> 
    /// </summary>
    /// <seealso cref="NXOpen.Features.VehicleCoordinateSystemBuilder" />
    public class VehicleCoordinateSystem : Feature
    {
        // default construction is disallowed
        protected internal VehicleCoordinateSystem()
        {
        }
        /// <summary>
        /// Called after the wrapper is bound to its native object; adds no state of its own and
        /// defers to the Feature base setup.
        /// </summary>
        internal void initialize()
        {
            // Base initialization must run so the inherited Tag is usable by later native calls.
            base.initialize();
        }
    }
}
