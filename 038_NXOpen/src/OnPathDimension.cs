/*
 * Wraps one native on-path dimension dialog block as a managed UIBlock subclass whose settings are
 * properties, each forwarding to a native get or set entry point in the block styler library.
 * Every accessor follows the same sequence: JAM.StartCall, resolve this block's Tag to a native
 * handle with JAM.Lookup, make the native call, then turn any non-zero status into an NXException
 * before its output is used. Strings cross the boundary as native text pointers, objects cross as
 * Tags, and nothing is cached on the managed side, so each read asks the native block afresh.
 */
namespace NXOpen
{
    namespace BlockStyler
    {
        /// <summary>
        /// Represents an on-path dimension block in a dialog.
        /// </summary>
        public class OnPathDimension: UIBlock
        {
            /// <summary>
            /// Native source of the balloon tooltip layout member names. Like every import here, it
            /// returns an int status where zero means success and takes the block's native handle
            /// first. It reports a count and a pointer to that many native strings through its out
            /// parameters. EntryPoint binds this C# name to an exported symbol that carries an
            /// extra leading letter. Cdecl leaves stack cleanup to the caller, and
            /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk on
            /// each call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_layout_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_layout_members(System.IntPtr onPathDimension, out int numLayout, out System.IntPtr layoutStrings);

            /// <summary>
            /// Same count-plus-pointer shape as the layout members import, here for the location
            /// option member names consumed by GetLocationOptionMembers.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_location_option_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_location_option_members(System.IntPtr onPathDimension, out int numLocationOption, out System.IntPtr locationOptionMembers);


            /// <summary>
            /// MarshalAs U1 makes the runtime read the returned flag as a single byte before
            /// converting it to a managed bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_adaptive_scale_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_adaptive_scale_limits(System.IntPtr onPathDimension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool scaleLimits);
            /// <summary>
            /// Setter half of the adaptive scale flag; only a status comes back, so the new state
            /// is visible only by calling the getter import again.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_adaptive_scale_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_adaptive_scale_limits(System.IntPtr onPathDimension, bool scaleLimits);

            /// <summary>
            /// Hands back the tooltip image as a native text pointer, which the property getter
            /// converts with ToStringFromText.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_image(System.IntPtr onPathDimension, out System.IntPtr imageString);
            /// <summary>
            /// Receives a native text pointer that the caller allocates with ToText before the call
            /// and releases with TextFree after it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_balloon_tooltip_image(System.IntPtr onPathDimension, System.IntPtr imageString);


            /// <summary>
            /// Layout value read as text rather than as a number, so the managed side never needs
            /// its own list of layout codes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_layout_as_string(System.IntPtr onPathDimension, out System.IntPtr enumString);
            /// <summary>
            /// Takes the layout as caller-owned native text, with the same allocate, call and free
            /// pattern as the other string setters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_balloon_tooltip_layout_as_string(System.IntPtr onPathDimension, System.IntPtr enumString);


            /// <summary>
            /// Reads the tooltip text as a native pointer for conversion to a managed string.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_text(System.IntPtr onPathDimension, out System.IntPtr balloonTooltipText);
            /// <summary>
            /// Writes the tooltip text from a caller-owned native buffer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_balloon_tooltip_text(System.IntPtr onPathDimension, System.IntPtr balloonTooltipText);


            /// <summary>
            /// Expression link read as a Tag; the getter maps it back to a managed object with
            /// NXObjectManager.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_expression_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_expression_object(System.IntPtr onPathDimension, out NXOpen.Tag expressionObj);
            /// <summary>
            /// Tag is passed by value, so a null managed reference must already have been turned
            /// into Tag.Null by the caller.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_expression_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_expression_object(System.IntPtr onPathDimension, NXOpen.Tag expressionObj);


            /// <summary>
            /// Formula text out as a native pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_formula", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_formula(System.IntPtr onPathDimension, out System.IntPtr formula);
            /// <summary>
            /// Formula text in as a native pointer owned by the caller for the duration of the
            /// call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_formula", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_formula(System.IntPtr onPathDimension, System.IntPtr formula);

            /// <summary>
            /// Line increment comes back as a plain double through the out parameter, with no
            /// conversion step.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_line_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_line_increment(System.IntPtr onPathDimension, out double lineIncrement);
            /// <summary>
            /// Double passed by value; the managed side adds no range check before this call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_line_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_line_increment(System.IntPtr onPathDimension, double lineIncrement);


            /// <summary>
            /// Location option reported as text, mirroring the layout import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_location_option_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_location_option_as_string(System.IntPtr onPathDimension, out System.IntPtr enumString);
            /// <summary>
            /// Location option set from text; any validation of the name is left to the native side
            /// and surfaces only as a status code.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_location_option_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_location_option_as_string(System.IntPtr onPathDimension, System.IntPtr enumString);

            /// <summary>
            /// Inclusive-maximum flag, read back as a one-byte bool because of the U1 marshaling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_max_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_max_inclusive(System.IntPtr onPathDimension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maxInclusive);
            /// <summary>
            /// Sets the inclusive-maximum flag; returns only a status.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_max_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_max_inclusive(System.IntPtr onPathDimension, bool maxInclusive);


            /// <summary>
            /// Upper bound of the dimension value, as a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_maximum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_maximum_value(System.IntPtr onPathDimension, out double maxValue);
            /// <summary>
            /// Writes the upper bound exactly as given.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_maximum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_maximum_value(System.IntPtr onPathDimension, double maxValue);


            /// <summary>
            /// Inclusive-minimum flag, read as a one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_min_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_min_inclusive(System.IntPtr onPathDimension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool minInclusive);
            /// <summary>
            /// Sets the inclusive-minimum flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_min_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_min_inclusive(System.IntPtr onPathDimension, bool minInclusive);


            /// <summary>
            /// Lower bound of the dimension value, as a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_minimum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_minimum_value(System.IntPtr onPathDimension, out double minValue);
            /// <summary>
            /// Writes the lower bound exactly as given.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_minimum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_minimum_value(System.IntPtr onPathDimension, double minValue);


            /// <summary>
            /// Option mask is exchanged as a raw int; no bit layout is defined anywhere in this
            /// wrapper.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_option_mask", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_option_mask(System.IntPtr onPathDimension, out int maskVal);
            /// <summary>
            /// Mask written unchanged as an int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_option_mask", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_option_mask(System.IntPtr onPathDimension, int maskVal);

            /// <summary>
            /// Menu title text out as a native pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_option_menu_title", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_option_menu_title(System.IntPtr onPathDimension, out System.IntPtr menuTitleText);
            /// <summary>
            /// Menu title text in as a caller-owned native pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_option_menu_title", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_option_menu_title(System.IntPtr onPathDimension, System.IntPtr menuTitleText);


            /// <summary>
            /// Page increment read as a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_page_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_page_increment(System.IntPtr onPathDimension, out double pageIncrement);
            /// <summary>
            /// Page increment written as a double, passed through unchecked.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_page_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_page_increment(System.IntPtr onPathDimension, double pageIncrement);


            /// <summary>
            /// Path object reported as a Tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_path(System.IntPtr onPathDimension, out NXOpen.Tag path);
            /// <summary>
            /// Path object set by Tag, with null already mapped to Tag.Null by the property setter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_path(System.IntPtr onPathDimension, NXOpen.Tag path);

            /// <summary>
            /// Focus handle visibility flag, read as a one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_show_focus_handle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_show_focus_handle(System.IntPtr onPathDimension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showFocus);
            /// <summary>
            /// Sets the focus handle visibility flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_show_focus_handle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_show_focus_handle(System.IntPtr onPathDimension, bool showFocus);


            /// <summary>
            /// Snap point types exchanged as an int; backs the property marked Obsolete below.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_snap_point_types_on_by_default", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_snap_point_types_on_by_default(System.IntPtr onPathDimension, out int pointType);
            /// <summary>
            /// Setter for the obsolete snap point int; still a real native call that returns a
            /// status.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_snap_point_types_on_by_default", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_snap_point_types_on_by_default(System.IntPtr onPathDimension, int pointType);

            /// <summary>
            /// Units object reported as a Tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_units(System.IntPtr onPathDimension, out NXOpen.Tag units);
            /// <summary>
            /// Units object set by Tag, with null mapped to Tag.Null upstream.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_units(System.IntPtr onPathDimension, NXOpen.Tag units);


            /// <summary>
            /// Current dimension value, read as a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_value(System.IntPtr onPathDimension, out double dimensionValue);
            /// <summary>
            /// Writes the dimension value; no clamping against the bounds happens on the managed
            /// side.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_value(System.IntPtr onPathDimension, double dimensionValue);


            /// <summary>
            /// Scale association flag, read as a one-byte bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_get_with_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_with_scale(System.IntPtr onPathDimension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool withScale);
            /// <summary>
            /// Sets the scale association flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_ON_PATH_DIMENSION_set_with_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_with_scale(System.IntPtr onPathDimension, bool withScale);


            /// <summary>
            /// Initializes a new instance of the <see cref="OnPathDimension"/> class.
            /// </summary>
            protected internal OnPathDimension()
            {

            }

            /// <summary>
            /// Declared with new rather than override, so this body runs only when the call is made
            /// through a reference typed as OnPathDimension; a call through a UIBlock reference
            /// goes straight to the base version.
            /// </summary>
            internal new void initialize()
            {

                // Delegating to the base is the whole job here, since this class declares no
                // instance fields of its own to prepare.
                base.initialize();
            }

            /// <summary>
            /// Returns the names of the members of the balloon tooltip layout.
            /// </summary>
            public string[] GetBalloonTooltipLayoutMembers()
            {
                // Every accessor in this class opens with StartCall before any native work, so the
                // JAM layer is entered before Lookup and the native call.
                NXOpen.Utilities.JAM.StartCall();
                string[] _result;
                int _numLayout;
                // Starts at IntPtr.Zero; the native call overwrites it through the out parameter.
                System.IntPtr _layoutStrings = System.IntPtr.Zero;
                // Lookup turns this block's managed Tag into the native handle that every import
                // here expects as its first argument.
                int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_layout_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numLayout, out _layoutStrings);
                // On a non-zero status the count and pointer are never read, so a failed call
                // cannot turn half-written native output into an array.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Builds a managed array of exactly _numLayout strings read from the native
                // pointer. For example, a count of 3 yields a three-element array, one entry per
                // native string.
                _result = NXOpen.Utilities.JAM.ToStringArrayFromText(_numLayout,_layoutStrings);

                // The array is built fresh on each call and nothing writes it back, so changing
                // its entries does not alter the dialog block.
                return _result;
            }

            /// <summary>
            /// Returns the names of the members of the location option.
            /// </summary>
            public string[] GetLocationOptionMembers()
            {
                // Same sequence as GetBalloonTooltipLayoutMembers, applied to the location option
                // list.
                NXOpen.Utilities.JAM.StartCall();
                string[] _result;
                int _numLocationOption;
                // Zero until the native call fills it through the out parameter.
                System.IntPtr _locationOptionMembers = System.IntPtr.Zero;
                // Count and pointer arrive together; the pointer is meaningful only alongside the
                // count reported in the same call.
                int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_location_option_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numLocationOption, out _locationOptionMembers);
                // A failed call throws here, before the conversion can read the output values.
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Produces an array sized by _numLocationOption; with a count of 2 the caller gets
                // two names.
                _result = NXOpen.Utilities.JAM.ToStringArrayFromText(_numLocationOption,_locationOptionMembers);

                // A new array comes back each time, so the result reflects the native block at the
                // moment of the call.
                return _result;
            }

            /// <summary>
            /// Returns true if the default limits are adaptive based on the scale. If false, the
            /// default limits are fixed.
            /// </summary>
            public bool AdaptiveScaleLimits
            {
                // Each read goes to the native block; no managed copy of the flag exists to go
                // stale.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _result;
                    // _result is filled by the native call and returned only when the status is
                    // zero.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_adaptive_scale_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // The write takes effect on the native block immediately; there is no deferred or
                // batched update in this wrapper.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _scaleLimits = value;
                    // Passes the caller's bool straight through; any rule tying this flag to
                    // WithScale is not enforced here.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_adaptive_scale_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), _scaleLimits);
                    // A rejected value throws, and the property is left as the native block holds
                    // it.
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// The image shown in the balloon tooltip.
            /// </summary>
            public string BalloonTooltipImage
            {
                // The getter returns a managed copy of the image text; nothing here tracks or
                // caches the native pointer.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _result;
                    System.IntPtr _imageString;
                    // The pointer is written by the native side; this getter never allocates it.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), out _imageString);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // Conversion happens only after the status check, so a failed call never reads
                    // an undefined pointer.
                    _result = NXOpen.Utilities.JAM.ToStringFromText(_imageString);
                    return _result;
                }
                // Setting runs in three strict steps: allocate native text, call, free. The free
                // is not skipped when the native call reports an error.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _imageString = value;
                    System.IntPtr _tempImageString;
                    // ToText makes a native copy of the managed string, because the import takes a
                    // raw pointer rather than a marshaled string.
                    _tempImageString = NXOpen.Utilities.JAM.ToText(_imageString);
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), _tempImageString);
                    // TextFree runs before the status check. If the check were moved above it, the
                    // failure path would throw before this buffer was released.
                    NXOpen.Utilities.JAM.TextFree(_tempImageString);
                    // The error is raised only after the temporary text has been freed.
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// The layout of the balloon tooltip, as a string.
            /// </summary>
            public string BalloonTooltipLayoutAsString
            {
                // Exposes the layout as a name string; the shown code passes it through unchanged
                // in both directions.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _result;
                    System.IntPtr _enumString;
                    // Native output is a text pointer rather than an enum number.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out _enumString);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // The layout name becomes a managed string only after success has been
                    // confirmed.
                    _result = NXOpen.Utilities.JAM.ToStringFromText(_enumString);
                    return _result;
                }
                // Any check that the name is a valid layout happens in the native call, and a
                // rejection comes back as NXException.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _enumString = value;
                    System.IntPtr _tempEnumString;
                    // The managed string is copied into native text for the duration of the call.
                    _tempEnumString = NXOpen.Utilities.JAM.ToText(_enumString);
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), _tempEnumString);
                    // The temporary text is released right after the native call, before the
                    // status is examined, so it is freed whether or not the call succeeds.
                    NXOpen.Utilities.JAM.TextFree(_tempEnumString);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// The text displayed in the balloon tooltip.
            /// </summary>
            public string BalloonTooltipText
            {
                // Reads the tooltip text anew on every access.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _result;
                    System.IntPtr _balloonTooltipText;
                    // The text pointer is filled only by the native side.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out _balloonTooltipText);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // Converted to a managed string after a zero status.
                    _result = NXOpen.Utilities.JAM.ToStringFromText(_balloonTooltipText);
                    return _result;
                }
                // Uses the same allocate, call, free order as the other string setters in this
                // class.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _balloonTooltipText = value;
                    System.IntPtr _tempBalloonTooltipText;
                    // Native copy of the new text, owned by this setter.
                    _tempBalloonTooltipText = NXOpen.Utilities.JAM.ToText(_balloonTooltipText);
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), _tempBalloonTooltipText);
                    // Released before the status check; moving it after the throw would leave it
                    // unfreed on failure.
                    NXOpen.Utilities.JAM.TextFree(_tempBalloonTooltipText);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// The optional expression that can be associated with the dimension.
            /// </summary>
            public NXOpen.TaggedObject ExpressionObject
            {
                // Returns whatever managed object NXObjectManager associates with the native
                // expression tag.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.TaggedObject _result;
                    NXOpen.Tag _expressionObj;
                    // The native side reports only a Tag; the managed object is resolved
                    // afterwards.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_expression_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out _expressionObj);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // NXObjectManager.Get maps the raw Tag to its managed TaggedObject wrapper.
                    _result = NXOpen.Utilities.NXObjectManager.Get(_expressionObj);
                    return _result;
                }
                // Accepts any TaggedObject, or null to clear the link.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.TaggedObject _expressionObj = value;
                    // A null value is sent as Tag.Null instead of dereferencing .Tag. For example,
                    // assigning null passes Tag.Null to the native call, where reading .Tag would
                    // throw NullReferenceException.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_expression_object(NXOpen.Utilities.JAM.Lookup(this.Tag), _expressionObj == null ? NXOpen.Tag.Null : _expressionObj.Tag);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// The format string of the dimension.
            /// </summary>
            public string Formula
            {
                // Formula text is read back from the native block on each access.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _result;
                    System.IntPtr _formula;
                    // Native output pointer for the formula text.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_formula(NXOpen.Utilities.JAM.Lookup(this.Tag), out _formula);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // Managed copy of the formula, made only after success.
                    _result = NXOpen.Utilities.JAM.ToStringFromText(_formula);
                    return _result;
                }
                // The formula is not parsed or checked on the managed side; the native call alone
                // decides whether to accept it.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _formula = value;
                    System.IntPtr _tempFormula;
                    // Native copy of the formula text used only for this call.
                    _tempFormula = NXOpen.Utilities.JAM.ToText(_formula);
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_formula(NXOpen.Utilities.JAM.Lookup(this.Tag), _tempFormula);
                    // Freed before the status test, so an invalid formula still releases the
                    // temporary text.
                    NXOpen.Utilities.JAM.TextFree(_tempFormula);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// The line increment of the dimension.
            /// </summary>
            public double LineIncrement
            {
                // A plain double read with no unit conversion in this wrapper.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _result;
                    // The out double is valid only when the status is zero.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_line_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // Zero, negative or very large increments reach the native call unchanged; any
                // rejection appears as a non-zero status.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _lineIncrement = value;
                    // The value is passed by value, so the caller's variable is never touched.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_line_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), _lineIncrement);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// The location option of the dimension, as a string.
            /// </summary>
            public string LocationOptionAsString
            {
                // Location option read as a name, parallel to BalloonTooltipLayoutAsString.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _result;
                    System.IntPtr _enumString;
                    // Native output is text, not a numeric option code.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_location_option_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out _enumString);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // Converted to a managed string after the status check.
                    _result = NXOpen.Utilities.JAM.ToStringFromText(_enumString);
                    return _result;
                }
                // The string is passed through unchanged; an unknown name is reported only by the
                // native call's status.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _enumString = value;
                    System.IntPtr _tempEnumString;
                    // Temporary native copy of the option name.
                    _tempEnumString = NXOpen.Utilities.JAM.ToText(_enumString);
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_location_option_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), _tempEnumString);
                    // Freed before the error check so both success and failure release it.
                    NXOpen.Utilities.JAM.TextFree(_tempEnumString);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// This UI Block element's maximum value will be inclusive of the value. The actual maximum is determined by Maximum Value
            /// </summary>
            public bool MaxInclusive
            {
                // The current inclusive-maximum flag is read from the native block.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _result;
                    // One-byte bool output, returned only when the status is zero.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_max_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // Changing this flag does not touch MaximumValue; the two are stored and sent
                // separately.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _maxInclusive = value;
                    // The flag is written on its own native call, independent of the bound value.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_max_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), _maxInclusive);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// This number is the maximum value for the distance value.
            /// </summary>
            public double MaximumValue
            {
                // Upper bound read as a double on each access.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _result;
                    // No managed caching, so a value changed elsewhere on the block shows up on
                    // the next read.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_maximum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // No ordering check against MinimumValue happens in this wrapper. For example,
                // setting MinimumValue to 10 and then MaximumValue to 5 sends each number as is,
                // so any consistency rule lives on the native side.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _maxValue = value;
                    // The double reaches the native call exactly as assigned.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_maximum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), _maxValue);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// This UI Block element's minimum value will be inclusive of the value. The actual minimum is determined by Minimum Value
            /// </summary>
            public bool MinInclusive
            {
                // The inclusive-minimum flag is read from the native block.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _result;
                    // One-byte bool output, valid only on a zero status.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_min_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // Independent of MinimumValue; only the flag is sent.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _minInclusive = value;
                    // Written through its own native call.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_min_inclusive(NXOpen.Utilities.JAM.Lookup(this.Tag), _minInclusive);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// This number is the minimum value for the distance value.
            /// </summary>
            public double MinimumValue
            {
                // Lower bound read as a double.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _result;
                    // Returned only after a zero status.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_minimum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // Paired with MaximumValue, but neither setter reads the other bound, so the order
                // of assignments is not constrained here.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _minValue = value;
                    // The double is passed unaltered to the native side.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_minimum_value(NXOpen.Utilities.JAM.Lookup(this.Tag), _minValue);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// A number representing the option mask.
            /// </summary>
            public int OptionMask
            {
                // Raw int mask; this wrapper gives no meaning to individual bits.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int _result;
                    // The mask value is returned exactly as the native side reports it.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_option_mask(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // Any int, including 0 or negative values, is forwarded without masking or
                // validation.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int _maskVal = value;
                    // Passed by value; only the status comes back.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_option_mask(NXOpen.Utilities.JAM.Lookup(this.Tag), _maskVal);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// The title of the option menu associated with the dimension.
            /// </summary>
            public string OptionMenuTitle
            {
                // Menu title read as text on each access.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _result;
                    System.IntPtr _menuTitleText;
                    // Native output pointer for the title.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_option_menu_title(NXOpen.Utilities.JAM.Lookup(this.Tag), out _menuTitleText);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // Managed title string, built after success.
                    _result = NXOpen.Utilities.JAM.ToStringFromText(_menuTitleText);
                    return _result;
                }
                // Same allocate, call, free sequence as the other string properties.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    string _menuTitleText = value;
                    System.IntPtr _tempMenuTitleText;
                    // Native copy of the new title.
                    _tempMenuTitleText = NXOpen.Utilities.JAM.ToText(_menuTitleText);
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_option_menu_title(NXOpen.Utilities.JAM.Lookup(this.Tag), _tempMenuTitleText);
                    // Freed before the status is tested, so it is released on every path.
                    NXOpen.Utilities.JAM.TextFree(_tempMenuTitleText);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// The page increment of the dimension.
            /// </summary>
            public double PageIncrement
            {
                // Page increment read as a double.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _result;
                    // Only a zero status lets the out value be returned.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_page_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // Forwarded unchanged like LineIncrement; the wrapper does not compare the two
                // increments.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _pageIncrement = value;
                    // Double passed by value to the native setter.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_page_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), _pageIncrement);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// The path along which the dimension is measured.
            /// </summary>
            public NXOpen.TaggedObject Path
            {
                // The path comes back as a generic TaggedObject, so callers must cast it to the
                // concrete type they expect.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.TaggedObject _result;
                    NXOpen.Tag _path;
                    // Native output is the path's Tag.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out _path);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // The Tag is mapped to a managed wrapper through NXObjectManager.
                    _result = NXOpen.Utilities.NXObjectManager.Get(_path);
                    return _result;
                }
                // Assigning null clears the path by sending Tag.Null.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.TaggedObject _path = value;
                    // The null check keeps a null value from dereferencing .Tag; for example, null
                    // is sent as Tag.Null and any other object as its own Tag.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_path(NXOpen.Utilities.JAM.Lookup(this.Tag), _path == null ? NXOpen.Tag.Null : _path.Tag);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// Whether the focus handle is shown.
            /// </summary>
            public bool ShowFocusHandle
            {
                // The focus handle flag is read from the native block.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _result;
                    // One-byte bool output from the native call.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_show_focus_handle(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // Writes the flag immediately; nothing is buffered until the dialog is applied.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _showFocus = value;
                    // The bool is forwarded unchanged.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_show_focus_handle(NXOpen.Utilities.JAM.Lookup(this.Tag), _showFocus);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// This field has been deprecated in NX9.0 with no replacement.
            /// 
            /// This may be safely removed from existing code.
            /// </summary>
            [System.Obsolete("Deprecated in NX9.0.0.  This call can be safely removed as this is now a no-op.")]
            public int SnapPointTypesOnByDefault
            {
                // The Obsolete attribute makes the compiler warn at every use, yet this getter
                // still performs a native call and can still throw on a non-zero status.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int _result;
                    // The int is returned as reported, with no meaning attached in this wrapper.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_snap_point_types_on_by_default(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // Assigning still crosses into native code and still checks the status, so
                // removing a call here also removes a possible exception.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int _pointType = value;
                    // Forwarded as a raw int.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_snap_point_types_on_by_default(NXOpen.Utilities.JAM.Lookup(this.Tag), _pointType);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// This is the preferred NXOpen.Unit to be used for the distance.
            /// </summary>
            public NXOpen.TaggedObject Units
            {
                // Units come back as a generic TaggedObject, and the caller casts it to the unit
                // type it needs.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.TaggedObject _result;
                    NXOpen.Tag _units;
                    // Native output is the units object's Tag.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_units(NXOpen.Utilities.JAM.Lookup(this.Tag), out _units);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // Resolved to a managed object after success.
                    _result = NXOpen.Utilities.NXObjectManager.Get(_units);
                    return _result;
                }
                // A null value clears the preference by sending Tag.Null.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.TaggedObject _units = value;
                    // Null maps to Tag.Null; any other object sends its own Tag.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_units(NXOpen.Utilities.JAM.Lookup(this.Tag), _units == null ? NXOpen.Tag.Null : _units.Tag);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// The numerical value of the dimension.
            /// </summary>
            public double Value
            {
                // The current value is read from the native block each time, so it reflects any
                // change made in the dialog since the last read.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _result;
                    // The out double is used only when the status is zero.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // The value is not clamped to MinimumValue or MaximumValue here. For example, with
                // bounds 0 and 10, assigning 12 still sends 12, and any rejection comes back as
                // NXException.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _dimensionValue = value;
                    // Passed by value exactly as assigned.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), _dimensionValue);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// Returns true if the scale is associated with the distance, and scales appropriately.
            /// </summary>
            public bool WithScale
            {
                // The scale association flag is read from the native block.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _result;
                    // One-byte bool output, returned on a zero status.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_get_with_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return _result;
                }
                // Set independently of AdaptiveScaleLimits; this wrapper links neither flag to the
                // other.
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _withScale = value;
                    // The bool is forwarded unchanged to the native setter.
                    int result = JA_BLOCK_STYLER_ON_PATH_DIMENSION_set_with_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), _withScale);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }
        }
    }
}
