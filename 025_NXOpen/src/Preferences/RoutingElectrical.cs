/*
 * Exposes the electrical routing preferences as get and set methods and properties on an object
 * owned by a RoutingApplicationView, while every value lives on the native side. Each member runs
 * the same sequence: the two StartCall names and SetLicenseContext first, then exactly one native
 * entry point, then a check that turns any nonzero return code into an NXException. Strings cross
 * the boundary as native pointers. Setters allocate those pointers before the call and free them
 * after it, and getters convert the returned pointer into a managed string. Nothing is cached
 * here, so every read goes to the native library and sees the latest value written through any
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    /// <summary>
    /// @brief Electrical panel of the Routing applications' Preferences dialog
    /// <br> To create one, use one of the following: </br>  
    /// <br> Setting up Wiring Routing </br> 
    /// <br> Setting up Tubing Routing </br> 
    ///
    /// @nxkey<PRODUCT LINE="OPEN_MCAD" VERSION="3.0" /> <br />  @changecount{ Unpublished } @handled{ Original }
    ///
    /// @version NX8.0
    /// @ingroup NXOPEN_PREFERENCES_NXOBJECT_WRAPPERS
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.Preferences.RoutingApplicationView.Electrical" />
    public class RoutingElectrical : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning view, set once by the constructor and never replaced; only the Tag property
        /// reads it, so this wrapper reports the owner's tag instead of holding one of its own.
        /// </summary>
        private RoutingApplicationView m_owner;

        /// <summary>
        /// Every import binds through EntryPoint, so the C# method name need not match the exported
        /// symbol, and renaming the C# method leaves the binding intact. All imports use cdecl and
        /// ANSI and return an int that the callers treat as success only when it is zero; getters
        /// receive their value through out parameters.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_default_harness_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_default_harness_name(out System.IntPtr defaultHarnessName);

        /// <summary>
        /// Takes a raw pointer rather than a string, so the wrapper decides how the text is encoded
        /// and when its buffer is released; SetDefaultHarnessName allocates it with ToLocaleString
        /// and frees it with FreeLocaleString.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_default_harness_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_default_harness_name(System.IntPtr defaultHarnessName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_component_match_column_heading", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_component_match_column_heading(out System.IntPtr columnHeading);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_component_match_column_heading", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_component_match_column_heading(System.IntPtr columnHeading);

        /// <summary>
        /// This pair, like the jumper length pair further down, carries text made by ToText and
        /// read back by ToStringFromText, not the locale converters used by the other string
        /// settings; the two encodings must stay with their own setting.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_component_match_component_attribute_title", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_component_match_component_attribute_title(out System.IntPtr componentAttributeTitle);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_component_match_component_attribute_title", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_component_match_component_attribute_title(System.IntPtr componentAttributeTitle);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_filter_blanking_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_filter_blanking_attribute(out System.IntPtr attributeName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_filter_blanking_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_filter_blanking_attribute(System.IntPtr attributeName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_filter_format_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_filter_format_file_name(out System.IntPtr filterFormatFileName);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_filter_format_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_filter_format_file_name(System.IntPtr filterFormatFileName);

        /// <summary>
        /// Returns two values, a count and a single pointer to the native list of strings; the
        /// count is what tells the converter in GetFormboardFrameSizes how many entries to read
        /// from that pointer.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_formboard_frame_sizes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_formboard_frame_sizes(out int numberOfFrames, out System.IntPtr frames);

        /// <summary>
        /// The count travels separately from the array of string pointers; SetFormboardFrameSizes
        /// passes the managed array length, so the count and the number of pointers always agree.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_formboard_frame_sizes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_formboard_frame_sizes(int numberOfFrames, System.IntPtr[] frameSizes);

        /// <summary>
        /// The NXOpen.Routing StockStyle enum is marshalled as its underlying integer in both
        /// directions, so the native side sees and returns only the numeric member values.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_auto_route_stock_style", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_auto_route_stock_style(out NXOpen.Routing.StockStyle stockStyle);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_auto_route_stock_style", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_auto_route_stock_style(NXOpen.Routing.StockStyle stockStyle);

        /// <summary>
        /// U1 marshalling has the native side write a single byte into the out bool, which reads as
        /// true for any nonzero byte; every other boolean getter in this class is declared the same
        /// way.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_automatic_route_level", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_automatic_route_level([MarshalAs(UnmanagedType.U1)]out bool isPinLevelRoute);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_automatic_route_level", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_automatic_route_level(bool isPinLevelRoute);

        /// <summary>
        /// The colour crosses as a plain int in both directions, with no range check or translation
        /// on the managed side.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_bundle_color", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_bundle_color(out int bundleColor);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_bundle_color", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_bundle_color(int bundleColor);

        /// <summary>
        /// ComponentMatchType crosses as its underlying integer, so the numbering of FileName,
        /// ComponentName and AttributeName has to match the native side; AttributeName, for
        /// example, reaches it as 2.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_component_match_method", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_component_match_method(out ComponentMatchType componentMatchMethod);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_component_match_method", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_component_match_method(ComponentMatchType componentMatchMethod);

        /// <summary>
        /// CreateTerminalsType is likewise passed by its integer value, so All arrives as 0, Listed
        /// as 1 and Routed as 2.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_create_terminals_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_create_terminals_option(out CreateTerminalsType createTerminalsOption);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_create_terminals_option", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_create_terminals_option(CreateTerminalsType createTerminalsOption);

        /// <summary>
        /// The jumper length is exchanged as a text pointer rather than a number, because the
        /// DefaultJumperLength property holds it as a string expression.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_default_jumper_length", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_default_jumper_length(out System.IntPtr defaultJumperLength);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_default_jumper_length", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_default_jumper_length(System.IntPtr defaultJumperLength);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_export_format_in_legacy_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_export_format_in_legacy_file([MarshalAs(UnmanagedType.U1)]out bool exportFormat);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_export_format_in_legacy_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_export_format_in_legacy_file(bool exportFormat);

        /// <summary>
        /// The tolerance crosses as a double by value and comes back through an out parameter, with
        /// no conversion or scaling in this class.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_formboard_synchronization_length_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_formboard_synchronization_length_tolerance(out double segmentLengthTolerance);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_formboard_synchronization_length_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_formboard_synchronization_length_tolerance(double segmentLengthTolerance);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_highlight_wire", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_highlight_wire([MarshalAs(UnmanagedType.U1)]out bool highlightWire);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_highlight_wire", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_highlight_wire(bool highlightWire);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_record_netlist_history", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_record_netlist_history([MarshalAs(UnmanagedType.U1)]out bool recordNetlistHistory);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_record_netlist_history", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_record_netlist_history(bool recordNetlistHistory);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_report_route_errors", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_report_route_errors([MarshalAs(UnmanagedType.U1)]out bool reportRouteErrors);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_report_route_errors", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_report_route_errors(bool reportRouteErrors);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_standalone_filter_format_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_standalone_filter_format_file([MarshalAs(UnmanagedType.U1)]out bool standaloneFilterFormatFile);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_standalone_filter_format_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_standalone_filter_format_file(bool standaloneFilterFormatFile);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_terminal_segment_solid_display", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_terminal_segment_solid_display([MarshalAs(UnmanagedType.U1)]out bool terminalSegmentSolid);

        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_terminal_segment_solid_display", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_terminal_segment_solid_display(bool terminalSegmentSolid);

        /// <summary>
        /// Methods for matching wire list components to wire body files
        /// </summary>
        public enum ComponentMatchType
        {
            /// <summary>
            /// By file name
            /// </summary>
            FileName = 0,
            /// <summary>
            /// By name
            /// </summary>
            ComponentName = 1,
            /// <summary>
            /// By attribute value
            /// </summary>
            AttributeName = 2,
        }

        /// <summary>
        /// Create Terminals Option
        /// </summary>
        public enum CreateTerminalsType
        {
            /// <summary>
            /// All terminals in virtual network
            /// </summary>
            All = 0,
            /// <summary>
            /// Listed terminals only
            /// </summary>
            Listed = 1,
            /// <summary>
            /// Terminals attached to route segments
            /// </summary>
            Routed = 2,
        }

        /// <summary>
        ///  Raises an exception if unsuccessful.
        /// </summary>
        protected internal RoutingElectrical(RoutingApplicationView owner)
        {
            // The owner is stored without a null check; a null owner would only surface later, as
            // an exception when Tag is read.
            m_owner = owner;
        }

        /// <summary>
        /// Raises an exception if unsuccessful.
        ///  Returns tag of the object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reads the owner's tag on every access instead of keeping a copy, so two wrappers
                // built on the same view report the same tag.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            // Forwards to the base class initialization; this class has no setup of its own, since
            // it holds no preference values, only the owner reference.
            base.initialize();
        }

        /// <summary>
        /// Get the default harness name @return default harness name
        /// </summary>
        public string GetDefaultHarnessName()
        {
            // StartCall with both names and then SetLicenseContext must run before the native
            // call; every member in this class repeats these three lines in this order, so any new
            // member should copy them unchanged.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr defaultHarnessName_local;
            // The pointer is read only after the code has been checked; on a nonzero code the
            // method throws first, so an unset pointer is never converted.
            int error_ = JA_ROUTE_ELEC_PREFS_get_default_harness_name(out defaultHarnessName_local);
            if (error_ != 0) throw NXException.Create(error_);
            // Converts the locale-encoded native text into the managed string returned to the
            // caller.
            return NXOpen.Utilities.JAM.ToStringFromLocale(defaultHarnessName_local);
        }

        /// <summary>
        /// Set the default harness name
        /// </summary>
        public void SetDefaultHarnessName(string defaultHarnessName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Encodes the managed string into a native buffer owned by this method, which must be
            // freed once the native call has returned.
            System.IntPtr defaultHarnessName_local = NXOpen.Utilities.JAM.ToLocaleString(defaultHarnessName);
            int error_ = JA_ROUTE_ELEC_PREFS_set_default_harness_name(defaultHarnessName_local);
            // The buffer is freed before the error check, so it is released on failure as well as
            // on success; moving the throw above this line would leave the buffer allocated on
            // every error.
            NXOpen.Utilities.JAM.FreeLocaleString(defaultHarnessName_local);
            if (error_ != 0) throw NXException.Create(error_);
        }

        /// <summary>
        /// Get the component match column heading @return component match column heading
        /// </summary>
        public string GetComponentMatchColumnHeading()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr columnHeading_local;
            // Same pattern as the harness name: the pointer is filled by the native side and only
            // converted after a zero return code.
            int error_ = JA_ROUTE_ELEC_PREFS_get_component_match_column_heading(out columnHeading_local);
            if (error_ != 0) throw NXException.Create(error_);
            return NXOpen.Utilities.JAM.ToStringFromLocale(columnHeading_local);
        }

        /// <summary>
        /// Set the component match column heading
        /// </summary>
        public void SetComponentMatchColumnHeading(string columnHeading)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Locale encoding, matched by FreeLocaleString two lines below; the pair has to stay
            // matched.
            System.IntPtr columnHeading_local = NXOpen.Utilities.JAM.ToLocaleString(columnHeading);
            int error_ = JA_ROUTE_ELEC_PREFS_set_component_match_column_heading(columnHeading_local);
            NXOpen.Utilities.JAM.FreeLocaleString(columnHeading_local);
            if (error_ != 0) throw NXException.Create(error_);
        }

        /// <summary>
        /// Get the component match component attribute title @return component match component attribute title
        /// </summary>
        public string GetComponentMatchComponentAttributeTitle()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr componentAttributeTitle_local;
            // Filled through the same out-pointer pattern, but this setting's text is read back
            // with the text converter rather than the locale one.
            int error_ = JA_ROUTE_ELEC_PREFS_get_component_match_component_attribute_title(out componentAttributeTitle_local);
            if (error_ != 0) throw NXException.Create(error_);
            // Uses ToStringFromText, which pairs with the ToText encoding that
            // SetComponentMatchComponentAttributeTitle uses for this same setting.
            return NXOpen.Utilities.JAM.ToStringFromText(componentAttributeTitle_local);
        }

        /// <summary>
        /// Set the component match component attribute title
        /// </summary>
        public void SetComponentMatchComponentAttributeTitle(string componentAttributeTitle)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Built with ToText, so the buffer has to be released with TextFree, not
            // FreeLocaleString.
            System.IntPtr componentAttributeTitle_local = NXOpen.Utilities.JAM.ToText(componentAttributeTitle);
            int error_ = JA_ROUTE_ELEC_PREFS_set_component_match_component_attribute_title(componentAttributeTitle_local);
            // Released before the error check, so the buffer is freed whether or not the native
            // call succeeded.
            NXOpen.Utilities.JAM.TextFree(componentAttributeTitle_local);
            if (error_ != 0) throw NXException.Create(error_);
        }

        /// <summary>
        /// Get the LEGACY filter blanking attribute @return LEGACY filter blanking attribute
        /// </summary>
        public string GetFilterBlankingAttribute()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr attributeName_local;
            int error_ = JA_ROUTE_ELEC_PREFS_get_filter_blanking_attribute(out attributeName_local);
            if (error_ != 0) throw NXException.Create(error_);
            // Locale conversion, matching the ToLocaleString encoding used by
            // SetFilterBlankingAttribute.
            return NXOpen.Utilities.JAM.ToStringFromLocale(attributeName_local);
        }

        /// <summary>
        /// Set the LEGACY filter blanking attribute
        /// </summary>
        public void SetFilterBlankingAttribute(string attributeName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr attributeName_local = NXOpen.Utilities.JAM.ToLocaleString(attributeName);
            int error_ = JA_ROUTE_ELEC_PREFS_set_filter_blanking_attribute(attributeName_local);
            // Freed ahead of the throw, keeping the same release-on-failure order as the other
            // string setters.
            NXOpen.Utilities.JAM.FreeLocaleString(attributeName_local);
            if (error_ != 0) throw NXException.Create(error_);
        }

        /// <summary>
        /// Get the filter format file name @return filter format file name
        /// </summary>
        public string GetFilterFormatFileName()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr filterFormatFileName_local;
            int error_ = JA_ROUTE_ELEC_PREFS_get_filter_format_file_name(out filterFormatFileName_local);
            if (error_ != 0) throw NXException.Create(error_);
            // Locale conversion for the file name; the string is passed on exactly as the native
            // side reported it, with no path handling here.
            return NXOpen.Utilities.JAM.ToStringFromLocale(filterFormatFileName_local);
        }

        /// <summary>
        /// Set the filter format file name
        /// </summary>
        public void SetFilterFormatFileName(string filterFormatFileName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr filterFormatFileName_local = NXOpen.Utilities.JAM.ToLocaleString(filterFormatFileName);
            int error_ = JA_ROUTE_ELEC_PREFS_set_filter_format_file_name(filterFormatFileName_local);
            // Released before the error check, like every other setter buffer in this class.
            NXOpen.Utilities.JAM.FreeLocaleString(filterFormatFileName_local);
            if (error_ != 0) throw NXException.Create(error_);
        }

        /// <summary>
        /// Get the Formboard Frame Sizes @return Formboard Frame Sizes
        /// </summary>
        public String[] GetFormboardFrameSizes()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int frameSizes_num_local;
            // Starts as IntPtr.Zero; the out parameter overwrites it during the call, and it is
            // converted only after a zero return code.
            System.IntPtr frameSizes_local = System.IntPtr.Zero;
            // With two frame sizes stored, for example, the call returns a count of 2 and a
            // pointer to two native strings.
            int error_ = JA_ROUTE_ELEC_PREFS_get_formboard_frame_sizes(out frameSizes_num_local, out frameSizes_local);
            if (error_ != 0) throw NXException.Create(error_);
            // Reads exactly frameSizes_num_local entries from the native list, so a count of 2
            // yields a two-element array and a count of zero asks the converter for no entries.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(frameSizes_num_local, frameSizes_local);
        }

        /// <summary>
        /// Set the Formboard Frame Sizes
        /// </summary>
        public void SetFormboardFrameSizes(string[] frameSizes)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Creates one native buffer per entry, in the same order as the input; for ["A0",
            // "A1"] the native side receives a count of 2 and two pointers.
            System.IntPtr[] frameSizes_local = NXOpen.Utilities.JAM.ToLocaleStringArray(frameSizes);
            int error_ = JA_ROUTE_ELEC_PREFS_set_formboard_frame_sizes(frameSizes.Length, frameSizes_local);
            // Every per-entry buffer is freed before the error check, so a failed call still
            // releases all of them.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(frameSizes_local);
            if (error_ != 0) throw NXException.Create(error_);
        }

        /// <summary>
        /// Get the stock style used when automatic routing is on @return stock style used when automatic routing is on
        /// </summary>
        public NXOpen.Routing.StockStyle AutoRouteStockStyle
        {
            get
            {
                // The getter and the setter each repeat the licence sequence, so reading and then
                // writing the property runs it twice.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.StockStyle stockStyle_preferences_temp;
                int error_ = JA_ROUTE_ELEC_PREFS_get_auto_route_stock_style(out stockStyle_preferences_temp);
                if (error_ != 0) throw NXException.Create(error_);
                // An out enum accepts whatever integer the native side writes, so the value
                // returned is not checked against the defined StockStyle members.
                return stockStyle_preferences_temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum value goes to the native side unchanged; whether it is accepted is
                // decided only by the return code.
                int error_ = JA_ROUTE_ELEC_PREFS_set_auto_route_stock_style(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get whether the pin or connection level stock routing is set @return automatic route level
        /// </summary>
        public bool AutomaticRouteLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isPinLevelRoute_local;
                // The native parameter is named isPinLevelRoute, so a true result here is that
                // flag as the native side reports it.
                int error_ = JA_ROUTE_ELEC_PREFS_get_automatic_route_level(out isPinLevelRoute_local);
                if (error_ != 0) throw NXException.Create(error_);
                return isPinLevelRoute_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The bool is sent as is; the property keeps no copy, so a later get reads it back
                // from the native side.
                int error_ = JA_ROUTE_ELEC_PREFS_set_automatic_route_level(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get the electrical bundle color @return electrical bundle color
        /// </summary>
        public int BundleColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int bundleColor_local;
                // Returned as the raw int the native side holds; any mapping of the number to a
                // colour happens outside this class.
                int error_ = JA_ROUTE_ELEC_PREFS_get_bundle_color(out bundleColor_local);
                if (error_ != 0) throw NXException.Create(error_);
                return bundleColor_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check here; an out-of-range number is rejected only if the native call
                // returns a nonzero code.
                int error_ = JA_ROUTE_ELEC_PREFS_set_bundle_color(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get the component match method @return Get the component match method
        /// </summary>
        public RoutingElectrical.ComponentMatchType ComponentMatchMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RoutingElectrical.ComponentMatchType componentMatchMethod_local;
                // Like the stock style, any integer written by the native side comes back
                // unchanged, even one outside FileName, ComponentName and AttributeName.
                int error_ = JA_ROUTE_ELEC_PREFS_get_component_match_method(out componentMatchMethod_local);
                if (error_ != 0) throw NXException.Create(error_);
                return componentMatchMethod_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting ComponentName, for example, sends the integer 1 to the native side.
                int error_ = JA_ROUTE_ELEC_PREFS_set_component_match_method(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get the create terminal option @return create terminal option
        /// </summary>
        public RoutingElectrical.CreateTerminalsType CreateTerminalsOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RoutingElectrical.CreateTerminalsType createTerminalsOption_local;
                // Any integer written by the native side comes back as a CreateTerminalsType
                // value, defined member or not.
                int error_ = JA_ROUTE_ELEC_PREFS_get_create_terminals_option(out createTerminalsOption_local);
                if (error_ != 0) throw NXException.Create(error_);
                return createTerminalsOption_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting Routed, for example, sends the integer 2 to the native side.
                int error_ = JA_ROUTE_ELEC_PREFS_set_create_terminals_option(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get the default jumper length expression @return default jumper length expression
        /// </summary>
        public string DefaultJumperLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr defaultJumperLength_local;
                int error_ = JA_ROUTE_ELEC_PREFS_get_default_jumper_length(out defaultJumperLength_local);
                if (error_ != 0) throw NXException.Create(error_);
                // The expression text is decoded with ToStringFromText, matching the ToText
                // encoding used by the setter below.
                return NXOpen.Utilities.JAM.ToStringFromText(defaultJumperLength_local);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText encoding for this setting, released two lines below with TextFree, not
                // the locale free.
                System.IntPtr defaultJumperLength_local = NXOpen.Utilities.JAM.ToText(value);
                int error_ = JA_ROUTE_ELEC_PREFS_set_default_jumper_length(defaultJumperLength_local);
                // Freed before the error check, so the text buffer is released even when the
                // native side rejects the expression.
                NXOpen.Utilities.JAM.TextFree(defaultJumperLength_local);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get whether to export comment line in Legacy file @return export comment line flag
        /// </summary>
        public bool ExportFormatInLegacyFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool exportFormat_local;
                // Same single-byte boolean read as the other flags; true for any nonzero byte.
                int error_ = JA_ROUTE_ELEC_PREFS_get_export_format_in_legacy_file(out exportFormat_local);
                if (error_ != 0) throw NXException.Create(error_);
                return exportFormat_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error_ = JA_ROUTE_ELEC_PREFS_set_export_format_in_legacy_file(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get the PIN segment length tolerance for formboard synchronization @return segment length tolerance for formboard synchronization
        /// </summary>
        public double FormboardSynchronizationLengthTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double segmentLengthTolerance_local;
                // The tolerance comes back as the native double, with no rounding or unit
                // conversion here.
                int error_ = JA_ROUTE_ELEC_PREFS_get_formboard_synchronization_length_tolerance(out segmentLengthTolerance_local);
                if (error_ != 0) throw NXException.Create(error_);
                return segmentLengthTolerance_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Zero, negative or very large values are passed through unchanged; whether they
                // are accepted is decided only by the native return code.
                int error_ = JA_ROUTE_ELEC_PREFS_set_formboard_synchronization_length_tolerance(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get whether the wires are displayed with highlights in graphical interface for Electrical Routing OM @return wire display option
        /// </summary>
        public bool HighlightWire
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool highlightWire_local;
                // Reads the highlight flag fresh on every get; nothing is cached between calls.
                int error_ = JA_ROUTE_ELEC_PREFS_get_highlight_wire(out highlightWire_local);
                if (error_ != 0) throw NXException.Create(error_);
                return highlightWire_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error_ = JA_ROUTE_ELEC_PREFS_set_highlight_wire(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get whether the net list history is recorded @return net list history option
        /// </summary>
        public bool RecordNetlistHistory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool recordNetlistHistory_local;
                // Same out-bool pattern; the flag is read from the native side on each access.
                int error_ = JA_ROUTE_ELEC_PREFS_get_record_netlist_history(out recordNetlistHistory_local);
                if (error_ != 0) throw NXException.Create(error_);
                return recordNetlistHistory_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error_ = JA_ROUTE_ELEC_PREFS_set_record_netlist_history(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get whether to report route errors @return report route errors flag
        /// </summary>
        public bool ReportRouteErrors
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reportRouteErrors_local;
                // Same out-bool pattern as the other flags in this class.
                int error_ = JA_ROUTE_ELEC_PREFS_get_report_route_errors(out reportRouteErrors_local);
                if (error_ != 0) throw NXException.Create(error_);
                return reportRouteErrors_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error_ = JA_ROUTE_ELEC_PREFS_set_report_route_errors(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get whether to use the same filter format file for all NEW and filter XML documents @return standalone filter format file flag
        /// </summary>
        public bool StandaloneFilterFormatFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool standaloneFilterFormatFile_local;
                // Read fresh each time, so a value written through another wrapper on the same
                // native state shows up here.
                int error_ = JA_ROUTE_ELEC_PREFS_get_standalone_filter_format_file(out standaloneFilterFormatFile_local);
                if (error_ != 0) throw NXException.Create(error_);
                return standaloneFilterFormatFile_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error_ = JA_ROUTE_ELEC_PREFS_set_standalone_filter_format_file(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }

        /// <summary>
        /// Get whether to display terminal segments as solid or outline @return terminal segment solid display flag
        /// </summary>
        public bool TerminalSegmentSolidDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool terminalSegmentSolid_local;
                // Returns the flag as the native side holds it; a true result corresponds to the
                // terminalSegmentSolid parameter.
                int error_ = JA_ROUTE_ELEC_PREFS_get_terminal_segment_solid_display(out terminalSegmentSolid_local);
                if (error_ != 0) throw NXException.Create(error_);
                return terminalSegmentSolid_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The last setter repeats the same licence sequence, native call and error check
                // as every other member, with no managed state to update.
                int error_ = JA_ROUTE_ELEC_PREFS_set_terminal_segment_solid_display(value);
                if (error_ != 0) throw NXException.Create(error_);
            }
        }
    }
}
