/*
 * Exposes the axial and radial clearance-plane settings of a turning probe clearance move by
 * forwarding each property read and write to the native libcamsja library. Every accessor follows
 * the same sequence: it calls JAM.StartCall, passes the builder's Tag to one extern function,
 * turns any nonzero status into an NXException, and only then returns or accepts a value. Each
 * plane has three separate properties: a mode, a point and a numeric value. The class keeps no
 * state of its own, so every read queries the native builder again and every write goes straight
 * to it.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TurnProbeClearanceBuilder : MoveBuilder
    {
        /// <summary>
        /// Each extern binds a C-convention export of libcamsja and takes the builder's Tag as its
        /// first argument. The int it returns is a status code, and the properties treat any
        /// nonzero code as failure.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_mode(Tag paramBuilder, out AxialPlaneModes axialPlaneMode);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_mode(Tag paramBuilder, AxialPlaneModes axialPlaneMode);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_point(Tag paramBuilder, out Tag axialPlanePoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_point(Tag paramBuilder, Tag axialPlanePoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_value(Tag paramBuilder, out double axialPlaneValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_value(Tag paramBuilder, double axialPlaneValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_mode(Tag paramBuilder, out RadialPlaneModes radialPlaneMode);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_mode(Tag paramBuilder, RadialPlaneModes radialPlaneMode);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_point(Tag paramBuilder, out Tag radialPlanePoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_point(Tag paramBuilder, Tag radialPlanePoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_value(Tag paramBuilder, out double radialPlaneValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_value(Tag paramBuilder, double radialPlaneValue);
        /// <summary>
        /// The constructor does nothing; the properties reach native state only through base.Tag,
        /// so an instance is useful only once that tag names a native builder.
        /// </summary>
        protected internal TurnProbeClearanceBuilder()
        {
        }

        /// <summary>
        /// Because this uses new instead of override, it hides MoveBuilder.initialize: a call made
        /// through a MoveBuilder-typed reference runs only the base version. Here it simply
        /// forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public AxialPlaneModes AxialPlaneMode
        {
            get
            {
                // Getters start the call with no argument, while every setter in this class passes
                // "cam_base". That call runs before each native call.
                JAM.StartCall();
                AxialPlaneModes axialPlaneMode;
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_mode(base.Tag, out axialPlaneMode);
                // On failure the exception is built from the native status code, and the out value
                // is discarded.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return axialPlaneMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                AxialPlaneModes axialPlaneMode = value;
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_mode(base.Tag, axialPlaneMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point AxialPlanePoint
        {
            get
            {
                JAM.StartCall();
                Tag pointTag;
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_point(base.Tag, out pointTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager maps the native tag to its managed object, which is then cast to
                // Point; if the tag names an object of another type, the cast throws
                // InvalidCastException.
                return (Point) NXObjectManager.Get(pointTag);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point point = value;
                // Assigning null sends tag 0 instead of throwing, so clearing the point is
                // expressed by the zero tag.
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_point(base.Tag, (point == null) ? 0 : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The double passes to native unchanged, with no range or NaN check here; any rejection
        /// comes back only as a nonzero status from the setter.
        /// </summary>
        public double AxialPlaneValue
        {
            get
            {
                JAM.StartCall();
                double axialPlaneValue;
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_get_axial_plane_value(base.Tag, out axialPlaneValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return axialPlaneValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double axialPlaneValue = value;
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_set_axial_plane_value(base.Tag, axialPlaneValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works like AxialPlaneMode, but uses the radial native functions and the RadialPlaneModes
        /// enum.
        /// </summary>
        public RadialPlaneModes RadialPlaneMode
        {
            get
            {
                JAM.StartCall();
                RadialPlaneModes radialPlaneMode;
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_mode(base.Tag, out radialPlaneMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return radialPlaneMode;
            }
            set
            {
                JAM.StartCall("cam_base");
                RadialPlaneModes radialPlaneMode = value;
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_mode(base.Tag, radialPlaneMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point RadialPlanePoint
        {
            get
            {
                JAM.StartCall();
                Tag pointTag;
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_point(base.Tag, out pointTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same resolve-and-cast path as AxialPlanePoint, so a non-Point tag throws
                // InvalidCastException here too.
                return (Point) NXObjectManager.Get(pointTag);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point point = value;
                // Null becomes tag 0, as with AxialPlanePoint.
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_point(base.Tag, (point == null) ? 0 : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double RadialPlaneValue
        {
            get
            {
                JAM.StartCall();
                double radialPlaneValue;
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_get_radial_plane_value(base.Tag, out radialPlaneValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return radialPlaneValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double radialPlaneValue = value;
                // Like AxialPlaneValue, the value is not validated before the native call.
                int num = JA_TURN_PROBE_CLEARANCE_BUILDER_set_radial_plane_value(base.Tag, radialPlaneValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The values are explicit (0, 1, 2) because they cross the native boundary as ints. Mode,
        /// point and value are independent properties, and nothing in this class checks that a
        /// Point mode has a point set or that a Distance mode has a value.
        /// </summary>
        public enum AxialPlaneModes
        {
            None = 0,
            Point = 1,
            Distance = 2
        }

        /// <summary>
        /// Has the same members and numbers as AxialPlaneModes but is a separate type, so a value
        /// of one can only be assigned to the other plane's property with an explicit cast.
        /// </summary>
        public enum RadialPlaneModes
        {
            None = 0,
            Point = 1,
            Distance = 2
        }
    }
}
