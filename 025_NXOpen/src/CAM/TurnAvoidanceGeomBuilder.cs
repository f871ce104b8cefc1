/*
 * Gives managed access to the sub-builders of a turning avoidance geometry builder: approach,
 * clearance, departure, from, go-home, return, start and start-of-engage. Each of the eight
 * read-only properties follows the same path. It opens the call with JAM.StartCall("cam_base") and
 * passes this object's Tag to a Cdecl entry point in libcamsja. A nonzero status becomes an
 * NXException; otherwise the returned tag is mapped to a managed object through
 * NXObjectManager.Get and cast to the expected builder type. The class keeps no managed state of
 * its own and reads from the native object behind its Tag on every access.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Adds only getters to FeatureGeomBuilder and no setters, so managed code can retrieve the
    /// sub-builders but cannot replace them.
    /// </summary>
    public class TurnAvoidanceGeomBuilder : NXOpen.CAM.FeatureGeomBuilder
    {
        #region Internal Methods        

        /// <summary>
        /// Each binding returns an int status, where zero means success, and writes the sub-builder
        /// tag through the out parameter. The managed name drops the leading X of the exported
        /// EntryPoint, so the method can be renamed freely, but the EntryPoint string must match
        /// the library export exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_approach_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_approach_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag avoidaceApproachBuilder);


        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_clearance_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_clearance_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag avoidaceClearanceBuilder);


        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_departure_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_departure_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag avoidaceDepartureBuilder);


        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_from_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_from_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag avoidaceFromBuilder);


        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_gohome_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_gohome_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag avoidaceGohomeBuilder);


        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_return_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_return_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag avoidaceReturnBuilder);


        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_start_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_start_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag avoidaceStartBuilder);


        /// <summary>
        /// Same contract as the other bindings; this one serves AvoidanceStartOfEngageBuilder, the
        /// last property below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_start_of_engage_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_start_of_engage_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag avoidaceStartOfEngageBuilder);


        #endregion
        #pragma warning restore 1591

        /// <summary>
        /// Protected internal, so instances come from this assembly or from derived classes rather
        /// than from arbitrary callers; the object reaches its native counterpart through its Tag.
        /// </summary>
        protected internal TurnAvoidanceGeomBuilder() : base() {}

        /// <summary>
        /// Adds no setup of its own and only runs the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read makes a fresh native call, so two reads cost two crossings into libcamsja; a
        /// caller that uses the sub-builder repeatedly can keep the returned reference.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceApproachBuilder AvoidanceApproachBuilder
        {
            get
            {
                // Opens the call through JAM before any native code runs; every getter in this
                // class passes the same "cam_base" argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag avoidaceApproachBuilderTag;
                // The out tag has meaning only when the status is zero, which is why it is read
                // after the check below.
                int error = JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_approach_builder(this.Tag, out avoidaceApproachBuilderTag);
                if(error != 0)
                {
                    // Any nonzero status is turned into an exception built from that code, so the
                    // property never returns a value from a failed call.
                    throw NXException.Create(error);
                }
                // The explicit cast throws InvalidCastException if the manager returns an object
                // of another type for this tag.
                return (NXOpen.CAM.TurnAvoidanceApproachBuilder)NXOpen.Utilities.NXObjectManager.Get( avoidaceApproachBuilderTag);
            }
        }
        /// <summary>
        /// Same steps as AvoidanceApproachBuilder, against the clearance entry point.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceClearanceBuilder AvoidanceClearanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag avoidaceClearanceBuilderTag;
                int error = JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_clearance_builder(this.Tag, out avoidaceClearanceBuilderTag);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAM.TurnAvoidanceClearanceBuilder)NXOpen.Utilities.NXObjectManager.Get( avoidaceClearanceBuilderTag);
            }
        }
        public NXOpen.CAM.TurnAvoidanceDepartureBuilder AvoidanceDepartureBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag avoidaceDepartureBuilderTag;
                int error = JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_departure_builder(this.Tag, out avoidaceDepartureBuilderTag);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAM.TurnAvoidanceDepartureBuilder)NXOpen.Utilities.NXObjectManager.Get( avoidaceDepartureBuilderTag);
            }
        }
        public NXOpen.CAM.TurnAvoidanceFromBuilder AvoidanceFromBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag avoidaceFromBuilderTag;
                int error = JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_from_builder(this.Tag, out avoidaceFromBuilderTag);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAM.TurnAvoidanceFromBuilder)NXOpen.Utilities.NXObjectManager.Get( avoidaceFromBuilderTag);
            }
        }
        /// <summary>
        /// Returns a TurnAvoidanceGohomeBuilder, the type defined next, whose point, mode and
        /// motion type can then be set through its own properties.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceGohomeBuilder AvoidanceGohomeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag avoidaceGohomeBuilderTag;
                int error = JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_gohome_builder(this.Tag, out avoidaceGohomeBuilderTag);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAM.TurnAvoidanceGohomeBuilder)NXOpen.Utilities.NXObjectManager.Get( avoidaceGohomeBuilderTag);
            }
        }
        /// <summary>
        /// Same pattern as above; only the entry point and the cast type change.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceReturnBuilder AvoidanceReturnBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag avoidaceReturnBuilderTag;
                int error = JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_return_builder(this.Tag, out avoidaceReturnBuilderTag);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAM.TurnAvoidanceReturnBuilder)NXOpen.Utilities.NXObjectManager.Get( avoidaceReturnBuilderTag);
            }
        }
        public NXOpen.CAM.TurnAvoidanceStartBuilder AvoidanceStartBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag avoidaceStartBuilderTag;
                int error = JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_start_builder(this.Tag, out avoidaceStartBuilderTag);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAM.TurnAvoidanceStartBuilder)NXOpen.Utilities.NXObjectManager.Get( avoidaceStartBuilderTag);
            }
        }
        /// <summary>
        /// Start-of-engage is the eighth and last sub-builder; another one would need a new binding
        /// in the region above and a getter written the same way.
        /// </summary>
        public NXOpen.CAM.TurnAvoidanceStartOfEngageBuilder AvoidanceStartOfEngageBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag avoidaceStartOfEngageBuilderTag;
                int error = JA_TURN_AVOIDANCE_GEOM_BUILDER_get_avoidance_start_of_engage_builder(this.Tag, out avoidaceStartOfEngageBuilderTag);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAM.TurnAvoidanceStartOfEngageBuilder)NXOpen.Utilities.NXObjectManager.Get( avoidaceStartOfEngageBuilderTag);
            }
        }
    }
}
