/*
 * Exposes the smoothing settings of a native CAM builder, identified by its Tag, by reading and
 * writing each setting through its own Cdecl entry point in libcamsja. Every accessor runs the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check
 * that turns any nonzero return code into an NXException. Setters pass "cam_base" to StartCall and
 * getters pass nothing. Nine boolean, double and enum settings have both a getter and a setter.
 * Six more come back as InheritableToolDepBuilder objects looked up from tags and have getters
 * only.
 */
namespace NXOpen.CAM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own: every property goes straight to the native builder named
    /// by base.Tag, so each read returns the current native value rather than a cached one.
    /// </summary>
    public class NcmSmoothingBuilder : TaggedObject
    {
        /// <summary>
        /// Each getter import returns a status code and writes the value through an out parameter;
        /// the out bool imports are marshalled as a one-byte I1 value when the native call returns.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing(Tag builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing_transfers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing_transfers(Tag builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_eng_ret_max_tool_axis_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_eng_ret_max_tool_axis_change(Tag builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance(Tag builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance_source(Tag builder, out SmoothToleranceSources currentValue);
        /// <summary>
        /// These imports return a tag for a sub-builder rather than a plain value; the managed
        /// wrapper for that tag is resolved later through NXObjectManager.Get.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_max_stepover_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_max_stepover_distance(Tag builder, out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_override_with_smooth_connections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_override_with_smooth_connections(Tag builder, [MarshalAs(UnmanagedType.I1)] out bool currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_part_safe_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_part_safe_clearance(Tag builder, out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_region_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_region_distance(Tag builder, out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_smooth_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_smooth_height(Tag builder, out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_smooth_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_smooth_length(Tag builder, out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_smoothing_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_smoothing_radius(Tag builder, out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_transfer_max_tool_axis_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_transfer_max_tool_axis_change(Tag builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance(Tag builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance_source(Tag builder, out SmoothToleranceSources currentValue);
        /// <summary>
        /// Setter imports take the value by copy and return only a status code; the bool arguments
        /// here use the default interop marshalling, unlike the one-byte out parameters of the
        /// getters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing(Tag builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing_transfers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing_transfers(Tag builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_set_eng_ret_max_tool_axis_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_set_eng_ret_max_tool_axis_change(Tag builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance(Tag builder, double newValue);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbering of
        /// SmoothToleranceSources is what the native side receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance_source(Tag builder, SmoothToleranceSources newValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_set_override_with_smooth_connections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_set_override_with_smooth_connections(Tag builder, bool newValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_set_transfer_max_tool_axis_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_set_transfer_max_tool_axis_change(Tag builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance(Tag builder, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance_source(Tag builder, SmoothToleranceSources newValue);
        /// <summary>
        /// Has no public constructor, so outside code cannot create instances with new; they are
        /// obtained as wrappers of existing native objects.
        /// </summary>
        protected internal NcmSmoothingBuilder()
        {
        }

        /// <summary>
        /// Adds no initialization of its own and only runs the base TaggedObject setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A zero return code means success; any other code is turned into an NXException and the
        /// out value is discarded.
        /// </summary>
        public bool ApplyCornersSmoothing
        {
            get
            {
                bool flag;
                // StartCall and SetLicenseContext run before the native call in every accessor
                // here, and the order is kept the same throughout the class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing(base.Tag, out flag);
                // The status check comes before the value is used, so a failed call never returns
                // the default false written to the out variable.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Setters pass "cam_base" to StartCall, while the matching getter above passes no
                // argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed by value, so the native side
                // receives a snapshot of the argument.
                bool newValue = value;
                int num = JA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as ApplyCornersSmoothing, backed by a separate pair of native
        /// entry points, so the two flags are stored independently.
        /// </summary>
        public bool ApplyCornersSmoothingTransfers
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_apply_corners_smoothing_transfers(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int num = JA_NCM_SMOOTHING_BUILDER_set_apply_corners_smoothing_transfers(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the raw double from the native builder with no range check or unit conversion on
        /// the managed side; any validation of the value happens, if at all, in the native call,
        /// whose nonzero code becomes an NXException.
        /// </summary>
        public double EngRetMaxToolAxisChange
        {
            get
            {
                double num2;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // num holds the status code and num2 the value; only num is tested before num2 is
                // returned.
                int num = JA_NCM_SMOOTHING_BUILDER_get_eng_ret_max_tool_axis_change(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any double, including negative, zero or NaN, is forwarded unchanged; rejection
                // can only come back as a nonzero status.
                double newValue = value;
                int num = JA_NCM_SMOOTHING_BUILDER_set_eng_ret_max_tool_axis_change(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same double get and set pattern as EngRetMaxToolAxisChange, with its own
        /// native entry points.
        /// </summary>
        public double EngRetTolerance
        {
            get
            {
                double num2;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int num = JA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum is read from and written to the native side as an int; a value outside the
        /// three declared members can still be passed in or returned, since no check is made here.
        /// </summary>
        public NcmSmoothingBuilder.SmoothToleranceSources EngRetToleranceSource
        {
            get
            {
                SmoothToleranceSources sources;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_eng_ret_tolerance_source(base.Tag, out sources);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return sources;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum value is copied and forwarded as its underlying int; for example,
                // Specify is sent as 2.
                SmoothToleranceSources newValue = value;
                int num = JA_NCM_SMOOTHING_BUILDER_set_eng_ret_tolerance_source(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so this class never replaces the sub-builder, and callers
        /// work with the object that is returned.
        /// </summary>
        public InheritableToolDepBuilder MaxStepoverDistance
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call returns the tag of the sub-builder owned by this builder, not a
                // copy of its values.
                int num = JA_NCM_SMOOTHING_BUILDER_get_max_stepover_distance(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper, and the cast throws
                // InvalidCastException if that object is of another type.
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same bool get and set pattern as ApplyCornersSmoothing, with its own native entry
        /// points.
        /// </summary>
        public bool OverrideWithSmoothConnections
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_override_with_smooth_connections(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int num = JA_NCM_SMOOTHING_BUILDER_set_override_with_smooth_connections(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same tag-to-wrapper pattern as MaxStepoverDistance, read-only, with a distinct native
        /// getter.
        /// </summary>
        public InheritableToolDepBuilder PartSafeClearance
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_part_safe_clearance(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same read-only sub-builder pattern as MaxStepoverDistance, through its own native
        /// getter.
        /// </summary>
        public InheritableToolDepBuilder RegionDistance
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_region_distance(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same read-only sub-builder pattern as MaxStepoverDistance, through its own native
        /// getter.
        /// </summary>
        public InheritableToolDepBuilder SmoothHeight
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_smooth_height(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same read-only sub-builder pattern as MaxStepoverDistance, through its own native
        /// getter.
        /// </summary>
        public InheritableToolDepBuilder SmoothLength
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_smooth_length(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same read-only sub-builder pattern as MaxStepoverDistance, through its own native
        /// getter.
        /// </summary>
        public InheritableToolDepBuilder SmoothingRadius
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_smoothing_radius(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Transfer counterpart of EngRetMaxToolAxisChange, stored through separate native entry
        /// points, so changing one leaves the other as it was.
        /// </summary>
        public double TransferMaxToolAxisChange
        {
            get
            {
                double num2;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_transfer_max_tool_axis_change(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int num = JA_NCM_SMOOTHING_BUILDER_set_transfer_max_tool_axis_change(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Transfer counterpart of EngRetTolerance, with its own native getter and setter.
        /// </summary>
        public double TransferTolerance
        {
            get
            {
                double num2;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int num = JA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Transfer counterpart of EngRetToleranceSource, using the same enum and the same int
        /// marshalling.
        /// </summary>
        public NcmSmoothingBuilder.SmoothToleranceSources TransferToleranceSource
        {
            get
            {
                SmoothToleranceSources sources;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_NCM_SMOOTHING_BUILDER_get_transfer_tolerance_source(base.Tag, out sources);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return sources;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SmoothToleranceSources newValue = value;
                int num = JA_NCM_SMOOTHING_BUILDER_set_transfer_tolerance_source(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members have no explicit values, so C# numbers them in order from zero: MinimizePoints
        /// is 0, Cutting 1, Specify 2. Reordering or inserting a member changes the integers sent
        /// to and read from native code.
        /// </summary>
        public enum SmoothToleranceSources
        {
            MinimizePoints,
            Cutting,
            Specify
        }
    }
}
