/*
 * Wraps a native builder for the design rule violation viewer, which holds override text lines,
 * the violation ID shown in the dialog, a filter option, a navigate-to-location flag, an override
 * option and a username. Every accessor opens the call through JAM under "routing_advanced" then
 * "routing_base", resolves this builder's Tag to a native pointer with JAM.Lookup, calls one
 * libroutja export and throws an NXException on a nonzero result. Strings are converted to native
 * text before they are sent and freed after the call returns, and returned text is converted back
 * into managed strings. Enum values cross the boundary as their underlying integers.
 */
namespace NXOpen.Routing
{
    /// <summary> Represents a DesignRuleViolationViewer class. </summary>

    public class DesignRuleViolationViewer : NXOpen.Builder
    {
        /// <summary>
        /// Native getter that returns a line count and a pointer to that many text entries, which
        /// GetOverrideText turns into a string array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_override_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_get_override_text(
                System.IntPtr self,
        out int numTextLines,
        out System.IntPtr overrideText
        );


        /// <summary>
        /// Takes a line count and an array of native text pointers; SetOverrideText derives both
        /// from the same managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_override_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_set_override_text(
                System.IntPtr self,
                int numTextLines,
                System.IntPtr[] overrideText
        );


        /// <summary>
        /// Reads the violation ID held by the builder; the managed property passes it on as a plain
        /// int with no range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_dialog_violation_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_get_dialog_violation_id(
                System.IntPtr builder,
        out int dialogViolationID
        );


        /// <summary>
        /// Writes the dialog violation ID exactly as given by the property setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_dialog_violation_id", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_set_dialog_violation_id(
                System.IntPtr builder,
                int dialogViolationID
        );


        /// <summary>
        /// The filter option comes back as its integer: AllViolations is 0, SkipOverrides 1 and
        /// OverridesOnly 2, the implicit values from declaration order.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_filter_option_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_get_filter_option_value(
                System.IntPtr builder,
        out NXOpen.Routing.DesignRuleViolationViewer.FilterOption filterOptionValue
        );


        /// <summary>
        /// Sends the filter option as that same integer, so reordering FilterOption would change
        /// what native code receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_filter_option_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_set_filter_option_value(
                System.IntPtr builder,
                NXOpen.Routing.DesignRuleViolationViewer.FilterOption filterOptionValue
        );


        /// <summary>
        /// The out flag is marshaled back as a single byte (U1).
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_navigate_violation_location_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_get_navigate_violation_location_option(
                System.IntPtr builder,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool navigateViolationLocationOption
        );


        /// <summary>
        /// Sends the navigate flag taken from the property setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_navigate_violation_location_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_set_navigate_violation_location_option(
                System.IntPtr builder,
                bool navigateViolationLocationOption
        );


        /// <summary>
        /// The override option comes back as its integer: Yes is 0 and No is 1, so it does not map
        /// onto a true/false reading.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_override_option_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_get_override_option_value(
                System.IntPtr builder,
        out NXOpen.Routing.DesignRuleViolationViewer.OverrideOption overrideOptionValue
        );


        /// <summary>
        /// Sends the override option as that integer, so keep the Yes/No order as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_override_option_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_set_override_option_value(
                System.IntPtr builder,
                NXOpen.Routing.DesignRuleViolationViewer.OverrideOption overrideOptionValue
        );


        /// <summary>
        /// Returns the username as a native text pointer, which the Username getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_username", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_get_username(
                System.IntPtr builder,
        out System.IntPtr username
        );


        /// <summary>
        /// Takes a native text pointer made by JAM.ToText; the Username setter frees it after this
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_username", CharSet = System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_DESIGN_RULE_VIOLATION_VIEWER_set_username(
                System.IntPtr builder,
                System.IntPtr username
        );


        /// <summary> Represents available filter options for design rule violation viewer</summary>
        public enum FilterOption
        {
            /// <summary> All violations  </summary>
            AllViolations,
            /// <summary> Skip override(s)  </summary>
            SkipOverrides,
            /// <summary> Overrides only  </summary>
            OverridesOnly
        }
        /// <summary> Represents available override options for design rule violaion context dialog</summary>
        public enum OverrideOption
        {
            /// <summary> Yes  </summary>
            Yes,
            /// <summary> No  </summary>
            No
        }
        /// <summary>
        /// Default contstructor for internal use only.
        /// </summary>
        protected internal DesignRuleViolationViewer ()
        {

        }
        /// <summary>
        /// Hides the base initialize with new and only delegates to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns override comments</summary>
        /// <returns>
        ///     override comments
        /// </returns>
        public string[] GetOverrideText()
        {
            // Both StartCall names are given in this order before the native call, as in every
            // accessor of this builder.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");

            int numTextLines;
            // Starts as IntPtr.Zero and is overwritten through out by the native call.
            System.IntPtr overrideText = System.IntPtr.Zero;
            // JAM.Lookup turns this builder's Tag into the native pointer that the viewer exports
            // take as their first argument, and every accessor repeats this lookup.
            int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_get_override_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out numTextLines, out overrideText);
            // A nonzero code becomes an NXException and no strings are returned.
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
            // Converts numTextLines native text entries into managed strings, keeping their order.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numTextLines, overrideText);
        }

        /// <summary>Sets override comments</summary>
        /// <param name="overrideText">
        ///  - override comments
        /// </param>

        public void SetOverrideText (string[] overrideText)
        {
            // Same StartCall sequence as the getter, made before any text is converted.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Converts each string to native text, one pointer per line in the same order.
            System.IntPtr[] t1 = NXOpen.Utilities.JAM.ToTextArray(overrideText);
            // The count comes from the managed array, so it matches the number of pointers in t1.
            int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_set_override_text(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideText.Length, t1);
            // The text is freed before the result is checked, so it is released whether the call
            // succeeded or failed.
            NXOpen.Utilities.JAM.FreeTextArray(t1);
            // The exception is only thrown after the native text has been freed.
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
        }

        /// <summary>Gets dialog displayed design rule violation ID</summary>
        /// <returns>
        ///    - dialog displayed design rule violation ID
        /// </returns>
        /// <exception cref="global::System.Exception" />
        public int DialogViolationId
        {
            // Reads the ID from native code on every access; nothing is cached on the managed
            // side.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int dialogViolationID;
                // Resolves the builder pointer and reads the ID into dialogViolationID.
                int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_get_dialog_violation_id(NXOpen.Utilities.JAM.Lookup(this.Tag), out dialogViolationID);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                // Only reached when the native code returned 0.
                return dialogViolationID;
            }
            // Sends value straight to native code with no validation here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");

                // Local copy under the native parameter's name, passed unchanged.
                int dialogViolationID = value;

                // Writes the ID into the builder that this Tag resolves to.
                int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_set_dialog_violation_id(NXOpen.Utilities.JAM.Lookup(this.Tag), dialogViolationID);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Gets filter option value of the design rule violation viewer</summary>
        /// <returns>
        ///    The filter option value
        /// </returns>
        public NXOpen.Routing.DesignRuleViolationViewer.FilterOption FilterOptionValue
        {
            // Reads the current filter option through the builder pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.DesignRuleViolationViewer.FilterOption filterOptionValue;
                // Native code fills filterOptionValue; it is only used after a zero result.
                int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_get_filter_option_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out filterOptionValue);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return filterOptionValue;
            }
            // Sends the new filter option, for example OverridesOnly as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.DesignRuleViolationViewer.FilterOption filterOptionValue = value;

                // A nonzero result leaves the call in error and is raised below.
                int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_set_filter_option_value(NXOpen.Utilities.JAM.Lookup(this.Tag), filterOptionValue);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Gets navigate violation location option value of the design rule violation viewer</summary>
        /// <returns>
        ///   The navigate violation location option value
        /// </returns>
        public bool NavigateViolationLocationOption
        {
            // Reads the navigate flag as a one-byte boolean through the builder pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool navigateViolationLocationOption;
                // The flag is filled through out and returned only after a zero code.
                int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_get_navigate_violation_location_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out navigateViolationLocationOption);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return navigateViolationLocationOption;
            }
            // Sends the new navigate flag to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool navigateViolationLocationOption = value;

                // Any nonzero code from this call becomes an NXException.
                int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_set_navigate_violation_location_option(NXOpen.Utilities.JAM.Lookup(this.Tag), navigateViolationLocationOption);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Gets override option value of the design rule violation viewer</summary>
        /// <returns>
        ///    The override option value
        /// </returns>
        public NXOpen.Routing.DesignRuleViolationViewer.OverrideOption OverrideOptionValue
        {
            // Reads the override option; a returned 0 means Yes and 1 means No.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.DesignRuleViolationViewer.OverrideOption overrideOptionValue;
                // Filled through out and used only after a zero result.
                int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_get_override_option_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideOptionValue);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return overrideOptionValue;
            }
            // Sends the override option as its integer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.DesignRuleViolationViewer.OverrideOption overrideOptionValue = value;

                // Writes the option into the builder that this Tag resolves to.
                int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_set_override_option_value(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideOptionValue);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Gets username of the current design rule violation viewer</summary>
        /// <returns>
        ///    - current username
        /// </returns>
        public string Username
        {
            // Reads the username from native code each time it is accessed.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr username;
                // Native code returns a text pointer through out; it is read only on success.
                int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_get_username(NXOpen.Utilities.JAM.Lookup(this.Tag), out username);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                // Converts the returned native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(username);
            }
            // Converts value to native text, sends it, then frees it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Makes a native text copy of value that must be freed after the call.
                System.IntPtr t1 = NXOpen.Utilities.JAM.ToText(value);
                int __jaresult = JA_DESIGN_RULE_VIOLATION_VIEWER_set_username(NXOpen.Utilities.JAM.Lookup(this.Tag), t1);
                // Freed before the result is checked, so a failed call still releases the text.
                NXOpen.Utilities.JAM.TextFree(t1);
                // The exception is only raised after the native text has been freed.
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }
    }
}
