/*
 * Gives script access to one cutout definition held by the native engine, which this object
 * reaches only through its tag. Every property accessor takes the same path: start the call, set
 * the license context, call one libcamsja export with this object's tag, and turn any nonzero
 * status into an NXException. Nothing is cached on the managed side, so each read asks the engine
 * again and each write is sent to it at once. CutoutDefType picks between the section geometry and
 * the numeric sizes.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Laser cutout definition holds the definition of cutout when user need to create a hole/slot in a part instead of cutting it.
    /// </summary>
    public class LaserCutoutDefinition : TaggedObject
    {
#pragma warning disable 1591
        /// <summary>
        /// Each import binds to an export whose name is the method name with an X prefix. All of
        /// them return an int status, and zero means success.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_get_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_angle(Tag param, out double currentValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_set_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_angle(Tag param, double newValue);

        /// <summary>
        /// The center point comes back as a tag rather than an object, so the getter must map it to
        /// a managed Point.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_get_center_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_center_point(Tag param, out Tag currentValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_set_center_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_center_point(Tag param, Tag newValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_get_corner_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_corner_radius(Tag param, out double currentValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_set_corner_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_corner_radius(Tag param, double newValue);

        /// <summary>
        /// The enum crosses as its underlying int, so Geometry is sent as 0 and Dimensions as 1.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_get_cutout_def_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_cutout_def_type(Tag param, out NXOpen.CAM.LaserCutoutDefinition.Types type);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_set_cutout_def_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_cutout_def_type(Tag param, NXOpen.CAM.LaserCutoutDefinition.Types type);

        /// <summary>
        /// Unlike the point, the section crosses as a native pointer instead of a tag, so both
        /// accessors must convert it with JAM.Lookup.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_get_cutout_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_cutout_section(Tag param, out System.IntPtr cutoutSection);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_set_cutout_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_cutout_section(Tag param, System.IntPtr cutoutSection);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_get_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_diameter(Tag param, out double currentValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_set_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_diameter(Tag param, double newValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_length(Tag param, out double currentValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_set_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_length(Tag param, double newValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_get_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_width(Tag param, out double currentValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_set_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_width(Tag param, double newValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_get_wrench_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_wrench_size(Tag param, out double currentValue);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_CUTOUT_DEFINITION_set_wrench_size")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_wrench_size(Tag param, double newValue);
#pragma warning restore 1591
        /// <summary>
        /// Being protected internal, this constructor cannot be called by script code through new.
        /// Instances are reached only from inside this assembly or through subclasses.
        /// </summary>
        protected internal LaserCutoutDefinition() { }
        /// <summary>
        /// Chains to TaggedObject setup and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// The angle of the cutout rotated 
        /// </summary>
        /// <value/>
        public double Angle
        {
            // This getter pattern repeats for every property. The out value is read only after the
            // status check, so a failed call never returns a half-set value.
            get
            {
                // Getters call StartCall with no argument, while every setter passes "cam_base".
                // Keep that split when adding properties.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a; int n;
                n = JA_LASER_CUTOUT_DEFINITION_get_angle(this.Tag, out a);
                // A nonzero status becomes an exception built from that same code, so callers see
                // the engine's error rather than a return value.
                if (n != 0) { throw NXException.Create(n); }
                return a;
            }
            set
            {
                // The value goes to the engine unchecked. Any range rule, such as a sign or a
                // limit on the angle, belongs to the native side and comes back only as a nonzero
                // status.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a1 = value;
                int n0;
                n0 = JA_LASER_CUTOUT_DEFINITION_set_angle(this.Tag, a1);
                if (n0 != 0) { throw NXException.Create(n0); }
            }
        }

        /// <summary>
        /// Point to indicate the center of the cutout
        /// </summary>
        /// <value/>
        public Point CenterPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag a; int n;
                n = JA_LASER_CUTOUT_DEFINITION_get_center_point(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                // The tag is turned into its managed wrapper and cast to Point. If the engine
                // returns a tag of another object kind, the cast throws InvalidCastException.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(a);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point a1 = value;
                int n0;
                // A null Point is sent as Tag.Null instead of being dereferenced, so clearing the
                // center point is a valid call and does not throw NullReferenceException.
                n0 = JA_LASER_CUTOUT_DEFINITION_set_center_point(this.Tag, (a1 == null) ? Tag.Null : a1.Tag);
                if (n0 != 0) { throw NXException.Create(n0); }
            }
        }

        /// <summary>
        /// Corner radius of the slot
        /// </summary>
        /// <value/>
        public double CornerRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a; int n;
                n = JA_LASER_CUTOUT_DEFINITION_get_corner_radius(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                return a;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a1 = value;
                int n0;
                // The managed side does not relate the corner radius to Width or Length. Any
                // limit, such as a radius larger than half the width, can only be reported by the
                // engine.
                n0 = JA_LASER_CUTOUT_DEFINITION_set_corner_radius(this.Tag, a1);
                if (n0 != 0) { throw NXException.Create(n0); }
            }
        }

        /// <summary>
        /// The type of the definition. Either by geometry or by dimensions
        /// </summary>
        /// <value/>
        public NXOpen.CAM.LaserCutoutDefinition.Types CutoutDefType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.LaserCutoutDefinition.Types a; int n;
                // The int written by the engine is read directly as Types. A code outside 0 or 1
                // would still arrive as an unnamed enum value, without an exception.
                n = JA_LASER_CUTOUT_DEFINITION_get_cutout_def_type(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                return a;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.LaserCutoutDefinition.Types a1 = value;
                int n0;
                // For example, setting Types.Dimensions passes 1. The sizes (Diameter, Length,
                // Width, WrenchSize) are then the ones the summaries describe as used, while
                // Geometry points to CutoutSection.
                n0 = JA_LASER_CUTOUT_DEFINITION_set_cutout_def_type(this.Tag, a1);
                if (n0 != 0) { throw NXException.Create(n0); }
            }
        }

        /// <summary>
        /// The section of the cutout 
        /// </summary>
        /// <value/>
        public Section CutoutSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr a; int n;
                // The section arrives as a pointer in a, not as a tag.
                n = JA_LASER_CUTOUT_DEFINITION_get_cutout_section(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                // The pointer is mapped back to a tag with JAM.Lookup, then to the managed
                // wrapper, then cast to Section.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(a));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Section a1 = value;
                int n0;
                // A null section is sent as IntPtr.Zero. Otherwise its tag is turned into the
                // pointer form the export expects, so both the getter and the setter of this
                // property use the pointer form.
                n0 = JA_LASER_CUTOUT_DEFINITION_set_cutout_section(this.Tag, (a1 == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(a1.Tag));
                if (n0 != 0) { throw NXException.Create(n0); }
            }
        }

        /// <summary>
        /// The diameter to use when the cutout is round
        /// </summary>
        /// <value/>
        public double Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a; int n;
                // Diameter is stored whatever the current CutoutDefType. Writing it does not
                // switch the type.
                n = JA_LASER_CUTOUT_DEFINITION_get_diameter(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                return a;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a1 = value;
                int n0;
                n0 = JA_LASER_CUTOUT_DEFINITION_set_diameter(this.Tag, a1);
                if (n0 != 0) { throw NXException.Create(n0); }
            }
        }

        /// <summary>
        /// Length of the cutout.  Usually the length is the major side.
        /// </summary>
        /// <value/>
        public double Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a; int n;
                // Length and Width are separate fields with no check here that Length is the
                // larger one. For example, setting Length 5 and Width 8 passes both values
                // unchanged.
                n = JA_LASER_CUTOUT_DEFINITION_get_length(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                return a;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a1 = value;
                int n0;
                n0 = JA_LASER_CUTOUT_DEFINITION_set_length(this.Tag, a1);
                if (n0 != 0) { throw NXException.Create(n0); }
            }
        }

        /// <summary>
        /// Width of the cutout. Usually, the width is the minor side.
        /// </summary>
        /// <value/>
        public double Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a; int n;
                n = JA_LASER_CUTOUT_DEFINITION_get_width(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                return a;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a1 = value;
                int n0;
                // Like the other sizes, the width is written alone. Setting it does not change
                // Length, CornerRadius or the definition type.
                n0 = JA_LASER_CUTOUT_DEFINITION_set_width(this.Tag, a1);
                if (n0 != 0) { throw NXException.Create(n0); }
            }
        }

        /// <summary>
        /// The wrench size is the distance between 2 flats when the cutout is an hexagon cutout
        /// </summary>
        /// <value/>
        public double WrenchSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a; int n;
                // WrenchSize is the across-flats size used for hexagon cutouts. It is read and
                // written the same way as the other doubles, with no conversion on the managed
                // side.
                n = JA_LASER_CUTOUT_DEFINITION_get_wrench_size(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                return a;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double a1 = value;
                int n0;
                n0 = JA_LASER_CUTOUT_DEFINITION_set_wrench_size(this.Tag, a1);
                if (n0 != 0) { throw NXException.Create(n0); }
            }
        }

        /// <summary>
        /// Types of Cutout Definition
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Uses the cutout section's geometry
            /// </summary>
            Geometry,
            /// <summary>
            /// Uses the dimensions
            /// </summary>
            Dimensions
        }
    };
}
