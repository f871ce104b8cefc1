/*
 * Wraps the native go-home settings of a turning avoidance builder: a point, a mode with the
 * members Point and SameAsFrom, and a motion type. Each getter calls a Cdecl entry point in
 * libcamsja with this object's Tag and an out parameter, and each setter passes the new value
 * directly. A nonzero status from any call is thrown as an NXException. No value is cached on the
 * managed side, so every read goes to the native object.
 */
namespace NXOpen.CAM
{
    public class TurnAvoidanceGohomeBuilder : NXOpen.TaggedObject
    {
        /// <summary>
        /// Crosses to native code as its underlying int, so member order fixes the values: Point is
        /// 0 and SameAsFrom is 1, and reordering the members would change what the library
        /// receives.
        /// </summary>
        public enum GohomePointModes
        {
            Point,
            SameAsFrom
        }
        /// <summary>
        /// Also marshalled as int: None is 0, Direct 1, RadialThenAxial 2, AxialThenRadial 3,
        /// ClearRadialThenDirect 4 and ClearAxialThenDirect 5, so the members must stay in this
        /// order to keep those numbers.
        /// </summary>
        public enum GohomePointMotionTypes
        {
            None,
            Direct,
            RadialThenAxial,
            AxialThenRadial,
            ClearRadialThenDirect,
            ClearAxialThenDirect
        }
        #region Internal Methods        

        /// <summary>
        /// Getters receive their result through an out parameter and setters take the value
        /// directly; every binding returns an int status where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GOHOME_BUILDER_get_gohome_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GOHOME_BUILDER_get_gohome_point(NXOpen.Tag paramBuilder, out NXOpen.Tag gohomePoint);


        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GOHOME_BUILDER_set_gohome_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GOHOME_BUILDER_set_gohome_point(NXOpen.Tag paramBuilder, NXOpen.Tag gohomePoint);


        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GOHOME_BUILDER_get_gohome_point_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GOHOME_BUILDER_get_gohome_point_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurnAvoidanceGohomeBuilder.GohomePointModes gohomePointMode);


        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GOHOME_BUILDER_set_gohome_point_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GOHOME_BUILDER_set_gohome_point_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.TurnAvoidanceGohomeBuilder.GohomePointModes gohomePointMode);


        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GOHOME_BUILDER_get_gohome_point_motion_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GOHOME_BUILDER_get_gohome_point_motion_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurnAvoidanceGohomeBuilder.GohomePointMotionTypes gohomePointMotionType);


        [System.Runtime.InteropServices.DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_GOHOME_BUILDER_set_gohome_point_motion_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        extern static int JA_TURN_AVOIDANCE_GOHOME_BUILDER_set_gohome_point_motion_type(NXOpen.Tag paramBuilder, NXOpen.CAM.TurnAvoidanceGohomeBuilder.GohomePointMotionTypes gohomePointMotionType);


        #endregion
        #pragma warning restore 1591

        /// <summary>
        /// Constructed only within this assembly or by derived classes; TurnAvoidanceGeomBuilder
        /// returns instances of this type through NXObjectManager.
        /// </summary>
        protected internal TurnAvoidanceGohomeBuilder() : base() {}

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Point GohomePoint
        {
            get
            {
                // Getters here call StartCall with no argument, while every setter in this class
                // passes "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag gohomePointTag;
                int error = JA_TURN_AVOIDANCE_GOHOME_BUILDER_get_gohome_point(this.Tag, out gohomePointTag);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // Maps the tag back to a managed Point; if the tag names another kind of object,
                // the cast throws InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get( gohomePointTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Point gohomePointTemp = value;
                // The cast to object forces a reference comparison, so an overloaded equality
                // operator cannot affect the null test; a null value is sent as Tag.Null instead
                // of being dereferenced.
                int error = JA_TURN_AVOIDANCE_GOHOME_BUILDER_set_gohome_point(this.Tag, (object)gohomePointTemp == null ? NXOpen.Tag.Null : gohomePointTemp.Tag);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        public NXOpen.CAM.TurnAvoidanceGohomeBuilder.GohomePointModes GohomePointMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TurnAvoidanceGohomeBuilder.GohomePointModes gohomePointModeTemp;
                // The library writes an int straight into the enum variable, so the returned value
                // is whatever it stored, even one outside the declared members.
                int error = JA_TURN_AVOIDANCE_GOHOME_BUILDER_get_gohome_point_mode(this.Tag, out gohomePointModeTemp);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return gohomePointModeTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurnAvoidanceGohomeBuilder.GohomePointModes gohomePointModeTemp = value;
                // The managed side does no range check before sending the mode; only a nonzero
                // status from the native call stops it, by raising an NXException.
                int error = JA_TURN_AVOIDANCE_GOHOME_BUILDER_set_gohome_point_mode(this.Tag, gohomePointModeTemp);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        public NXOpen.CAM.TurnAvoidanceGohomeBuilder.GohomePointMotionTypes GohomePointMotionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TurnAvoidanceGohomeBuilder.GohomePointMotionTypes gohomePointMotionTypeTemp;
                int error = JA_TURN_AVOIDANCE_GOHOME_BUILDER_get_gohome_point_motion_type(this.Tag, out gohomePointMotionTypeTemp);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return gohomePointMotionTypeTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurnAvoidanceGohomeBuilder.GohomePointMotionTypes gohomePointMotionTypeTemp = value;
                // As with the mode, the motion type is sent unchecked, and a failure shows up only
                // through the returned status.
                int error = JA_TURN_AVOIDANCE_GOHOME_BUILDER_set_gohome_point_motion_type(this.Tag, gohomePointMotionTypeTemp);
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
