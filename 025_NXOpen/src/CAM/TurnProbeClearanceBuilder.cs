/*
 * Wraps a native builder that holds the axial and radial clearance planes used by turning probe
 * moves. Each plane has a mode, a point and a numeric value, and each is stored and read
 * separately through its own libcamsja get and set entry points. Every accessor passes this
 * builder's Tag directly and throws an NXException built from any nonzero status. Point properties
 * translate between managed Point objects and tags: reads go through NXObjectManager.Get, and
 * writes send the point's Tag, or tag 0 for null. The managed side caches nothing and checks no
 * combination of mode, point and value.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Extends MoveBuilder with the two clearance-plane settings. The axial and radial members
    /// mirror each other exactly, so a change to one pattern usually belongs in both.
    /// </summary>
    public class TurnProbeClearanceBuilder : MoveBuilder
    {

        #region "AxialPlaneModes"

        /// <summary>
        /// Mode for the axial plane. The enum marshals as its underlying int, so 0, 1 and 2 are
        /// what cross the native boundary, and renumbering a member changes which mode the library
        /// receives.
        /// </summary>
        public enum AxialPlaneModes
        {
            None = 0,
            Point = 1,
            Distance = 2            
        }
        #endregion

        #region "RadialPlaneModes"

        /// <summary>
        /// Has the same names and numbers as AxialPlaneModes but is a distinct type. An axial mode
        /// therefore cannot be assigned to RadialPlaneMode without an explicit cast.
        /// </summary>
        public enum RadialPlaneModes
        {
            None = 0,
            Point = 1,
            Distance = 2            
        }
        #endregion

        /// <summary>
        /// TurnOverlap converts its Tag to a pointer with JAM.Lookup, but these imports take the
        /// Tag value itself as the first argument.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_mode", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_mode(Tag paramBuilder,out TurnProbeClearanceBuilder.AxialPlaneModes axialPlaneMode);

        /// <summary>
        /// The setter writes only the mode, and the wrapper makes no call for the point or value
        /// settings. An integer cast to AxialPlaneModes outside 0 to 2 is sent unchanged.
        /// </summary>
        public TurnProbeClearanceBuilder.AxialPlaneModes AxialPlaneMode
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurnProbeClearanceBuilder.AxialPlaneModes axialPlaneMode;
                // On a nonzero status the out value is discarded and NXException.Create supplies
                // the exception, so a mode is never returned from a failed call.
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_mode(this.Tag,out axialPlaneMode);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
                return axialPlaneMode;
            }
            set 
            {
                // Setters pass "cam_base" to JAM.StartCall while getters call it with no argument;
                // new accessors should keep that split.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TurnProbeClearanceBuilder.AxialPlaneModes __marshaled_value=value;
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_mode(this.Tag,__marshaled_value);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
            }
        }


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_mode", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_mode(Tag paramBuilder,TurnProbeClearanceBuilder.AxialPlaneModes axialPlaneMode);


        /// <summary>
        /// The point crosses the boundary as a Tag in both directions, never as coordinates.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_point", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_point(Tag paramBuilder,out Tag axialPlanePoint);

        /// <summary>
        /// Reads map the returned tag to a managed object with NXObjectManager.Get and cast it to
        /// NXOpen.Point. If the tag names an object of another type, the cast throws
        /// InvalidCastException even though the native call has already succeeded.
        /// </summary>
        public Point AxialPlanePoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag axialPlanePointTag;
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_point(this.Tag,out axialPlanePointTag);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
                NXOpen.Point axialPlanePoint=(NXOpen.Point)NXObjectManager.Get(axialPlanePointTag);
                return axialPlanePoint;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Null becomes tag 0. Casting to object forces a reference comparison, so any ==
                // operator defined for Point is bypassed. For example, AxialPlanePoint = null
                // sends (Tag)0 to set_axial_plane_point.
                Tag __marshaled_value=(object)value == null ? (Tag)0 : value.Tag;
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_point(this.Tag,__marshaled_value);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
            }
        }


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_point", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_point(Tag paramBuilder,Tag axialPlanePoint);


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_value", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_value(Tag paramBuilder,out double axialPlaneValue);

        /// <summary>
        /// The distance is passed as a plain double with no managed range check, so zero, negative
        /// or NaN values reach the native call exactly as given.
        /// </summary>
        public double AxialPlaneValue
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double axialPlaneValue;
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_value(this.Tag,out axialPlaneValue);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
                return axialPlaneValue;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double __marshaled_value=value;
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_value(this.Tag,__marshaled_value);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
            }
        }


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_value", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_value(Tag paramBuilder,double axialPlaneValue);



        /// <summary>
        /// The radial imports follow the axial ones one for one; only the entry point names and the
        /// enum type differ.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_mode", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_mode(Tag paramBuilder,out TurnProbeClearanceBuilder.RadialPlaneModes radialPlaneMode);

        /// <summary>
        /// Radial counterpart of AxialPlaneMode, with the same single-call get and set and the same
        /// lack of range checking on the enum value.
        /// </summary>
        public TurnProbeClearanceBuilder.RadialPlaneModes RadialPlaneMode
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurnProbeClearanceBuilder.RadialPlaneModes radialPlaneMode;
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_mode(this.Tag,out radialPlaneMode);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
                return radialPlaneMode;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TurnProbeClearanceBuilder.RadialPlaneModes __marshaled_value=value;
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_mode(this.Tag,__marshaled_value);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
            }
        }


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_mode", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_mode(Tag paramBuilder,TurnProbeClearanceBuilder.RadialPlaneModes radialPlaneMode);


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_point", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_point(Tag paramBuilder,out Tag radialPlanePoint);

        /// <summary>
        /// Same tag-to-Point mapping as AxialPlanePoint, using the radial entry points.
        /// </summary>
        public Point RadialPlanePoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag radialPlanePointTag;
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_point(this.Tag,out radialPlanePointTag);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
                NXOpen.Point radialPlanePoint=(NXOpen.Point)NXObjectManager.Get(radialPlanePointTag);
                return radialPlanePoint;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Same null-to-tag-0 rule as the axial setter.
                Tag __marshaled_value=(object)value == null ? (Tag)0 : value.Tag;
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_point(this.Tag,__marshaled_value);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
            }
        }


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_point", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_point(Tag paramBuilder,Tag radialPlanePoint);


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_value", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_value(Tag paramBuilder,out double radialPlaneValue);

        /// <summary>
        /// Radial distance, passed through like AxialPlaneValue with no managed validation.
        /// </summary>
        public double RadialPlaneValue
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double radialPlaneValue;
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_value(this.Tag,out radialPlaneValue);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
                return radialPlaneValue;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double __marshaled_value=value;
                int __nx_exception=JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_value(this.Tag,__marshaled_value);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
            }
        }


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_value", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_value(Tag paramBuilder,double radialPlaneValue);

        /// <summary>
        /// Only the assembly and subclasses can construct this wrapper, and initialize adds nothing
        /// beyond MoveBuilder's setup.
        /// </summary>
        protected internal TurnProbeClearanceBuilder() {}
        internal void initialize()
        {

            base.initialize();

        }
    }
}
