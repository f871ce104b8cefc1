/*
 * Wraps native die-design entry points for a rotor-section feature builder. Each public method or
 * property accessor calls JAM.StartCall("ug_die_design"), marshals its arguments, and calls a
 * matching export from libjaautomotive with this builder's Tag. A nonzero return code becomes an
 * NXException. Setters turn managed strings into unmanaged locale-encoded buffers and free them
 * right after the native call; getters convert returned pointers or tags into strings or NXOpen
 * objects only after the status check. The rotor, forming, flange wall and end attribute groups
 * share one title, value and color shape, and no managed state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Die.RotorSectionBuilder"/> 
    /// </summary>
    public class RotorSectionBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each extern binds a private method to the named XJA_ export with the Cdecl calling
        /// convention, takes the builder's Tag first, and returns an int status that every caller
        /// treats as success only when it is zero. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call permission stack walk for these calls.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_set_minimum_extension_length", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_minimum_extension_length(NXOpen.Tag rotor, IntPtr minimumExtensionLength);

        /// <summary>
        /// Receives the address of a locale-encoded buffer from JAM.ToLocaleString rather than a
        /// managed string, so the managed caller owns that buffer and frees it after the call.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_set_minimum_cavity_depth", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_minimum_cavity_depth(NXOpen.Tag rotor, IntPtr minimumCavityDepth);

        /// <summary>
        /// Fills two raw string pointers and a color integer; GetRotorAttributes decodes the
        /// pointers only after the returned status is zero.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_get_rotor_attributes", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_rotor_attributes(NXOpen.Tag rotor, out IntPtr title, out IntPtr value, out int color);

        /// <summary>
        /// Takes both strings as unmanaged pointers and the color by value, matching the order in
        /// which SetRotorAttributes marshals them.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_set_rotor_attributes", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_rotor_attributes(NXOpen.Tag rotor, IntPtr title, IntPtr value, int color);

        /// <summary>
        /// Same title, value and color shape as the rotor pair, used by GetFormingAttributes.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_get_forming_attributes", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_forming_attributes(NXOpen.Tag rotor, out IntPtr title, out IntPtr value, out int color);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_set_forming_attributes", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_forming_attributes(NXOpen.Tag rotor, IntPtr title, IntPtr value, int color);

        /// <summary>
        /// Same shape again, used by GetFlangeWallAttributes; the end pair further down follows it
        /// as well.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_get_flange_wall_attributes", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_flange_wall_attributes(NXOpen.Tag rotor, out IntPtr title, out IntPtr value, out int color);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_set_flange_wall_attributes", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_flange_wall_attributes(NXOpen.Tag rotor, IntPtr title, IntPtr value, int color);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_get_end_attributes", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_end_attributes(NXOpen.Tag rotor, out IntPtr title, out IntPtr value, out int color);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_set_end_attributes", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_end_attributes(NXOpen.Tag rotor, IntPtr title, IntPtr value, int color);

        /// <summary>
        /// Writes the enum straight through the out parameter, so BuildStatus returns it with no
        /// conversion step.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_get_build_status", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_build_status(NXOpen.Tag rotor, out NXOpen.Die.DieBuildStatusOption buildStatus);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes a one-byte
        /// boolean.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_get_design_status", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_design_status(NXOpen.Tag rotor, [MarshalAs (UnmanagedType.U1)]out bool designStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_set_design_status", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_design_status(NXOpen.Tag rotor, bool designStatus);

        /// <summary>
        /// Marshals the same one-byte boolean as the design-status getter.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_get_display_status", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_display_status(NXOpen.Tag rotor, [MarshalAs (UnmanagedType.U1)]out bool displayStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_set_display_status", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_set_display_status(NXOpen.Tag rotor, bool displayStatus);

        /// <summary>
        /// Yields a Tag rather than a number; MinimumCavityDepth resolves that tag to a managed
        /// Expression.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_get_minimum_cavity_depth", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_minimum_cavity_depth(NXOpen.Tag rotor, out NXOpen.Tag minimumCavityDepth);

        /// <summary>
        /// Also yields a Tag, which MinimumExtensionLength resolves to an Expression in the same
        /// way.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_ROTOR_SECTION_get_minimum_extension_length", CallingConvention = CallingConvention.Cdecl)] 
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROTOR_SECTION_get_minimum_extension_length(NXOpen.Tag rotor, out NXOpen.Tag minimumExtensionLength);

        /// <summary>
        /// Creates a <see cref="T:NXOpen.Die.RotorSectionBuilder"/> 
        /// </summary>
        protected internal RotorSectionBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to FeatureBuilder.initialize, so
        /// all setup for this builder comes from the base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the Minimum Extension Length for <paramref name="minimumExtensionLength" />
        /// </summary>
        /// <param name="minimumExtensionLength">Minimum Extension Length</param>
        public void SetMinimumExtensionLength(string minimumExtensionLength)
        {
            // Opens the native call context before any marshaling. Every public member here
            // follows the same order: start call, convert arguments, call native, free buffers,
            // check status.
            JAM.StartCall("ug_die_design");
            // Converts the managed string into an unmanaged locale-encoded buffer whose address
            // the native setter reads.
            IntPtr minimumExtensionLengthStrAddr = JAM.ToLocaleString(minimumExtensionLength);
            int ret = JA_ROTOR_SECTION_set_minimum_extension_length(this.Tag, minimumExtensionLengthStrAddr);
            // Frees the buffer before the status check, so it is released whether or not the
            // native call reported an error.
            JAM.FreeLocaleString(minimumExtensionLengthStrAddr);

            // A nonzero code becomes an NXException built from that code; zero returns normally
            // and changes nothing on the managed side.
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Sets the Minimum Cavity Depth for <paramref name="minimumCavityDepth" />
        /// </summary>
        /// <param name="minimumCavityDepth">Minimum Cavity Depth</param>
        public void SetMinimumCavityDepth(string minimumCavityDepth)
        {
            // Same start, convert, call, free, check sequence as SetMinimumExtensionLength, aimed
            // at the cavity-depth export.
            JAM.StartCall("ug_die_design");
            IntPtr minimumCavityDepthStrAddr = JAM.ToLocaleString(minimumCavityDepth);
            int ret = JA_ROTOR_SECTION_set_minimum_cavity_depth(this.Tag, minimumCavityDepthStrAddr);
            // Released before the status check, for the same reason as in the extension-length
            // setter.
            JAM.FreeLocaleString(minimumCavityDepthStrAddr);

            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Gets the Rotor Attributes for <paramref name="title" />
        /// <paramref name="value" />
        /// <paramref name="color" />
        /// </summary>
        /// <param name="title">Attribute Title</param>
        /// <param name="value">Attribute Value</param>
        /// <param name="color">Color</param>
        public void GetRotorAttributes(out string title, out string value, out int color)
        {
            JAM.StartCall("ug_die_design");
            // These temporaries receive native pointers and are read only after ret is checked, so
            // on failure the exception is thrown before title or value is assigned.
            IntPtr titleTmp, valueTmp;
            // The native call writes color straight into the caller's out variable, before the
            // status is examined.
            int ret = JA_ROTOR_SECTION_get_rotor_attributes(this.Tag, out titleTmp, out valueTmp, out color);

            if (ret != 0) throw NXException.Create(ret);
            // Decodes the locale-encoded text into a managed string, title first and then value.
            title = JAM.ToStringFromLocale(titleTmp);
            value = JAM.ToStringFromLocale(valueTmp);
        }

        /// <summary>
        /// Sets the Rotor Attributes for <paramref name="title" />
        /// <paramref name="value" />
        /// <paramref name="color" />
        /// </summary>
        /// <param name="title">Attribute Title</param>
        /// <param name="value">Attribute Value</param>
        /// <param name="color">Color</param>
        public void SetRotorAttributes(string title, string value, int color)
        {
            // Starts the call before either string is converted, as in the other setters.
            JAM.StartCall("ug_die_design");
            // Both strings are converted up front, so both buffers stay alive for the single
            // native call that reads them.
            IntPtr titleStrAddr = JAM.ToLocaleString(title);
            IntPtr valueStrAddr = JAM.ToLocaleString(value);
            int ret = JA_ROTOR_SECTION_set_rotor_attributes(this.Tag, titleStrAddr, valueStrAddr, color);
            // Both buffers are freed after the call and before the status check, so neither
            // outlives the call even when ret is nonzero.
            JAM.FreeLocaleString(titleStrAddr);
            JAM.FreeLocaleString(valueStrAddr);

            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Gets the Forming Attributes for <paramref name="title" />
        /// <paramref name="value" />
        /// <paramref name="color" />
        /// </summary>
        /// <param name="title">Attribute Title</param>
        /// <param name="value">Attribute Value</param>
        /// <param name="color">Color</param>
        public void GetFormingAttributes(out string title, out string value, out int color)
        {
            // Same shape as GetRotorAttributes, but it reads the forming group through its own
            // export.
            JAM.StartCall("ug_die_design");
            IntPtr titleTmp, valueTmp;
            int ret = JA_ROTOR_SECTION_get_forming_attributes(this.Tag, out titleTmp, out valueTmp, out color);

            if (ret != 0) throw NXException.Create(ret);
            // Conversion happens only on success, so the strings are never built from pointers
            // left by a failed call.
            title = JAM.ToStringFromLocale(titleTmp);
            value = JAM.ToStringFromLocale(valueTmp);
        }

        /// <summary>
        /// Sets the Forming Attributes for <paramref name="title" />
        /// <paramref name="value" />
        /// <paramref name="color" />
        /// </summary>
        /// <param name="title">Attribute Title</param>
        /// <param name="value">Attribute Value</param>
        /// <param name="color">Color</param>
        public void SetFormingAttributes(string title, string value, int color)
        {
            // Mirrors SetRotorAttributes for the forming group: two buffers are created, passed
            // together, then freed before the check.
            JAM.StartCall("ug_die_design");
            IntPtr titleStrAddr = JAM.ToLocaleString(title);
            IntPtr valueStrAddr = JAM.ToLocaleString(value);
            int ret = JA_ROTOR_SECTION_set_forming_attributes(this.Tag, titleStrAddr, valueStrAddr, color);
            JAM.FreeLocaleString(titleStrAddr);
            JAM.FreeLocaleString(valueStrAddr);

            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Gets the Flange Wall Attributes for <paramref name="title" />
        /// <paramref name="value" />
        /// <paramref name="color" />
        /// </summary>
        /// <param name="title">Attribute Title</param>
        /// <param name="value">Attribute Value</param>
        /// <param name="color">Color</param>
        public void GetFlangeWallAttributes(out string title, out string value, out int color)
        {
            // Flange wall getter; it keeps the same ordering as the other attribute getters.
            JAM.StartCall("ug_die_design");
            IntPtr titleTmp, valueTmp;
            int ret = JA_ROTOR_SECTION_get_flange_wall_attributes(this.Tag, out titleTmp, out valueTmp, out color);

            if (ret != 0) throw NXException.Create(ret);
            title = JAM.ToStringFromLocale(titleTmp);
            value = JAM.ToStringFromLocale(valueTmp);
        }

        /// <summary>
        /// Sets the Flange Wall Attributes for <paramref name="title" />
        /// <paramref name="value" />
        /// <paramref name="color" />
        /// </summary>
        /// <param name="title">Attribute Title</param>
        /// <param name="value">Attribute Value</param>
        /// <param name="color">Color</param>
        public void SetFlangeWallAttributes(string title, string value, int color)
        {
            // Flange wall setter; it converts, calls, frees and checks in the same order as the
            // other attribute setters.
            JAM.StartCall("ug_die_design");
            IntPtr titleStrAddr = JAM.ToLocaleString(title);
            IntPtr valueStrAddr = JAM.ToLocaleString(value);
            int ret = JA_ROTOR_SECTION_set_flange_wall_attributes(this.Tag, titleStrAddr, valueStrAddr, color);
            JAM.FreeLocaleString(titleStrAddr);
            JAM.FreeLocaleString(valueStrAddr);

            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Gets the End Attributes for <paramref name="title" />
        /// <paramref name="value" />
        /// <paramref name="color" />
        /// </summary>
        /// <param name="title">Attribute Title</param>
        /// <param name="value">Attribute Value</param>
        /// <param name="color">Color</param>
        public void GetEndAttributes(out string title, out string value, out int color)
        {
            // End-group getter, following the same pattern.
            JAM.StartCall("ug_die_design");
            IntPtr titleTmp, valueTmp;
            int ret = JA_ROTOR_SECTION_get_end_attributes(this.Tag, out titleTmp, out valueTmp, out color);

            if (ret != 0) throw NXException.Create(ret);
            title = JAM.ToStringFromLocale(titleTmp);
            value = JAM.ToStringFromLocale(valueTmp);
        }

        /// <summary>
        /// Sets the End Attributes for <paramref name="title" />
        /// <paramref name="value" />
        /// <paramref name="color" />
        /// </summary>
        /// <param name="title">Attribute Title</param>
        /// <param name="value">Attribute Value</param>
        /// <param name="color">Color</param>
        public void SetEndAttributes(string title, string value, int color)
        {
            // End-group setter, following the same pattern.
            JAM.StartCall("ug_die_design");
            IntPtr titleStrAddr = JAM.ToLocaleString(title);
            IntPtr valueStrAddr = JAM.ToLocaleString(value);
            int ret = JA_ROTOR_SECTION_set_end_attributes(this.Tag, titleStrAddr, valueStrAddr, color);
            JAM.FreeLocaleString(titleStrAddr);
            JAM.FreeLocaleString(valueStrAddr);

            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Returns the Build Status
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            get
            {
                // The getter has no setter counterpart, so the build status can be read here but
                // not assigned through this class.
                JAM.StartCall("ug_die_design");
                NXOpen.Die.DieBuildStatusOption buildStatusTmp;
                int ret = JA_ROTOR_SECTION_get_build_status(this.Tag, out buildStatusTmp);

                // The enum is returned only when the native call succeeds; otherwise the code is
                // raised as an NXException.
                if (ret != 0) throw NXException.Create(ret);
                return buildStatusTmp;
            }
        }

        /// <summary>
        /// Returns the Design Status
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                // Reads the flag through the one-byte boolean marshaling declared on the extern.
                JAM.StartCall("ug_die_design");
                bool designStatusTmp;
                int ret = JA_ROTOR_SECTION_get_design_status(this.Tag, out designStatusTmp);

                if (ret != 0) throw NXException.Create(ret);
                return designStatusTmp;
            }

            set
            {
                JAM.StartCall("ug_die_design");
                // Copies value into a local, which is then passed by value to the native setter.
                bool designStatusTmp = value;
                int ret = JA_ROTOR_SECTION_set_design_status(this.Tag, designStatusTmp);

                // A failed set raises an NXException, so a caller can assume the assignment went
                // through when no exception is thrown.
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the Display Status
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                // Reads the display flag using the same one-byte marshaling as DesignStatus.
                JAM.StartCall("ug_die_design");
                bool displayStatusTmp;
                int ret = JA_ROTOR_SECTION_get_display_status(this.Tag, out displayStatusTmp);

                if (ret != 0) throw NXException.Create(ret);
                return displayStatusTmp;
            }

            set
            {
                // Same copy and pass-by-value sequence as the DesignStatus setter.
                JAM.StartCall("ug_die_design");
                bool displayStatusTmp = value;
                int ret = JA_ROTOR_SECTION_set_display_status(this.Tag, displayStatusTmp);

                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the Minimum Cavity Depth
        /// </summary>
        public NXOpen.Expression MinimumCavityDepth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Tag minimumCavityDepthTmp;
                // The native call returns a tag that identifies an object, not a numeric depth.
                int ret = JA_ROTOR_SECTION_get_minimum_cavity_depth(this.Tag, out minimumCavityDepthTmp);

                if (ret != 0) throw NXException.Create(ret);
                // NXObjectManager.Get maps the tag to a managed object. The cast throws
                // InvalidCastException if that object is not an Expression, and a null result
                // passes through the cast as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(minimumCavityDepthTmp);
            }
        }

        /// <summary>
        /// Returns the Minimum Extension Length
        /// </summary>
        public NXOpen.Expression MinimumExtensionLength
        {
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Tag minimumExtensionLengthTmp;
                // Returns an object tag, so the extension length is read as an Expression and not
                // as the string passed to SetMinimumExtensionLength.
                int ret = JA_ROTOR_SECTION_get_minimum_extension_length(this.Tag, out minimumExtensionLengthTmp);

                if (ret != 0) throw NXException.Create(ret);
                // Resolved and cast the same way as MinimumCavityDepth, with the same exception
                // and null behaviour.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(minimumExtensionLengthTmp);
            }
        }
    }
}
