/*
 * Exposes the settings of a native flange operation object, identified by the Tag inherited from
 * FeatureBuilder, as .NET properties and methods that forward to entry points in the
 * libjaautomotive library. Every public member follows the same sequence: JAM.StartCall with
 * "die_engineering", then JAM.SetLicenseContext, then the native call, then NXException.Create
 * thrown for any nonzero status. Scalars and enums pass straight through, and object references
 * travel as Tags that come back through NXObjectManager.Get. Arrays travel as a count plus a
 * pointer and are rebuilt by JAM helpers, and outgoing strings are copied into native buffers that
 * are freed right after the call. The class adds no fields of its own, so every getter queries the
 * native object again rather than returning a cached value.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder whose properties and methods all act on the native object named by the inherited
    /// Tag. It derives from FeatureBuilder, and its protected internal constructor means only this
    /// assembly or a subclass can create one.
    /// </summary>
    public class FlangeTaskBuilder : FeatureBuilder
    {
        /// <summary>
        /// Region bounds cross as a direction, a count and a Tag array of profiles. The getter
        /// hands back the count and a raw pointer to the tags, which GetRegionBounds rebuilds into
        /// IProfile objects. Every wrapper in this class treats a return value of 0 as success and
        /// any other value as an error status.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_region_bounds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_region_bounds(Tag flangetask, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_region_bounds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_region_bounds(Tag flangetask, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// Two externs share the name JA_FLANGE_TASK_set_shape_detail but bind to different entry
        /// points. This one takes a direction and profiles, and the one further down takes bodies.
        /// C# overload resolution on the argument list decides which native function runs.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="X8JA_FLANGE_TASK_set_shape_detail", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_shape_detail(Tag flangetask, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        /// <summary>
        /// Profile variant of the shape-detail getter, which GetShapeDetail(out DirectionOption)
        /// reaches. Its out parameter list differs from the body variant, so the two overloads can
        /// coexist.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="X9JA_FLANGE_TASK_get_shape_detail", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_shape_detail(Tag flangetask, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// Body variant of shape detail, with no direction argument. SetShapeDetail(Body[]) reaches
        /// it by passing only a count and a Tag array.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="X10JA_FLANGE_TASK_set_shape_detail", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_shape_detail(Tag flangetask, int numBodies, Tag[] bodies);
        /// <summary>
        /// Body variant of the shape-detail getter, which the parameterless GetShapeDetail()
        /// reaches. It returns only a count and a pointer to body tags.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="X11JA_FLANGE_TASK_get_shape_detail", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_shape_detail(Tag flangetask, out int numBodies, out IntPtr bodies);

        /// <summary>
        /// Associative objects cross as a count and a Tag array, and come back the same way as a
        /// count and a pointer.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_associative_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_associative_objects(Tag flangetask, int numObjects, Tag[] objects);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_associative_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_associative_objects(Tag flangetask, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Camera views cross as a count and a Tag array of views. The getter returns a count and a
        /// pointer that GetCameraViews rebuilds into View objects.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_camera_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_camera_views(Tag flangetask, int numObjects, Tag[] objects);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_camera_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_camera_views(Tag flangetask, out int numObjects, out IntPtr objects);

        /// <summary>
        /// String arrays cross as an array of pointers to native strings built by the JAM helpers.
        /// The count is passed separately and comes from the managed array's Length.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_details", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_details(Tag flangetask, int numStrings, IntPtr[] strings);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_details", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_details(Tag flangetask, out int numStrings, out IntPtr strings);

        /// <summary>
        /// Returns two string arrays under a single count, one for layer settings and one for xmlp
        /// data. Each arrives as its own pointer, which the wrapper converts with a different JAM
        /// helper.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_camera_layer_and_xmlp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_camera_layer_and_xmlp(Tag flangetask, out int numObjects, out IntPtr layerSettings, out IntPtr xmlpData);
        /// <summary>
        /// Takes one count for two parallel pointer arrays, so the native side reads layer settings
        /// and xmlp data entry by entry at the same index.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_camera_layer_and_xmlp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_camera_layer_and_xmlp(Tag flangetask, int numObjects, IntPtr[] layerSettings, IntPtr[] xmlpData);

        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_camera_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_camera_names(Tag flangetask, int numStrings, IntPtr[] strings);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_camera_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_camera_names(Tag flangetask, out int numStrings, out IntPtr strings);

        /// <summary>
        /// The tolerance travels as a plain double, read through an out parameter and written by
        /// value.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_angle_tolerance(Tag flangetask, out double angleTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_angle_tolerance(Tag flangetask, double angleTolerance);

        /// <summary>
        /// The cam direction is stored natively as a Tag, so the managed object is resolved or
        /// unwrapped by the property around this call.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_cam_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_cam_direction(Tag flangetask, out Tag camDirection);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_cam_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_cam_direction(Tag flangetask, Tag camDirection);

        /// <summary>
        /// CamTypes is marshalled as its underlying int, so the native side sees the member's
        /// position in the enum.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_cam_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_cam_type(Tag flangetask, out CamTypes camType);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_cam_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_cam_type(Tag flangetask, CamTypes camType);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1): zero reads as false and any other
        /// value reads as true.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_display_rotated_items", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_display_rotated_items(Tag flangetask, [MarshalAs(UnmanagedType.U1)] out bool displaySetting);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_display_rotated_items", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_display_rotated_items(Tag flangetask, bool displaySetting);

        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_distance_tolerance(Tag flangetask, out double distanceTolerance);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_distance_tolerance(Tag flangetask, double distanceTolerance);

        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_finish_operation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_finish_operation(Tag flangetask, [MarshalAs(UnmanagedType.U1)] out bool finishOperation);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_finish_operation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_finish_operation(Tag flangetask, bool finishOperation);

        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_pierce_and_extrude", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_pierce_and_extrude(Tag flangetask, [MarshalAs(UnmanagedType.U1)] out bool pierceAndExtrude);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_pierce_and_extrude", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_pierce_and_extrude(Tag flangetask, bool pierceAndExtrude);

        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_pierce_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_pierce_type(Tag flangetask, out PierceTypes pierceType);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_pierce_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_pierce_type(Tag flangetask, PierceTypes pierceType);

        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_point_in_region", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_point_in_region(Tag flangetask, out Tag pointInRegion);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_point_in_region", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_point_in_region(Tag flangetask, Tag pointInRegion);

        /// <summary>
        /// The springback angle crosses as a pointer to a native string rather than as a number.
        /// The setter creates and frees the buffer it passes in.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_springback_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_springback_angle(Tag flangetask, out IntPtr springbackAngle);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_springback_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_springback_angle(Tag flangetask, IntPtr springbackAngle);

        /// <summary>
        /// SpringbackTypes is marshalled as its underlying int, matching the order of the enum
        /// members.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_springback_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_springback_type(Tag flangetask, out SpringbackTypes springbackType);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_springback_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_springback_type(Tag flangetask, SpringbackTypes springbackType);

        /// <summary>
        /// The tipped product is exchanged as a Tag, which the property resolves to or from a
        /// Feature.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_get_tipped_product", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_get_tipped_product(Tag flangetask, out Tag tippedProduct);
        [DllImport("libjaautomotive", EntryPoint="XJA_FLANGE_TASK_set_tipped_product", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLANGE_TASK_set_tipped_product(Tag flangetask, Tag tippedProduct);

        /// <summary>
        /// Empty constructor: instances come from this assembly or from subclasses, and setup is
        /// left to initialize.
        /// </summary>
        protected internal FlangeTaskBuilder()
        {
        }

        /// <summary>
        /// Forwards to the FeatureBuilder initialization only, since this class declares no state
        /// of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public double AngleTolerance
        {
            get
            {
                // StartCall and SetLicenseContext run before the native call in every member of
                // this class, always in this order. The value is then read through the out
                // parameter.
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double val;
                int num = JA_FLANGE_TASK_get_angle_tolerance(base.Tag, out val);
                // A nonzero status means the native side failed. NXException.Create turns the code
                // into an exception, so val is never returned in that case.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return val;
            }
            set
            {
                // The setter follows the same call preamble. Managed code does no range check, so
                // any double reaches the native side and only the returned status can reject it.
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double angleTolerance = value;
                int num = JA_FLANGE_TASK_set_angle_tolerance(base.Tag, angleTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native side stores the cam direction as a Tag. The getter looks that tag up through
        /// NXObjectManager and casts the result to ILocation, so a found object that does not
        /// implement ILocation makes the cast throw InvalidCastException.
        /// </summary>
        public ILocation CamDirection
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FLANGE_TASK_get_cam_direction(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ILocation) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                ILocation camDirection = value;
                // Null is sent as Tag 0. A non-null value is cast to TaggedObject to read its Tag,
                // so an ILocation implementation that is not a TaggedObject throws
                // InvalidCastException before any native call is made.
                int num = JA_FLANGE_TASK_set_cam_direction(base.Tag, (camDirection == null) ? ((Tag) 0) : ((TaggedObject) camDirection).Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum passes by its integer value. For example, setting AerialRotary sends 3, because
        /// the members count up from Direct = 0.
        /// </summary>
        public CamTypes CamType
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                CamTypes types;
                // The native call fills types. A value outside the declared members would still be
                // returned as a CamTypes, because C# enums do not restrict their range.
                int num = JA_FLANGE_TASK_get_cam_type(base.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                CamTypes camType = value;
                int num = JA_FLANGE_TASK_set_cam_type(base.Tag, camType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes one native flag. The getter decodes the out byte as described at its
        /// extern, and a nonzero status throws before any value is returned.
        /// </summary>
        public bool DisplayRotatedItems
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FLANGE_TASK_get_display_rotated_items(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool displaySetting = value;
                int num = JA_FLANGE_TASK_set_display_rotated_items(base.Tag, displaySetting);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as AngleTolerance, on a separate native value. Negative, zero or NaN inputs
        /// are forwarded unchanged, and only the native status decides whether they are accepted.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double val;
                int num = JA_FLANGE_TASK_get_distance_tolerance(base.Tag, out val);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return val;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int num = JA_FLANGE_TASK_set_distance_tolerance(base.Tag, distanceTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option read and written through its own pair of entry points. A failing status
        /// throws instead of returning a value.
        /// </summary>
        public bool FinishOperation
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FLANGE_TASK_get_finish_operation(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool finishOperation = value;
                int num = JA_FLANGE_TASK_set_finish_operation(base.Tag, finishOperation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option with the same get and set pattern as the other flags. Each access is a
        /// fresh native call.
        /// </summary>
        public bool PierceAndExtrude
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FLANGE_TASK_get_pierce_and_extrude(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool pierceAndExtrude = value;
                int num = JA_FLANGE_TASK_set_pierce_and_extrude(base.Tag, pierceAndExtrude);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sent as its integer value: Gage is 0, Critical is 1 and Standard is 2. For example,
        /// setting Standard passes 2 to the native call.
        /// </summary>
        public PierceTypes PierceType
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                PierceTypes types;
                int num = JA_FLANGE_TASK_get_pierce_type(base.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                PierceTypes pierceType = value;
                int num = JA_FLANGE_TASK_set_pierce_type(base.Tag, pierceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The point is exchanged as a Tag. The getter resolves the returned tag through
        /// NXObjectManager and casts the result to Point.
        /// </summary>
        public Point PointInRegion
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FLANGE_TASK_get_point_in_region(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point pointInRegion = value;
                // Null is sent as Tag 0. Otherwise the Point's own Tag is passed, with no
                // interface cast needed.
                int num = JA_FLANGE_TASK_set_point_in_region(base.Tag, (pointInRegion == null) ? ((Tag) 0) : pointInRegion.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The angle is held as a string, not as a double, and is exchanged through locale-encoded
        /// native strings.
        /// </summary>
        public string SpringbackAngle
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int num = JA_FLANGE_TASK_get_springback_angle(base.Tag, out ptr2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is converted with the locale-aware JAM helper, so the
                // conversion matches the ToLocaleString encoding that the setter uses.
                return JAM.ToStringFromLocale(ptr2);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // The buffer is freed right after the native call and before the status check, so
                // it is released when the call fails as well as when it succeeds.
                IntPtr springbackAngle = JAM.ToLocaleString(value);
                int num = JA_FLANGE_TASK_set_springback_angle(base.Tag, springbackAngle);
                JAM.FreeLocaleString(springbackAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sent as its integer value: Constant is 0 and Law is 1. Reordering the enum members would
        /// change what the native side receives.
        /// </summary>
        public SpringbackTypes SpringbackType
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                SpringbackTypes types;
                int num = JA_FLANGE_TASK_get_springback_type(base.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                SpringbackTypes springbackType = value;
                int num = JA_FLANGE_TASK_set_springback_type(base.Tag, springbackType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter resolves the stored Tag through NXObjectManager and casts the result to
        /// Feature.
        /// </summary>
        public Feature TippedProduct
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FLANGE_TASK_get_tipped_product(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Feature) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Feature tippedProduct = value;
                // Null is sent as Tag 0, and a non-null Feature passes its own Tag.
                int num = JA_FLANGE_TASK_set_tipped_product(base.Tag, (tippedProduct == null) ? ((Tag) 0) : tippedProduct.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right, so profileEntries.Length is read before
        /// JAM.ToTagArray runs. A null array therefore throws NullReferenceException before the
        /// native call, and an empty array sends a count of 0.
        /// </summary>
        public void SetRegionBounds(DirectionOption direction, IProfile[] profileEntries)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int num = JA_FLANGE_TASK_set_region_bounds(base.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call fills direction, the count and the pointer together. If the status is
        /// nonzero the method throws, and the caller gets no usable result. On success, the count
        /// and pointer go to JAM.ToObjectArray with IProfile as the element type, and the result is
        /// cast to IProfile[].
        /// </summary>
        public IProfile[] GetRegionBounds(out DirectionOption direction)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_FLANGE_TASK_get_region_bounds(base.Tag, out direction, out numObjects, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (IProfile[]) JAM.ToObjectArray(typeof(IProfile), numObjects, objects);
        }

        /// <summary>
        /// Same shape as SetRegionBounds, but the three-argument-plus-direction list binds to the
        /// profile entry point of the shape-detail overloads. A null array throws when Length is
        /// read, before any native call.
        /// </summary>
        public void SetShapeDetail(DirectionOption direction, IProfile[] profileEntries)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int num = JA_FLANGE_TASK_set_shape_detail(base.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The out direction makes overload resolution pick the profile getter. The result is
        /// rebuilt the same way as in GetRegionBounds.
        /// </summary>
        public IProfile[] GetShapeDetail(out DirectionOption direction)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_FLANGE_TASK_get_shape_detail(base.Tag, out direction, out numObjects, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (IProfile[]) JAM.ToObjectArray(typeof(IProfile), numObjects, objects);
        }
        
        /// <summary>
        /// Passing only a count and a Tag array binds to the body overload of the shape-detail
        /// setter. Body shape detail is therefore set without any direction.
        /// </summary>
        public void SetShapeDetail(NXOpen.Body[] bodies)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int num = JA_FLANGE_TASK_set_shape_detail(base.Tag, bodies.Length, JAM.ToTagArray(bodies));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The parameterless call binds to the body getter. Its count and pointer are rebuilt as a
        /// Body array through JAM.ToObjectArray.
        /// </summary>
        public NXOpen.Body[] GetShapeDetail()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_FLANGE_TASK_get_shape_detail(base.Tag, out numObjects, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Body[]) JAM.ToObjectArray(typeof(NXOpen.Body), numObjects, objects);
        }

        /// <summary>
        /// The count comes from objects.Length and the tags from JAM.ToTagArray, so a null array
        /// throws NullReferenceException before the native call.
        /// </summary>
        public void SetAssociativeObjects(NXOpen.DisplayableObject[] objects)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int num = JA_FLANGE_TASK_set_associative_objects(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The count and pointer from the native call are rebuilt into DisplayableObject instances
        /// and cast to that array type.
        /// </summary>
        public NXOpen.DisplayableObject[] GetAssociativeObjects()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_FLANGE_TASK_get_associative_objects(base.Tag, out numObjects, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.DisplayableObject[]) JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numObjects, objects);
        }

        /// <summary>
        /// Views are sent in the order given, as a count plus a Tag array. A null array fails when
        /// its Length is read.
        /// </summary>
        public void SetCameraViews(NXOpen.View[] objects)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int num = JA_FLANGE_TASK_set_camera_views(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The returned tags are rebuilt as View objects, in the order the native side reports
        /// them.
        /// </summary>
        public NXOpen.View[] GetCameraViews()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_FLANGE_TASK_get_camera_views(base.Tag, out numObjects, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.View[]) JAM.ToObjectArray(typeof(NXOpen.View), numObjects, objects);
        }

        /// <summary>
        /// Each string is copied into a locale-encoded native buffer, and the count is
        /// strings.Length. The buffers are freed after the call and before the status check, so
        /// they are released even when the call fails.
        /// </summary>
        public void SetDetails(string[] strings)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(strings);
            int num = JA_FLANGE_TASK_set_details(base.Tag, strings.Length, ptrArray);
            JAM.FreeLocaleStringArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The count and pointer are decoded with the locale-aware helper that matches SetDetails.
        /// For example, a count of 3 yields a three-element array.
        /// </summary>
        public string[] GetDetails()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numStrings = 0;
            IntPtr strings = IntPtr.Zero;
            int num2 = JA_FLANGE_TASK_get_details(base.Tag, out numStrings, out strings);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromLocale(numStrings, strings);
        }

        /// <summary>
        /// One count covers both outputs. Layer settings are decoded with the locale converter and
        /// xmlp data with the text converter, so entry i of the returned array and entry i of
        /// xmlpData share an index. For example, a count of 2 gives two layer strings as the return
        /// value and two xmlp strings in the out parameter.
        /// </summary>
        public string[] GetCameraLayerAndXmlp(out string[] xmlpData)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr layerSettings = IntPtr.Zero;
            IntPtr xmlpText = IntPtr.Zero;
            int num2 = JA_FLANGE_TASK_get_camera_layer_and_xmlp(base.Tag, out numObjects, out layerSettings, out xmlpText);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            string[] textArrayFromLocale = JAM.ToStringArrayFromLocale(numObjects, layerSettings);
            // The xmlp data uses the text conversion rather than the locale conversion. This
            // mirrors SetCameraLayerAndXmlp, which builds it with ToTextArray.
            xmlpData = JAM.ToStringArrayFromText(numObjects, xmlpText);
            return textArrayFromLocale;
        }

        /// <summary>
        /// The native call receives layerSettings.Length as the single count for both arrays, so
        /// the two arrays are read as pairs by index. Layer settings use the locale conversion and
        /// xmlpData uses the text conversion, matching the getter.
        /// </summary>
        public void SetCameraLayerAndXmlp(string[] layerSettings, string[] xmlpData)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(layerSettings);
            IntPtr[] ptrArray2 = JAM.ToTextArray(xmlpData);
            int num = JA_FLANGE_TASK_set_camera_layer_and_xmlp(base.Tag, layerSettings.Length, ptrArray, ptrArray2);
            // Both buffer arrays are freed, each with the helper that matches how it was built,
            // after the call and before the status check. They are therefore released whether or
            // not the call failed.
            JAM.FreeLocaleStringArray(ptrArray);
            JAM.FreeTextArray(ptrArray2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Names are copied into locale-encoded buffers and sent with strings.Length as the count.
        /// The buffers are freed before any status exception is thrown.
        /// </summary>
        public void SetCameraNames(string[] strings)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(strings);
            int num = JA_FLANGE_TASK_set_camera_names(base.Tag, strings.Length, ptrArray);
            JAM.FreeLocaleStringArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The names are decoded with the locale-aware helper, so text written by SetCameraNames
        /// comes back in the same encoding.
        /// </summary>
        public string[] GetCameraNames()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            int numStrings = 0;
            IntPtr strings = IntPtr.Zero;
            int num2 = JA_FLANGE_TASK_get_camera_names(base.Tag, out numStrings, out strings);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromLocale(numStrings, strings);
        }

        /// <summary>
        /// Members take the default values 0 through 4 in declaration order, and CamType passes
        /// those integers to the native side unchanged.
        /// </summary>
        public enum CamTypes
        {
            Direct,
            AerialConventional,
            BaseConventional,
            AerialRotary,
            BellCrank
        }

        /// <summary>
        /// Default values run from Gage = 0 to Standard = 2, and PierceType sends them directly as
        /// integers.
        /// </summary>
        public enum PierceTypes
        {
            Gage,
            Critical,
            Standard
        }

        /// <summary>
        /// Constant is 0 and Law is 1. SpringbackType exchanges these integers with the native
        /// object.
        /// </summary>
        public enum SpringbackTypes
        {
            Constant,
            Law
        }
    }
}
