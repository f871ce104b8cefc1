/*
 * Reads and writes a turning toolpath's two clearance planes, one axial and one radial, by
 * forwarding each property to the native engine through the builder's inherited Tag. Each plane is
 * described by three settings: a mode, a point and a numeric value. The wrapper stores them
 * independently and never checks the point or the value against the mode. Every accessor runs the
 * same sequence: start the call through JAM, set the license context, call the engine export, then
 * throw an NXException built from any nonzero status before returning. Points cross the boundary
 * as tags and are turned back into objects through NXObjectManager.
 */
namespace NXOpen.CAM {
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields of its own, so nothing is cached here: each get and set goes to the
    /// native object named by base.Tag at the moment of the call.
    /// </summary>
    public class TurnAvoidanceClearanceBuilder : TaggedObject {
        /// <summary>
        /// Each import binds an engine export whose name is the C# name prefixed with X, using
        /// cdecl. It returns an int status that every caller treats as a failure when nonzero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission demand on
        /// each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_mode(Tag paramBuilder, out TurnAvoidanceClearanceBuilder.AxialPlaneModes axialPlaneMode);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_mode(Tag paramBuilder, TurnAvoidanceClearanceBuilder.AxialPlaneModes axialPlaneMode);
        /// <summary>
        /// The point travels as a bare Tag. The property wrapping this import converts between Tag
        /// and NXOpen.Point in both directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_point(Tag paramBuilder, out Tag axialPlanePoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_point(Tag paramBuilder, Tag axialPlanePoint);
        /// <summary>
        /// The value crosses as a plain double, with no unit conversion or range check on this
        /// side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_value(Tag paramBuilder, out double axialPlaneValue);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_value(Tag paramBuilder, double axialPlaneValue);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_mode(Tag paramBuilder, out TurnAvoidanceClearanceBuilder.RadialPlaneModes radialPlaneMode);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_mode(Tag paramBuilder, TurnAvoidanceClearanceBuilder.RadialPlaneModes radialPlaneMode);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_point(Tag paramBuilder, out Tag radialPlanePoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_point(Tag paramBuilder, Tag radialPlanePoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_value(Tag paramBuilder, out double radialPlaneValue);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_value(Tag paramBuilder, double radialPlaneValue);

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a derived class can
        /// create an instance. It does nothing itself.
        /// </summary>
        protected internal TurnAvoidanceClearanceBuilder()
        {
        }

        /// <summary>
        /// Defers wholly to TaggedObject's initialization, since this type has no state of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public TurnAvoidanceClearanceBuilder.AxialPlaneModes AxialPlaneMode
        {
            get
            {
                // Getters call StartCall with no argument, while every setter passes "cam_base".
                // New accessors should keep that split.
                JAM.StartCall();
                JAM.SetLicenseContext();
                AxialPlaneModes modes;
                // The enum is filled straight from the native int. A number other than 0, 1 or 2
                // would come back as an unnamed AxialPlaneModes value rather than as an error.
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_mode(base.Tag, out modes);
                if (num != 0)
                {
                    // On a nonzero status the out value is discarded and never returned.
                    throw NXException.Create(num);
                }
                return modes;
            }
            set
            {
                // Unlike the getter, the setter names "cam_base" when starting the call.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                AxialPlaneModes modes = value;
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_mode(base.Tag, modes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Point AxialPlanePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get resolves the tag to a managed object. The cast throws
                // InvalidCastException if that object is not a Point, and lets a null result
                // through as null.
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point point = value;
                // Assigning null sends tag 0 instead of dereferencing null. Any other Point is
                // sent as its own Tag.
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_point(base.Tag, (point == null) ? ((Tag) 0L) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double AxialPlaneValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double planeValue;
                // Each read goes back to the engine, so the result reflects any change made since
                // the last read, including changes made by a mode setter.
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_value(base.Tag, out planeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return planeValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double planeValue = value;
                // The double is passed as given. Zero, negative or out-of-range values are not
                // rejected here, and any rejection surfaces only as an NXException from the
                // engine's status.
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_value(base.Tag, planeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors the axial properties one for one but calls the radial exports, so the two planes
        /// are read and written separately.
        /// </summary>
        public TurnAvoidanceClearanceBuilder.RadialPlaneModes RadialPlaneMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RadialPlaneModes modes;
                // As with the axial mode, an engine int outside 0 to 2 passes through unchecked as
                // a RadialPlaneModes value.
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_mode(base.Tag, out modes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return modes;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                RadialPlaneModes modes = value;
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_mode(base.Tag, modes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Point RadialPlanePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws if the resolved object is not a Point.
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point point = value;
                // A null point becomes tag 0 here, the same as for the axial plane point.
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_point(base.Tag, (point == null) ? ((Tag) 0L) : point.Tag);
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
                JAM.SetLicenseContext();
                double planeValue;
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_value(base.Tag, out planeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return planeValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double planeValue = value;
                // Passed unchanged; validation, if any, happens only on the engine side and is
                // reported through the status code.
                int num = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_value(base.Tag, planeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the integers None 0, Point 1 and Distance 2 that reach the
        /// engine unchanged. Reordering or inserting members changes what the engine receives.
        /// </summary>
        public enum AxialPlaneModes
        {
            None,
            Point,
            Distance
        }

        /// <summary>
        /// Uses the same numbering as AxialPlaneModes but is a separate type, so one cannot be
        /// assigned to the other without a cast.
        /// </summary>
        public enum RadialPlaneModes
        {
            None,
            Point,
            Distance
        }
    }
}
