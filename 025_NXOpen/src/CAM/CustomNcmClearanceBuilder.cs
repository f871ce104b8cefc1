/*
 * Exposes a native clearance builder, identified by its tag, as typed properties that scripts read
 * and write one value at a time. Every accessor follows the same sequence. It starts a call on
 * Utilities.JAM, sets the license context, calls the matching libcamsja export with base.Tag, and
 * turns a nonzero status into an NXException. Object-valued properties then map the returned tag
 * back to a managed object through Utilities.NXObjectManager. Nothing is cached on the managed
 * side, so each read reflects the native builder's current state and each write is sent at once.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields of its own. Its only state is the tag inherited from TaggedObject,
    /// which every property passes as the builder argument, so all behavior depends on the native
    /// object that tag names.
    /// </summary>
    public class CustomNcmClearanceBuilder : TaggedObject
    {
        /// <summary>
        /// Each import returns an int status, where 0 means success and any other value is an error
        /// code that callers hand to NXException.Create. Getters receive their value through an out
        /// parameter and setters pass it by value. Object-valued entries exchange Tag handles
        /// rather than managed references.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_get_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_axis(Tag builder, out Tag axis);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_set_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_axis(Tag builder, Tag axis);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_get_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_body(Tag builder, out Tag body);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_set_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_body(Tag builder, Tag body);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_get_bounding_box_clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_bounding_box_clearance(Tag builder, out double boundingBoxClearance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_set_bounding_box_clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_bounding_box_clearance(Tag builder, double boundingBoxClearance);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numeric position of each
        /// ClearanceTypes member is what the native side receives and returns.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_get_clearance_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_clearance_type(Tag builder, out ClearanceTypes clearanceType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_set_clearance_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_clearance_type(Tag builder, ClearanceTypes clearanceType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_get_plane_xform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_plane_xform(Tag builder, out Tag plane);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_set_plane_xform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_plane_xform(Tag builder, Tag plane);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_get_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_point(Tag builder, out Tag point);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_set_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_point(Tag builder, Tag point);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_get_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_radius(Tag builder, out double radius);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_set_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_radius(Tag builder, double radius);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_get_safe_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_safe_distance(Tag builder, out double currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_set_safe_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_safe_distance(Tag builder, double newValue);
        /// <summary>
        /// Only a get entry exists for the safe distance builder, which is why SafeDistanceBuilder
        /// has no setter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOM_NCM_CLEARANCE_BUILDER_get_safe_distance_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_safe_distance_builder(Tag builder, out Tag safeDistanceBuilder);

        /// <summary>
        /// Accessible only within this assembly and to subclasses, so scripts cannot construct one
        /// directly. It sets nothing up itself.
        /// </summary>
        protected internal CustomNcmClearanceBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize without adding any setup, since the class keeps no
        /// managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXObject Axis
        {
            get
            {
                // Getters call StartCall with no argument, while every setter passes cam_base. New
                // accessors should follow the same split.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_axis(base.Tag, out tag);
                if (num != 0)
                {
                    // A nonzero status throws before the out value is used, so a caller never
                    // receives a tag from a failed call.
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get turns the handle into its managed wrapper. The explicit cast
                // throws InvalidCastException if a non-null object of another type comes back.
                return (NXObject) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                // Setters pass cam_base to StartCall, unlike the getters.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXObject obj2 = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native call rather than throwing a NullReferenceException here.
                // Whether it is accepted is reported only through the returned status.
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_axis(base.Tag, (obj2 == null) ? Tag.Null : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXObject Body
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                // Same order as the Axis getter: the status is checked first, then the tag is
                // looked up.
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_body(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXObject obj2 = value;
                // Null maps to Tag.Null here, as in the Axis setter.
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_body(base.Tag, (obj2 == null) ? Tag.Null : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain double passed through unchanged in both directions. No range check is done in
        /// managed code, so any limits are enforced, if at all, only through the native call's
        /// status.
        /// </summary>
        public double BoundingBoxClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_bounding_box_clearance(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double boundingBoxClearance = value;
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_bounding_box_clearance(base.Tag, boundingBoxClearance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets which ClearanceTypes member the native builder uses. The value is exchanged
        /// directly as the enum, with no conversion step.
        /// </summary>
        public ClearanceTypes ClearanceType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ClearanceTypes tags;
                // The out parameter is typed ClearanceTypes, so the native int arrives already as
                // the enum. A number outside the declared members still comes back as an undefined
                // enum value rather than failing here.
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_clearance_type(base.Tag, out tags);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tags;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                ClearanceTypes clearanceType = value;
                // Any ClearanceTypes value, including one cast from an out-of-range int, is passed
                // through without managed validation.
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_clearance_type(base.Tag, clearanceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the other object properties this one is typed Plane, so the getter casts to Plane
        /// and the setter accepts only Plane instances.
        /// </summary>
        public Plane PlaneXform
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_plane_xform(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Plane) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Plane plane = value;
                // A null plane is sent as Tag.Null, matching the other object setters.
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_plane_xform(base.Tag, (plane == null) ? Tag.Null : plane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed as NXObject rather than a specific point class, so the setter accepts any wrapped
        /// object and only the native status says whether it fits.
        /// </summary>
        public NXObject Point
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXObject obj2 = value;
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_point(base.Tag, (obj2 == null) ? Tag.Null : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored natively as a double with no managed validation. For example, setting 25.0 sends
        /// 25.0 unchanged, and a later read returns whatever the native builder then holds.
        /// </summary>
        public double Radius
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_radius(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double radius = value;
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_radius(base.Tag, radius);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes a raw double through its own pair of native entries, separate from the
        /// entry behind SafeDistanceBuilder.
        /// </summary>
        public double SafeDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_safe_distance(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_set_safe_distance(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, since only a get entry exists. Each read looks the tag up again through
        /// NXObjectManager instead of reusing an earlier result.
        /// </summary>
        public ExpressionDouble SafeDistanceBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CUSTOM_NCM_CLEARANCE_BUILDER_get_safe_distance_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to ExpressionDouble throws InvalidCastException if a non-null object of
                // another type is returned.
                return (ExpressionDouble) Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Members take the default values 0 through 9 in declaration order, from UseCommon = 0 to
        /// Body = 9. These numbers cross the native boundary directly, so inserting or reordering
        /// members changes what the native side receives.
        /// </summary>
        public enum ClearanceTypes
        {
            UseCommon,
            None,
            Automatic,
            Plane,
            Point,
            Cylinder,
            Sphere,
            BoundingBox,
            BoundingCylinder,
            Body
        }
    }
}
