/*
 * Exposes the electrical routing preferences (harness, bundle, formboard and auto-route settings)
 * of the owning RoutingApplicationView as .NET methods and properties, each backed by one native
 * get or set entry point in libroutja. Every public member follows the same path: it calls
 * JAM.StartCall with "routing_advanced" and then "routing_base", calls the native function, throws
 * an NXException built from any nonzero status, and converts the result between native and managed
 * form. Strings cross the boundary through JAM helpers, some as locale strings and some as text,
 * and enums, booleans, integers and doubles pass directly. No preference value is cached on the
 * managed side, so every read and write goes to the native layer.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Preferences;


namespace NXOpen.Preferences
{
    //----------------------------------------------------------------------------
    // Represents the Preferences wire harness and bundle preferences of the specified application NXOpen.Preferences.RoutingApplicationView
    //----------------------------------------------------------------------------
    public class RoutingElectrical : NXRemotableObject
    {
        /// <summary>
        /// The view this preference object belongs to; it is assigned only by the constructor, and
        /// the Tag property reads its tag from here.
        /// </summary>
        private RoutingApplicationView m_owner;

        /// <summary>
        /// Component match method 
        /// </summary>
        public enum ComponentMatchType
        {
            /// <summary>
            /// compare component filenames to connector name
            /// </summary>
            FileName,

            /// <summary>
            /// compare component names to connector name
            /// </summary>
            ComponentName,

            /// <summary>
            /// compare attribute definition of component to connector
            /// </summary>
            AttributeName,
        }

        /// <summary>
        /// Specifies created terminals
        /// </summary>
        public enum CreateTerminalsType
        {
            /// <summary>
            /// All terminals
            /// </summary>
            All,

            /// <summary>
            /// Specified terminals
            /// </summary>
            Listed,

            /// <summary>
            /// Routed terminals
            /// </summary>
            Routed,
        }

        #region Dll Imports
        /// <summary>
        /// Every import below uses the cdecl convention with ANSI marshalling, returns an int
        /// status where zero means success, and carries SuppressUnmanagedCodeSecurity, which skips
        /// the runtime's per-call security stack walk; the getters hand back their value through an
        /// out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_default_harness_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_default_harness_name(out IntPtr defaultHarnessName);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_default_harness_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_default_harness_name(IntPtr defaultHarnessName);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_component_match_column_heading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_component_match_column_heading(out IntPtr columnHeading);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_component_match_column_heading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_component_match_column_heading(IntPtr columnHeading);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_component_match_component_attribute_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_component_match_component_attribute_title(out IntPtr componentAttributeTitle);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_component_match_component_attribute_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_component_match_component_attribute_title(IntPtr componentAttributeTitle);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_filter_blanking_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_filter_blanking_attribute(out IntPtr attributeName);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_filter_blanking_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_filter_blanking_attribute(IntPtr attributeName);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_filter_format_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_filter_format_file_name(out IntPtr filterFormatFileName);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_filter_format_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_filter_format_file_name(IntPtr filterFormatFileName);

        /// <summary>
        /// The getter returns the frame sizes as a count plus a pointer to an array of native
        /// strings, and the caller needs both to build the managed array.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_formboard_frame_sizes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_formboard_frame_sizes(out int numberOfFrames, out IntPtr frames);

        /// <summary>
        /// The setter takes the count separately from the array of native string pointers, so the
        /// two must agree or the native side reads the wrong number of entries.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_formboard_frame_sizes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_formboard_frame_sizes(int numberOfFrames, IntPtr[] frameSizes);

        /// <summary>
        /// The stock style enum is marshalled by its integer value in both directions, with no
        /// conversion in the wrapper.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_auto_route_stock_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_auto_route_stock_style(out NXOpen.Routing.StockStyle stockStyle);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_auto_route_stock_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_auto_route_stock_style(NXOpen.Routing.StockStyle stockStyle);

        /// <summary>
        /// The returned flag is marshalled as a single byte, the same layout used by every other
        /// boolean getter in this class.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_automatic_route_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_automatic_route_level([MarshalAs(UnmanagedType.U1)] out bool isPinLevelRoute);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_automatic_route_level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_automatic_route_level(bool isPinLevelRoute);

        /// <summary>
        /// Bundle color travels as a raw int; this layer applies no range check, so any value the
        /// native side rejects shows up as a nonzero status.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_bundle_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_bundle_color(out int bundleColor);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_bundle_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_bundle_color(int bundleColor);

        /// <summary>
        /// The match method is written straight into the nested enum, so a value outside the three
        /// declared members would arrive unchanged as an undeclared enum value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_component_match_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_component_match_method(out RoutingElectrical.ComponentMatchType componentMatchMethod);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_component_match_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_component_match_method(RoutingElectrical.ComponentMatchType componentMatchMethod);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_create_terminals_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_create_terminals_option(out RoutingElectrical.CreateTerminalsType createTerminalsOption);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_create_terminals_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_create_terminals_option(RoutingElectrical.CreateTerminalsType createTerminalsOption);

        /// <summary>
        /// Jumper length is carried as a string pointer rather than a number, and the wrapper
        /// converts it with the JAM text helpers instead of the locale ones.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_default_jumper_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_default_jumper_length(out IntPtr defaultJumperLength);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_default_jumper_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_default_jumper_length(IntPtr defaultJumperLength);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_export_format_in_legacy_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_export_format_in_legacy_file([MarshalAs(UnmanagedType.U1)] out bool exportFormat);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_export_format_in_legacy_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_export_format_in_legacy_file(bool exportFormat);

        /// <summary>
        /// Tolerance is passed as a plain double in both directions with no unit conversion or
        /// bounds checking in the wrapper.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_formboard_synchronization_length_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_formboard_synchronization_length_tolerance(out double segmentLengthTolerance);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_formboard_synchronization_length_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_formboard_synchronization_length_tolerance(double segmentLengthTolerance);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_highlight_wire", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_highlight_wire([MarshalAs(UnmanagedType.U1)] out bool highlightWire);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_highlight_wire", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_highlight_wire(bool highlightWire);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_record_netlist_history", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_record_netlist_history([MarshalAs(UnmanagedType.U1)] out bool recordNetlistHistory);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_record_netlist_history", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_record_netlist_history(bool recordNetlistHistory);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_report_route_errors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_report_route_errors([MarshalAs(UnmanagedType.U1)] out bool reportRouteErrors);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_report_route_errors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_report_route_errors(bool reportRouteErrors);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_standalone_filter_format_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_standalone_filter_format_file([MarshalAs(UnmanagedType.U1)] out bool standaloneFilterFormatFile);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_standalone_filter_format_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_standalone_filter_format_file(bool standaloneFilterFormatFile);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_get_terminal_segment_solid_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_get_terminal_segment_solid_display([MarshalAs(UnmanagedType.U1)] out bool terminalSegmentSolid);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ELEC_PREFS_set_terminal_segment_solid_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_PREFS_set_terminal_segment_solid_display(bool terminalSegmentSolid);
        #endregion
    
        /// <summary>
        /// Objects are created from inside the assembly or by subclasses and bound to the given
        /// owner for their whole lifetime; the native calls themselves do not use the owner, only
        /// Tag does.
        /// </summary>
        protected internal RoutingElectrical(RoutingApplicationView owner)
        {
            m_owner = owner;
        }
    
        /// <exclude />
        public Tag Tag
        {
            // This object has no tag of its own; its identity is the owning view's tag, so it is
            // only as valid as that owner.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            // Forwards initialization to NXRemotableObject and adds nothing of its own.
            base.initialize();
        }

        /// <summary>
        /// Returns Default Harness Name 
        /// </summary>
        public string GetDefaultHarnessName()
        {
            // Each member makes this pair of StartCall calls, advanced first and then base, before
            // touching native code; the same pair in the same order is repeated in every getter
            // and setter below.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr temp0;
            // The out pointer is only meaningful when the status is zero, which is why conversion
            // waits until after the status check.
            int __result = JA_ROUTE_ELEC_PREFS_get_default_harness_name(out temp0);
            // A nonzero status becomes an NXException built from that code, so callers never see a
            // partially converted string.
            if (__result != 0) throw NXException.Create(__result);
            // The native pointer is read as a locale-encoded string and turned into a managed
            // string.
            string result = JAM.ToStringFromLocale(temp0);
            return result;
        }
        /// <summary>
        /// Sets Default Harness Name 
        /// </summary>
        public void SetDefaultHarnessName(string defaultHarnessName)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The managed name is converted to a locale-encoded native buffer, which must stay
            // allocated until the native setter returns.
            IntPtr temp0 = JAM.ToLocaleString(defaultHarnessName);
            int __result = JA_ROUTE_ELEC_PREFS_set_default_harness_name(temp0);
            // The buffer is freed before the status is checked, so it is released whether the
            // setter succeeds or fails.
            JAM.FreeLocaleString(temp0);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the wire harness column heading
        /// </summary>
        public string GetComponentMatchColumnHeading()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr temp0;
            int __result = JA_ROUTE_ELEC_PREFS_get_component_match_column_heading(out temp0);
            if (__result != 0) throw NXException.Create(__result);
            // Same locale conversion as the harness name getter; only the native entry point
            // differs.
            string result = JAM.ToStringFromLocale(temp0);
            return result;
        }
        /// <summary>
        /// Sets the wire harness column heading
        /// </summary>
        public void SetComponentMatchColumnHeading(string columnHeading)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr temp0 = JAM.ToLocaleString(columnHeading);
            int __result = JA_ROUTE_ELEC_PREFS_set_component_match_column_heading(temp0);
            // Freed before the status check for the same reason as in SetDefaultHarnessName.
            JAM.FreeLocaleString(temp0);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Component match attribute title
        /// </summary>
        public string GetComponentMatchComponentAttributeTitle()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr temp0;
            int __result = JA_ROUTE_ELEC_PREFS_get_component_match_component_attribute_title(out temp0);
            if (__result != 0) throw NXException.Create(__result);
            // Unlike the locale getters above, this title comes back through the text conversion,
            // so the two helper families must not be swapped for this preference.
            string result = JAM.ToStringFromText(temp0);
            return result;
        }
        /// <summary>
        /// Sets component match attribute title
        /// </summary>
        public void SetComponentMatchComponentAttributeTitle(string componentAttributeTitle)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The text buffer from ToText is paired with TextFree, not FreeLocaleString; mixing
            // the two families would release memory through the wrong helper.
            IntPtr temp0 = JAM.ToText(componentAttributeTitle);
            int __result = JA_ROUTE_ELEC_PREFS_set_component_match_component_attribute_title(temp0);
            // Released before the status check, so a failed set still frees the buffer.
            JAM.TextFree(temp0);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns Wire Harness Filter Blanking Attribute 
        /// </summary>
        public string GetFilterBlankingAttribute()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr temp0;
            int __result = JA_ROUTE_ELEC_PREFS_get_filter_blanking_attribute(out temp0);
            if (__result != 0) throw NXException.Create(__result);
            // Converted with the locale helper, matching the setter below.
            string result = JAM.ToStringFromLocale(temp0);
            return result;
        }
        /// <summary>
        /// Sets Wire Harness Filter Blanking Attribute 
        /// </summary>
        public void SetFilterBlankingAttribute(string attributeName)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Locale buffer created for the attribute name and freed right after the native call.
            IntPtr temp0 = JAM.ToLocaleString(attributeName);
            int __result = JA_ROUTE_ELEC_PREFS_set_filter_blanking_attribute(temp0);
            JAM.FreeLocaleString(temp0);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns Wire Harness Filter Format File Name 
        /// </summary>
        public string GetFilterFormatFileName()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr temp0;
            int __result = JA_ROUTE_ELEC_PREFS_get_filter_format_file_name(out temp0);
            if (__result != 0) throw NXException.Create(__result);
            // File name is read through the locale conversion like the other names in this class.
            string result = JAM.ToStringFromLocale(temp0);
            return result;
        }
        /// <summary>
        /// Sets Wire Harness Filter Format File Name 
        /// </summary>
        public void SetFilterFormatFileName(string filterFormatFileName)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr temp0 = JAM.ToLocaleString(filterFormatFileName);
            int __result = JA_ROUTE_ELEC_PREFS_set_filter_format_file_name(temp0);
            // Freed before the status check so a failed call does not leave the buffer allocated.
            JAM.FreeLocaleString(temp0);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns all the formboard frame sizes.
        /// </summary>
        public string[] GetFormboardFrameSizes()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int temp0;
            // Starts as IntPtr.Zero so the variable holds a defined value before the native call
            // fills it.
            IntPtr temp1 = IntPtr.Zero;
            int __result = JA_ROUTE_ELEC_PREFS_get_formboard_frame_sizes(out temp0, out temp1);
            if (__result != 0) throw NXException.Create(__result);
            // Builds the managed array from the count and pointer together; for example a count of
            // 2 yields a two-element string array, and a count of 0 yields an empty one.
            string[] result = JAM.ToStringArrayFromLocale(temp0, temp1);
            return result;
        }
        /// <summary>
        /// Change the formboard frame sizes
        /// </summary>
        public void SetFormboardFrameSizes(string[] frameSizes)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Each managed string becomes its own locale buffer, producing one pointer per entry
            // of frameSizes.
            IntPtr[] temp0 = JAM.ToLocaleStringArray(frameSizes);
            // The count sent is frameSizes.Length, so the array must be non-null; three sizes give
            // a count of 3 and a three-element pointer array, and an empty array sends a count of
            // 0.
            int __result = JA_ROUTE_ELEC_PREFS_set_formboard_frame_sizes(frameSizes.Length, temp0);
            // Releases every per-entry buffer before the status check, so they are freed whether
            // the call succeeds or not.
            JAM.FreeLocaleStringArray(temp0);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// Returns auto route stock 
        /// </summary>
        public NXOpen.Routing.StockStyle AutoRouteStockStyle
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                NXOpen.Routing.StockStyle temp0;
                int __result = JA_ROUTE_ELEC_PREFS_get_auto_route_stock_style(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                // The enum needs no conversion, so the out value is returned as is.
                NXOpen.Routing.StockStyle result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // Writes the stock style by its integer value; validity of the value is left to
                // the native setter.
                int __result = JA_ROUTE_ELEC_PREFS_set_auto_route_stock_style(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns whether automatic routing works at pin level 
        /// </summary>
        public bool AutomaticRouteLevel
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                bool temp0;
                // The native parameter is named isPinLevelRoute, so true here corresponds to that
                // flag being set.
                int __result = JA_ROUTE_ELEC_PREFS_get_automatic_route_level(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                bool result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // The boolean goes straight to the native setter, and a rejected value surfaces
                // only through the status code.
                int __result = JA_ROUTE_ELEC_PREFS_set_automatic_route_level(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns color of the bundle 
        /// </summary>
        public int BundleColor
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                int temp0;
                // The color is returned as the raw int the native layer stores.
                int __result = JA_ROUTE_ELEC_PREFS_get_bundle_color(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                int result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // No range check is made here; the int reaches native code unchanged.
                int __result = JA_ROUTE_ELEC_PREFS_set_bundle_color(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the Matching method used by the auto router
        /// </summary>
        public RoutingElectrical.ComponentMatchType ComponentMatchMethod
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                RoutingElectrical.ComponentMatchType temp0;
                // Reads the stored match method straight into ComponentMatchType, using the
                // integer mapping described on the enum.
                int __result = JA_ROUTE_ELEC_PREFS_get_component_match_method(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                RoutingElectrical.ComponentMatchType result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // Passes the enum's integer value, for example 2 for AttributeName, to the native
                // setter.
                int __result = JA_ROUTE_ELEC_PREFS_set_component_match_method(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns create terminals option 
        /// </summary>
        public RoutingElectrical.CreateTerminalsType CreateTerminalsOption
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                RoutingElectrical.CreateTerminalsType temp0;
                // Reads the terminals option using the integer mapping of CreateTerminalsType.
                int __result = JA_ROUTE_ELEC_PREFS_get_create_terminals_option(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                RoutingElectrical.CreateTerminalsType result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // Writes the option as its integer value, for example 1 for Listed.
                int __result = JA_ROUTE_ELEC_PREFS_set_create_terminals_option(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Default Jumper Length 
        /// </summary>
        public string DefaultJumperLength
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr temp0;
                int __result = JA_ROUTE_ELEC_PREFS_get_default_jumper_length(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                // Converted with the text helper, matching the ToText and TextFree pair in the
                // setter.
                string result = JAM.ToStringFromText(temp0);
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // Text buffer for the length string; it pairs with the TextFree call below.
                IntPtr temp0 = JAM.ToText(value);
                int __result = JA_ROUTE_ELEC_PREFS_set_default_jumper_length(temp0);
                // Released before the status check, so a failing set still frees the buffer.
                JAM.TextFree(temp0);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns Export Format Present in Every Legacy (cmm/wdm) ELE File 
        /// </summary>
        public bool ExportFormatInLegacyFile
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                bool temp0;
                // Read as a one-byte boolean as declared on the import.
                int __result = JA_ROUTE_ELEC_PREFS_get_export_format_in_legacy_file(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                bool result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // The flag is passed directly with no conversion.
                int __result = JA_ROUTE_ELEC_PREFS_set_export_format_in_legacy_file(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns Formboard Synchronization Length Tolerance 
        /// </summary>
        public double FormboardSynchronizationLengthTolerance
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                double temp0;
                // Returned without rounding or unit conversion.
                int __result = JA_ROUTE_ELEC_PREFS_get_formboard_synchronization_length_tolerance(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                double result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // Any double is accepted here, and only the native status decides whether it is
                // stored.
                int __result = JA_ROUTE_ELEC_PREFS_set_formboard_synchronization_length_tolerance(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns Highlight Wire 
        /// </summary>
        public bool HighlightWire
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                bool temp0;
                // Same boolean getter pattern: status checked first, then the one-byte value
                // returned.
                int __result = JA_ROUTE_ELEC_PREFS_get_highlight_wire(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                bool result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // Passed straight through, and failure surfaces only as an NXException.
                int __result = JA_ROUTE_ELEC_PREFS_set_highlight_wire(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns Record Netlist History 
        /// </summary>
        public bool RecordNetlistHistory
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                bool temp0;
                // Boolean read through the shared pattern and returned unchanged.
                int __result = JA_ROUTE_ELEC_PREFS_get_record_netlist_history(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                bool result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // Written straight through, with the same StartCall pair preceding it.
                int __result = JA_ROUTE_ELEC_PREFS_set_record_netlist_history(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns Report Route Errors 
        /// </summary>
        public bool ReportRouteErrors
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                bool temp0;
                // Read as a one-byte boolean and returned once the status is zero.
                int __result = JA_ROUTE_ELEC_PREFS_get_report_route_errors(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                bool result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // A nonzero status from the setter is turned into an NXException after the call.
                int __result = JA_ROUTE_ELEC_PREFS_set_report_route_errors(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns True if we are planning to export all connector data and project setup properties in the filter format file 
        /// </summary>
        public bool StandaloneFilterFormatFile
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                bool temp0;
                // Read as a one-byte boolean once the status is confirmed zero.
                int __result = JA_ROUTE_ELEC_PREFS_get_standalone_filter_format_file(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                bool result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // The flag goes to the native setter unchanged.
                int __result = JA_ROUTE_ELEC_PREFS_set_standalone_filter_format_file(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns True if we are planning to solid display the terminal segments updated on the formboard, else returns False
        /// </summary>
        public bool TerminalSegmentSolidDisplay
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                bool temp0;
                // The last boolean getter follows the same order: StartCall pair, native call,
                // status check, return.
                int __result = JA_ROUTE_ELEC_PREFS_get_terminal_segment_solid_display(out temp0);
                if (__result != 0) throw NXException.Create(__result);
                bool result = temp0;
                return result;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // Written straight through, and any nonzero status is raised as an NXException.
                int __result = JA_ROUTE_ELEC_PREFS_set_terminal_segment_solid_display(value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
