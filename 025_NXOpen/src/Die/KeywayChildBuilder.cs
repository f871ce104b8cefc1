/*
 * Exposes the settings of one native keyway child object as properties and methods on a builder
 * derived from FeatureBuilder. Every getter, setter and method follows the same path:
 * JAM.StartCall with the same context string, then JAM.SetLicenseContext, then one native call
 * keyed by the inherited Tag, then a check of the returned integer, where any nonzero value
 * becomes an exception through NXException.Create. Nothing is cached on the managed side, so the
 * native object is the only store of state and each read or write is its own native round trip.
 * Strings cross the boundary as locale-encoded pointers that the wrapper converts, allocates and
 * frees itself, and the placement plane crosses as a Tag looked up through NXObjectManager.
 */
namespace NXOpen.Die
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own; the Tag inherited through FeatureBuilder is the only link to
    /// the native object, and every member passes it as the first native argument, so all members
    /// act on whatever object that Tag names.
    /// </summary>
    public class KeywayChildBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import below binds one native entry point by exact name with the C calling
        /// convention and ANSI strings, and returns an integer where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged code permission stack walk
        /// on each call. A wrong EntryPoint name is only found when that member first runs, as an
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_build_status(Tag diekeywaychild, out DieBuildStatusOption buildStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_depth(Tag diekeywaychild, out double depth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_design_status(Tag diekeywaychild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_display_status(Tag diekeywaychild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_length(Tag diekeywaychild, out double length);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_location(Tag diekeywaychild, out LocationOption location);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_minimum_rib_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_minimum_rib_height(Tag diekeywaychild, out double minimumRibHeight);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_offset(Tag diekeywaychild, out double offset);
        /// <summary>
        /// Pad and slot attribute getters receive two string pointers and a color integer. This
        /// class only reads the pointers and never frees them.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_pad_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_pad_attributes(Tag diekeywaychild, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_pad_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_pad_height(Tag diekeywaychild, out double padHeight);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_pad_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_pad_width(Tag diekeywaychild, out double padWidth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_placement_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_placement_offset(Tag diekeywaychild, out double placementOffset);
        /// <summary>
        /// The plane comes back as a raw Tag, not an object; the Plane getter turns it into a
        /// managed wrapper.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_plane(Tag diekeywaychild, out Tag plane);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_reverse_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_reverse_orientation(Tag diekeywaychild, [MarshalAs(UnmanagedType.U1)] out bool reverseOrientation);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_runoff_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_runoff_depth(Tag diekeywaychild, out double runoffDepth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_runoff_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_runoff_diameter(Tag diekeywaychild, out double runoffDiameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_runoff_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_runoff_length(Tag diekeywaychild, out double runoffLength);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_runoff_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_runoff_type(Tag diekeywaychild, out RunoffTypeOption runoffType);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_runoff_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_runoff_width(Tag diekeywaychild, out double runoffWidth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_slot_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_slot_attributes(Tag diekeywaychild, out IntPtr title, out IntPtr value, out int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_get_width(Tag diekeywaychild, out double width);
        /// <summary>
        /// Double setters pass the new value by value with no range check on the managed side.
        /// Zero, negative, infinite or NaN values reach native code unchanged, and any rejection
        /// comes back only as a nonzero code.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_depth(Tag diekeywaychild, double depth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_design_status(Tag diekeywaychild, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_display_status(Tag diekeywaychild, bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_length(Tag diekeywaychild, double length);
        /// <summary>
        /// Enum setters send the option as its underlying integer, for example
        /// LocationOption.NegativeY as 3.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_location(Tag diekeywaychild, LocationOption location);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_minimum_rib_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_minimum_rib_height(Tag diekeywaychild, double minimumRibHeight);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_offset(Tag diekeywaychild, double offset);
        /// <summary>
        /// Attribute setters take pointers to locale buffers that the calling method allocates and
        /// frees right after this call returns, so native code cannot use them once the call is
        /// over.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_pad_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_pad_attributes(Tag diekeywaychild, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_pad_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_pad_height(Tag diekeywaychild, double padHeight);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_pad_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_pad_width(Tag diekeywaychild, double padWidth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_placement_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_placement_offset(Tag diekeywaychild, double placementOffset);
        /// <summary>
        /// Tag.Null reaches this import when the Plane setter is given null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_plane(Tag diekeywaychild, Tag plane);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_reverse_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_reverse_orientation(Tag diekeywaychild, bool reverseOrientation);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_runoff_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_runoff_depth(Tag diekeywaychild, double runoffDepth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_runoff_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_runoff_diameter(Tag diekeywaychild, double runoffDiameter);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_runoff_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_runoff_length(Tag diekeywaychild, double runoffLength);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_runoff_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_runoff_type(Tag diekeywaychild, RunoffTypeOption runoffType);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_runoff_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_runoff_width(Tag diekeywaychild, double runoffWidth);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_slot_attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_slot_attributes(Tag diekeywaychild, IntPtr title, IntPtr value, int color);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_KEYWAY_CHILD_set_width(Tag diekeywaychild, double width);

        /// <summary>
        /// The body is empty, so all state comes from FeatureBuilder. Being protected internal, it
        /// limits creation to this assembly and derived types.
        /// </summary>
        protected internal KeywayChildBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds nothing, so this builder needs no setup beyond
        /// what FeatureBuilder performs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the pad title, value and color in one native call. Native code writes the color
        /// straight into the caller's out parameter, while the two strings arrive as pointers and
        /// are converted only after the error code is checked. On failure no conversion runs and
        /// the caller's string variables keep their earlier contents, though color may already hold
        /// what native code wrote.
        /// </summary>
        public void GetPadAttributes(out string title, out string value, out int color)
        {
            // The same pair of calls in the same order opens every member of this class, so a new
            // member should copy it before its native call.
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr;
            IntPtr ptr2;
            // ptr and ptr2 receive the title and value pointers in that order, matching the
            // import's parameter order; swapping them would swap the returned strings.
            int errorCode = JA_DIE_KEYWAY_CHILD_get_pad_attributes(base.Tag, out ptr, out ptr2, out color);
            if (errorCode != 0)
            {
                // NXException.Create builds the exception from the native code, and the throw ends
                // the method before any string is converted.
                throw NXException.Create(errorCode);
            }
            // Title is decoded before value. Both pointers come from the same native call and are
            // only read here.
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Same shape as GetPadAttributes, but it reads the slot attribute set through its own
        /// entry point. A change to conversion or error handling in one method should be made in
        /// both.
        /// </summary>
        public void GetSlotAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr;
            IntPtr ptr2;
            // The color out parameter is passed straight through, as in the pad version, so it is
            // filled by native code and not by the conversions below.
            int errorCode = JA_DIE_KEYWAY_CHILD_get_slot_attributes(base.Tag, out ptr, out ptr2, out color);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            title = JAM.ToStringFromLocale(ptr);
            value = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Writes the pad title, value and color. Each string is first converted into a native
        /// locale buffer. Both buffers are freed right after the native call and before the error
        /// check, so they are released whether the call succeeds or returns an error code.
        /// </summary>
        public void SetPadAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int errorCode = JA_DIE_KEYWAY_CHILD_set_pad_attributes(base.Tag, ptr, ptr2, color);
            // The order is call, then free, then check, so an error code never skips the frees;
            // checking first and throwing would leave both buffers allocated.
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same sequence as SetPadAttributes, aimed at the slot attribute set. For example,
        /// SetSlotAttributes("A", "B", 2) allocates two buffers, sends them with color 2, frees
        /// both, and throws only if the returned code is nonzero.
        /// </summary>
        public void SetSlotAttributes(string title, string value, int color)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            // The color goes across as a plain int with no check here, so any value, including
            // negative ones, reaches native code.
            int errorCode = JA_DIE_KEYWAY_CHILD_set_slot_attributes(base.Tag, ptr, ptr2, color);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only: this class has no setter and no set import for build status, so the status
        /// can only be observed through it.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                DieBuildStatusOption buildStatus;
                // The enum is filled directly by native code; a nonzero return throws before the
                // value is returned.
                int errorCode = JA_DIE_KEYWAY_CHILD_get_build_status(base.Tag, out buildStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return buildStatus;
            }
        }

        /// <summary>
        /// Each read calls native code again, so two reads in a row make two calls and return
        /// different values if the native object changed in between.
        /// </summary>
        public double Depth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double depth;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_depth(base.Tag, out depth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return depth;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // The setter copies value into a local named after the native parameter and passes
                // it on. The error check comes after the call, so native code alone decides what
                // depth remains after a failed write.
                double depth = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_depth(base.Tag, depth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter receives the flag through a one-byte out parameter. Setting true or false is
        /// a single native call that throws on any nonzero code.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_design_status(base.Tag, out designStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return designStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_design_status(base.Tag, designStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Kept apart from DesignStatus: each property has its own get and set entry points, and
        /// neither touches the other.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_display_status(base.Tag, out displayStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_display_status(base.Tag, displayStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Length and RunoffLength are separate native values with separate entry points, and
        /// nothing here derives one from the other.
        /// </summary>
        public double Length
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double length;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_length(base.Tag, out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double length = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_length(base.Tag, length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Setting NegativeX sends 1 to native code, and a getter result of 2 yields PositiveY,
        /// because the enum members take the default values 0 to 3 in declaration order.
        /// </summary>
        public LocationOption Location
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                LocationOption location;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_location(base.Tag, out location);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return location;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                LocationOption location = value;
                // No check here that the value is a defined member, so a cast integer such as
                // (LocationOption)7 is passed through and only a nonzero return stops it.
                int errorCode = JA_DIE_KEYWAY_CHILD_set_location(base.Tag, location);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// No relation to PadHeight or Depth is enforced on the managed side. Any such constraint
        /// can show up only as a thrown error code.
        /// </summary>
        public double MinimumRibHeight
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double minimumRibHeight;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_minimum_rib_height(base.Tag, out minimumRibHeight);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minimumRibHeight;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double minimumRibHeight = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_minimum_rib_height(base.Tag, minimumRibHeight);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Offset and PlacementOffset are separate native values; setting one never calls the
        /// other's entry point.
        /// </summary>
        public double Offset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double offset;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_offset(base.Tag, out offset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return offset;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double offset = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_offset(base.Tag, offset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Pad height and width are sized here through their own entry points. They are distinct
        /// from the pad title, value and color handled by GetPadAttributes and SetPadAttributes.
        /// </summary>
        public double PadHeight
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double padHeight;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_pad_height(base.Tag, out padHeight);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return padHeight;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double padHeight = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_pad_height(base.Tag, padHeight);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as PadHeight. A width and height set one after the other are two separate
        /// native calls, and a failure in the second leaves the first already applied.
        /// </summary>
        public double PadWidth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double padWidth;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_pad_width(base.Tag, out padWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return padWidth;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double padWidth = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_pad_width(base.Tag, padWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Reading or writing this value goes through its own entry point and never reads or
        /// changes Offset.
        /// </summary>
        public double PlacementOffset
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double placementOffset;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_placement_offset(base.Tag, out placementOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return placementOffset;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double placementOffset = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_placement_offset(base.Tag, placementOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter maps the returned Tag through NXObjectManager.Get and casts the result to
        /// IOrientation. If that object does not implement IOrientation, the cast throws
        /// InvalidCastException.
        /// </summary>
        public IOrientation Plane
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_plane(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (IOrientation) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                IOrientation plane = value;
                // A null plane is sent as Tag.Null. A non-null plane must also be a TaggedObject,
                // because the cast used to read its Tag throws InvalidCastException otherwise,
                // before any native call is made.
                int errorCode = JA_DIE_KEYWAY_CHILD_set_plane(base.Tag, (plane == null) ? Tag.Null : ((TaggedObject) plane).Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag read through a one-byte out parameter like the status flags. Flipping it is one
        /// setter call, and reading it back makes another native call.
        /// </summary>
        public bool ReverseOrientation
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool reverseOrientation;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_reverse_orientation(base.Tag, out reverseOrientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reverseOrientation;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool reverseOrientation = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_reverse_orientation(base.Tag, reverseOrientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Runoff depth is a separate value from Depth. Both are plain doubles with no managed-side
        /// link between them.
        /// </summary>
        public double RunoffDepth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double runoffDepth;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_runoff_depth(base.Tag, out runoffDepth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return runoffDepth;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double runoffDepth = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_runoff_depth(base.Tag, runoffDepth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// None of the runoff size setters checks RunoffType first. A diameter can be set while the
        /// type is Rectangular, and width or length while it is Circular.
        /// </summary>
        public double RunoffDiameter
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double runoffDiameter;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_runoff_diameter(base.Tag, out runoffDiameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return runoffDiameter;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double runoffDiameter = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_runoff_diameter(base.Tag, runoffDiameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Uses the same call, check and throw sequence as the other double properties, with its
        /// own entry point pair.
        /// </summary>
        public double RunoffLength
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double runoffLength;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_runoff_length(base.Tag, out runoffLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return runoffLength;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double runoffLength = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_runoff_length(base.Tag, runoffLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Circular is sent as 1 and Rectangular as 0. A getter result outside those values is
        /// returned unchanged as an undefined enum value.
        /// </summary>
        public RunoffTypeOption RunoffType
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                RunoffTypeOption runoffType;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_runoff_type(base.Tag, out runoffType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return runoffType;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                RunoffTypeOption runoffType = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_runoff_type(base.Tag, runoffType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Together with RunoffLength this gives the second runoff dimension; each is written
        /// through its own call, so setting both takes two native calls.
        /// </summary>
        public double RunoffWidth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double runoffWidth;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_runoff_width(base.Tag, out runoffWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return runoffWidth;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double runoffWidth = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_runoff_width(base.Tag, runoffWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The main keyway width, separate from PadWidth and RunoffWidth. Each of the three has its
        /// own pair of entry points.
        /// </summary>
        public double Width
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double width;
                int errorCode = JA_DIE_KEYWAY_CHILD_get_width(base.Tag, out width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return width;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double width = value;
                int errorCode = JA_DIE_KEYWAY_CHILD_set_width(base.Tag, width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Crosses the native boundary as integers, PositiveX 0 through NegativeY 3, so inserting
        /// or reordering members changes which option native code sees.
        /// </summary>
        public enum LocationOption
        {
            PositiveX,
            NegativeX,
            PositiveY,
            NegativeY
        }

        /// <summary>
        /// Rectangular is 0 and Circular is 1 on the native side. Adding a member in front would
        /// shift both values.
        /// </summary>
        public enum RunoffTypeOption
        {
            Rectangular,
            Circular
        }
    }
}
