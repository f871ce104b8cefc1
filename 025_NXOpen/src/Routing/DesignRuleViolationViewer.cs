/*
 * Exposes the settings of the design rule violation viewer, a Builder whose values all live in
 * native memory. The settings cover the override note and the name of the user who made the
 * override, how violations are filtered and whether the view navigates to them, and an integer
 * dialog violation id. Unlike the tag-based routing wrappers, every native entry here takes a
 * pointer that JAM.Lookup(Tag) finds for the builder. Each accessor registers both routing license
 * names, sets the license context, calls the native entry and throws NXException on a nonzero
 * status, and strings are converted to native text before a set and freed right after it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a Design Rule Violation Viewer.
    /// </summary>
    /// To obtain an instance of this class, use <see cref="NXOpen.BasePart.Routing.RouteManagerBuilder.DesignRuleViolations"/>.
    /// Open C++ alternative: NXOpen::Routing::DesignRuleViolationViewer()
    ///<NXHelpLicense>
    ///     <HelpLicenseType>Advanced_Routing_License</HelpLicenseType>
    ///     <HelpLicenseType>Basic_Routing_License</HelpLicenseType>
    ///</NXHelpLicense>
    public class DesignRuleViolationViewer : NXOpen.Builder
    {
        /// <summary>
        /// Override text crosses the boundary as a line count plus a pointer that
        /// JAM.ToStringArrayFromText reads back as strings.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_override_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_get_override_text(IntPtr self, [Out] out int num_text_lines, [Out] out System.IntPtr override_text);

        /// <summary>
        /// The setter takes the line count and one native text pointer per line, which the managed
        /// caller builds and frees.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_override_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_set_override_text(IntPtr self, int num_text_lines, IntPtr[] override_text);

        /// <summary>
        /// The builder parameter is the pointer from JAM.Lookup(Tag), not a Tag value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_dialog_violation_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_get_dialog_violation_id(IntPtr builder, [Out] out int dialog_violation_id);

        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_dialog_violation_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_set_dialog_violation_id(IntPtr builder, int dialog_violation_id);

        /// <summary>
        /// The filter travels as the enum's integer value in both directions.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_filter_option_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_get_filter_option_value(IntPtr builder, [Out] out NXOpen.Routing.DesignRuleViolationViewer.FilterOption filter_option_value);

        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_filter_option_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_set_filter_option_value(IntPtr builder, NXOpen.Routing.DesignRuleViolationViewer.FilterOption filter_option_value);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// true or false.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_navigate_violation_location_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_get_navigate_violation_location_option(IntPtr builder, [Out] [MarshalAs(UnmanagedType.U1)] out bool navigate_violation_location_option);

        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_navigate_violation_location_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_set_navigate_violation_location_option(IntPtr builder, bool navigate_violation_location_option);

        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_override_option_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_get_override_option_value(IntPtr builder, [Out] out NXOpen.Routing.DesignRuleViolationViewer.OverrideOption override_option_value);

        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_override_option_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_set_override_option_value(IntPtr builder, NXOpen.Routing.DesignRuleViolationViewer.OverrideOption override_option_value);

        /// <summary>
        /// The user name comes back as one native text pointer, which JAM.ToStringFromText
        /// converts.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_get_username", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_get_username(IntPtr builder, [Out] out System.IntPtr username);

        [DllImport("libroutja", EntryPoint = "XJA_DESIGN_RULE_VIOLATION_VIEWER_set_username", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_RULE_VIOLATION_VIEWER_set_username(IntPtr builder, System.IntPtr username);

        /// <summary>
        /// No managed state is set up here. Every value below is read from and written to the
        /// native builder on each access.
        /// </summary>
        protected internal DesignRuleViolationViewer()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the design rule violation override text 
        /// </summary>
        public string[] GetOverrideText()
        {
            // Every accessor in this class makes these three calls in this order ahead of its
            // native call. Keep that order when adding members.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numTextLines;
            System.IntPtr overrideText = System.IntPtr.Zero;

            // The status is checked before any conversion, so the pointer from a failed call is
            // never read.
            int error = JA_DESIGN_RULE_VIOLATION_VIEWER_get_override_text(NXOpen.Utilities.JAM.Lookup(Tag), out numTextLines, out overrideText);
            if (error != 0) { throw NXException.Create(error); }
            // numTextLines tells JAM.ToStringArrayFromText how many entries to read from the
            // pointer. A count of 2 gives a two-element string array.
            return JAM.ToStringArrayFromText(numTextLines, overrideText);

        }

        /// <summary>
        /// Sets the design rule violation override text
        /// </summary>
        public void SetOverrideText(string[] overrideText)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();


            // Each managed string is converted to native text first. The count sent is
            // overrideText.Length, so two lines of override text send 2 and an array of two
            // pointers.
            IntPtr[] overrideTextArray = JAM.ToTextArray(overrideText);
            int error = JA_DESIGN_RULE_VIOLATION_VIEWER_set_override_text(NXOpen.Utilities.JAM.Lookup(Tag), overrideText.Length, overrideTextArray);
            // The text is freed before the status check, so it is released on both success and
            // failure. Moving the throw above this line would leave it allocated whenever the call
            // fails.
            JAM.FreeTextArray(overrideTextArray);

            if (error != 0) { throw NXException.Create(error); }


        }

        /// <summary>
        /// Represents the violation id of the dialog interface using which violations are overridden, for internal use only
        /// </summary>
        public int DialogViolationId
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int dialogViolationIdResult;

                // The value is a plain int passed straight through, and the getter returns
                // whatever the native builder holds, with no range check on the managed side.
                int error = JA_DESIGN_RULE_VIOLATION_VIEWER_get_dialog_violation_id(NXOpen.Utilities.JAM.Lookup(Tag), out dialogViolationIdResult);
                if (error != 0) { throw NXException.Create(error); }

                return dialogViolationIdResult;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
 
                int dialogViolationIdValue = value;

                // Any int is accepted and sent unchanged, with no managed validation, so any limit
                // on the id is enforced only by the native side through its status.
                int error = JA_DESIGN_RULE_VIOLATION_VIEWER_set_dialog_violation_id(NXOpen.Utilities.JAM.Lookup(Tag), dialogViolationIdValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// Represents the filter option for this operation,the default filter option is AllViolations.
        /// Filter option used will be saved as a Design Intent if Design intent option is enabled, 
        /// which contains the queue of options that were used to run Design Rule Check operation.
        /// </summary>
        /// <remarks>
        /// For information about Design Intent option, see <see cref="NXOpen.Routing.DesignRuleViolationViewer.OverrideOptionValue"/>.
        /// </remarks>
        ///<NXHelpLicense>
        ///     <HelpLicenseType>Advanced_Routing_License</HelpLicenseType>
        ///     <HelpLicenseType>Basic_Routing_License</HelpLicenseType>
        ///</NXHelpLicense>
        public NXOpen.Routing.DesignRuleViolationViewer.FilterOption FilterOptionValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // FilterOption travels as its integer value: AllViolations 0, SkipOverrides 1,
                // OverridesOnly 2. The enum order must therefore match the native numbering.
                var filterOptionValueResult = new NXOpen.Routing.DesignRuleViolationViewer.FilterOption();

                int error = JA_DESIGN_RULE_VIOLATION_VIEWER_get_filter_option_value(NXOpen.Utilities.JAM.Lookup(Tag), out filterOptionValueResult);
                if (error != 0) { throw NXException.Create(error); }

                return filterOptionValueResult;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Routing.DesignRuleViolationViewer.FilterOption filterOptionValueValue = value;

                // There is no managed check that the value is a defined FilterOption. An integer
                // cast to the enum, such as 5, is passed on as 5.
                int error = JA_DESIGN_RULE_VIOLATION_VIEWER_set_filter_option_value(NXOpen.Utilities.JAM.Lookup(Tag), filterOptionValueValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// Represents the option to navigate the violation location, 
        /// the default value for navigate violation location is true.
        /// Navigate violation location option used will be saved as a Design Intent 
        /// if Design intent option is enabled, which contains the queue of options 
        /// that were used to run Design Rule Check operation.
        /// </summary>
        /// <remarks>
        /// For information about Design Intent option, see <see cref="NXOpen.Routing.DesignRuleViolationViewer.OverrideOptionValue"/>.
        /// </remarks>
        ///<NXHelpLicense>
        ///     <HelpLicenseType>Advanced_Routing_License</HelpLicenseType>
        ///     <HelpLicenseType>Basic_Routing_License</HelpLicenseType>
        ///</NXHelpLicense>
        public bool NavigateViolationLocationOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool navigateViolationLocationOptionResult;
                // The result is the one-byte value declared on the import, and it is returned only
                // after the status check.
                int error = JA_DESIGN_RULE_VIOLATION_VIEWER_get_navigate_violation_location_option(NXOpen.Utilities.JAM.Lookup(Tag), out navigateViolationLocationOptionResult);
                if (error != 0) { throw NXException.Create(error); }

                return navigateViolationLocationOptionResult;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool navigateViolationLocationOptionValue = value;
   
                // The new value goes straight to the builder and no managed copy is kept, so a
                // later get always asks the native side.
                int error = JA_DESIGN_RULE_VIOLATION_VIEWER_set_navigate_violation_location_option(NXOpen.Utilities.JAM.Lookup(Tag), navigateViolationLocationOptionValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// Represents the option "Design Intent" which is used while overriding results to be either Yes or No. 
        /// Override option used will be saved as a Design Intent if Design intent option is enabled, 
        /// which contains the queue of options that were used to run Design Rule Check operation.
        /// </summary>
        ///<NXHelpLicense>
        ///     <HelpLicenseType>Advanced_Routing_License</HelpLicenseType>
        ///     <HelpLicenseType>Basic_Routing_License</HelpLicenseType>
        ///</NXHelpLicense>
        public NXOpen.Routing.DesignRuleViolationViewer.OverrideOption OverrideOptionValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                var overrideOptionValueResult = new NXOpen.Routing.DesignRuleViolationViewer.OverrideOption();

                // OverrideOption travels as its integer value, so Yes is 0 and No is 1, the
                // reverse of a bool-like reading. Keep this in mind when comparing raw values or
                // reordering the enum.
                int error = JA_DESIGN_RULE_VIOLATION_VIEWER_get_override_option_value(NXOpen.Utilities.JAM.Lookup(Tag), out overrideOptionValueResult);
                if (error != 0) { throw NXException.Create(error); }
                return overrideOptionValueResult;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Routing.DesignRuleViolationViewer.OverrideOption overrideOptionValueValue = value;

                // The value is passed unchanged as that integer, with no managed check that it is
                // Yes or No.
                int error = JA_DESIGN_RULE_VIOLATION_VIEWER_set_override_option_value(NXOpen.Utilities.JAM.Lookup(Tag), overrideOptionValueValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// Represents the property "Username" to get/set username while overriding results and it is the username of the user 
        /// who has overridden the result. Username will be saved as a Design Intent if Design intent option is enabled, 
        /// which contains the queue of options that were used to run Design Rule Check operation.
        /// </summary>
        /// <remarks>
        /// For information about Design Intent option, see <see cref="NXOpen.Routing.DesignRuleViolationViewer.OverrideOptionValue"/>.
        /// </remarks>
        ///<NXHelpLicense>
        ///     <HelpLicenseType>Advanced_Routing_License</HelpLicenseType>
        ///     <HelpLicenseType>Basic_Routing_License</HelpLicenseType>
        ///</NXHelpLicense>
        public string Username
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr usernameResult;
                // The native call returns a text pointer, which is converted to a string only
                // after the status check.
                int error = JA_DESIGN_RULE_VIOLATION_VIEWER_get_username(NXOpen.Utilities.JAM.Lookup(Tag), out usernameResult);
                if (error != 0) { throw NXException.Create(error); }
                return JAM.ToStringFromText(usernameResult);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // JAM.ToText converts the string to native text. TextFree releases it right after
                // the call and before the status check, so both the success path and the failure
                // path free it.
                IntPtr usernameValue = JAM.ToText(value);

                int error = JA_DESIGN_RULE_VIOLATION_VIEWER_set_username(NXOpen.Utilities.JAM.Lookup(Tag), usernameValue);
                JAM.TextFree(usernameValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
        /// <summary>
        /// Enum used to specify filter option
        /// </summary>
        /// 
        ///<NXHelpLicense>
        ///     <HelpLicenseType>Advanced_Routing_License</HelpLicenseType>
        ///     <HelpLicenseType>Basic_Routing_License</HelpLicenseType>
        ///</NXHelpLicense>

        public enum FilterOption
        {
            /// <summary>
            /// Represents all violations
            /// </summary>
            AllViolations,
            /// <summary>
            /// Represents violations that were not overridden
            /// </summary>
            SkipOverrides,
            /// <summary>
            /// Represents violations that were overridden
            /// </summary>
            OverridesOnly,
        }
        /// <summary>
        /// Enum to specify override option
        /// </summary>

        public enum OverrideOption
        {
            /// <summary>
            /// Represents Yes
            /// </summary>
            Yes,
            /// <summary>
            /// Represents No
            /// </summary>
            No,
        }
    };
}
