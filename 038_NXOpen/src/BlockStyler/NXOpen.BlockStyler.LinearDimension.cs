/*
 * Exposes the settings of a linear dimension UI block as .NET properties, each backed by a pair of
 * native functions in the block styler library. Every accessor follows one path: it calls
 * Utilities.JAM.StartCall, turns the block's Tag into a native pointer with Utilities.JAM.Lookup,
 * calls the native getter or setter, and throws an NXException built from any nonzero return code.
 * Strings cross as native text buffers that the setters allocate and free around the call. Tagged
 * objects cross as Tag values mapped back through the object manager, and points and vectors cross
 * as structs. The class declares no fields, so every read goes to the native block and reports its
 * current state.
 */
namespace NXOpen.BlockStyler
{
    using System;
    
	/// <summary>
	///  This class represents a Linear Dimension block.
	/// <para>
	/// This class is a child of <see cref="NXOpen.BlockStyler.UIBlock"/> .
	/// </para>
	/// 
	///  <para>
	/// Created in NX7.0.0.
	/// </para>
	/// 
	/// </summary>
    public  class LinearDimension : UIBlock
    {

/// <summary>
/// Every import in this list returns an int status in which zero means success. Each takes the
/// block's native pointer first and uses the Cdecl convention. Each binds by its EntryPoint string
/// rather than by the managed method name, so renaming the managed method changes nothing, while
/// editing EntryPoint binds to a different export. This one returns a count and a pointer to text
/// entries through its two out parameters, and GetBalloonTooltipLayoutMembers turns the pair into a
/// string array.
/// </summary>
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_layout_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_layout_members(System.IntPtr linearDim, out int numLayout, out System.IntPtr layoutStrings);
/// <summary>
/// Out booleans in the getter imports are marshalled as a single byte through the U1 attribute, so
/// the native getter writes one byte per flag. The same attribute appears on every boolean getter
/// import in this list: adaptive scale limits, auto reverse, both inclusive flags, both show-handle
/// flags and with-scale.
/// </summary>
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_adaptive_scale_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_adaptive_scale_limits(System.IntPtr linearDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool scaleLimits);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_adaptive_scale_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_adaptive_scale_limits(System.IntPtr linearDim, bool scaleLimits);
/// <summary>
/// Used by AutoReverseDuringDrag; like the other flag getters it writes through the out parameter
/// only, and the managed code treats that value as valid only when the returned status is zero.
/// </summary>
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_auto_reverse_during_drag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_auto_reverse_during_drag(System.IntPtr linearDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool autoReverse);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_auto_reverse_during_drag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_auto_reverse_during_drag(System.IntPtr linearDim, bool autoReverse);
/// <summary>
/// The image, layout, tooltip text and formula imports all pass text as a raw IntPtr rather than a
/// marshalled string. The managed side therefore converts explicitly, with Utilities.JAM.ToText on
/// the way in and ToStringFromText on the way out, and each setter frees its own buffer with
/// TextFree after the call.
/// </summary>
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_image(System.IntPtr linearDim, out System.IntPtr imageString);
/// <summary>
/// Receives a pointer to a buffer the managed setter allocated just before the call, and that
/// buffer stays valid only until the TextFree that follows.
/// </summary>
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_balloon_tooltip_image(System.IntPtr linearDim, System.IntPtr imageString);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_layout_as_string(System.IntPtr linearDim, out System.IntPtr enumString);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_balloon_tooltip_layout_as_string(System.IntPtr linearDim, System.IntPtr enumString);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_text(System.IntPtr linearDim, out System.IntPtr balloonTooltipText);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_balloon_tooltip_text(System.IntPtr linearDim, System.IntPtr balloonTooltipText);
/// <summary>
/// Tag parameters carry object identifiers rather than memory pointers. The ExpressionObject and
/// Units properties translate them to and from TaggedObject instances through the object manager on
/// reads and through the object's own Tag on writes.
/// </summary>
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_expression_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_expression_object(System.IntPtr linearDim, out Tag expressionObj);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_expression_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_expression_object(System.IntPtr linearDim, Tag expressionObj);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_formula", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_formula(System.IntPtr linearDim, out System.IntPtr formula);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_formula", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_formula(System.IntPtr linearDim, System.IntPtr formula);
/// <summary>
/// Vector3d and Point3d come back through out and go in by ref. The native side therefore receives
/// the address of a struct rather than its fields as separate arguments, and the managed struct
/// layout must match what the native function reads and writes.
/// </summary>
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_handle_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_handle_orientation(System.IntPtr linearDim, out Vector3d orientation);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_handle_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_handle_orientation(System.IntPtr linearDim, ref Vector3d orientation);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_handle_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_handle_origin(System.IntPtr linearDim, out Point3d handleOrogin);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_handle_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_handle_origin(System.IntPtr linearDim, ref Point3d handleOrogin);
/// <summary>
/// Doubles pass by value on set and through an out parameter on get, with no conversion on the
/// managed side. The increment, limit and value properties below all use this form.
/// </summary>
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_line_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_line_increment(System.IntPtr linearDim, out double lineIncrement);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_line_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_line_increment(System.IntPtr linearDim, double lineIncrement);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_max_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_max_inclusive(System.IntPtr linearDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maxInclusive);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_max_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_max_inclusive(System.IntPtr linearDim, bool maxInclusive);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_maximum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_maximum_value(System.IntPtr linearDim, out double maxValue);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_maximum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_maximum_value(System.IntPtr linearDim, double maxValue);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_min_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_min_inclusive(System.IntPtr linearDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool minInclusive);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_min_inclusive", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_min_inclusive(System.IntPtr linearDim, bool minInclusive);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_minimum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_minimum_value(System.IntPtr linearDim, out double minValue);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_minimum_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_minimum_value(System.IntPtr linearDim, double minValue);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_page_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_page_increment(System.IntPtr linearDim, out double pageIncrement);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_page_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_page_increment(System.IntPtr linearDim, double pageIncrement);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_show_focus_handle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_show_focus_handle(System.IntPtr linearDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showFocus);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_show_focus_handle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_show_focus_handle(System.IntPtr linearDim, bool showFocus);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_show_handle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_show_handle(System.IntPtr linearDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showHandle);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_show_handle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_show_handle(System.IntPtr linearDim, bool showHandle);
/// <summary>
/// The int is passed through unchanged in both directions. SnapPointTypesOnByDefault neither checks
/// nor interprets the bits or values it carries.
/// </summary>
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_snap_point_types_on_by_default", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_snap_point_types_on_by_default(System.IntPtr linearDim, out int pointType);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_snap_point_types_on_by_default", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_snap_point_types_on_by_default(System.IntPtr linearDim, int pointType);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_units(System.IntPtr linearDim, out Tag units);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_units", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_units(System.IntPtr linearDim, Tag units);
/// <summary>
/// Backs the Value property, the number the block currently shows. It is read and written with the
/// same raw double form as the limits and increments.
/// </summary>
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_value(System.IntPtr linearDim, out double dimensionValue);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_value(System.IntPtr linearDim, double dimensionValue);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_get_with_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_get_with_scale(System.IntPtr linearDim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool withScale);
[System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_LINEAR_DIMENSION_set_with_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]   [System.Security.SuppressUnmanagedCodeSecurity]  private static extern int JA_BLOCK_STYLER_LINEAR_DIMENSION_set_with_scale(System.IntPtr linearDim, bool withScale);
    
        /// <summary>
        ///  Initializes a new instance of the <see cref="LinearDimension" /> class.
        /// </summary>
        protected internal LinearDimension ()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own, since the class declares no fields; it only forwards to the
        /// base class, so any state this block needs must come from UIBlock's initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///  Returns the balloon tooltip layout members as a string array.
        /// <para>     Created in NX8.5.2.     </para>
        /// </summary>
        /// <returns>  Return value  </returns>
        public System.String[] GetBalloonTooltipLayoutMembers()
        {
            // StartCall runs before any native work in every member of this class, including this
            // method. Moving a native call or a Lookup ahead of it would skip whatever per-call
            // bookkeeping Utilities.JAM does at the start of a call.
            Utilities.JAM.StartCall();
            /* Declare marshalled versions of arguments */
            int numLayout;
            // Starts as IntPtr.Zero even though the out argument overwrites it. The count needs no
            // starting value because the language treats an out argument as assigned once the call
            // returns.
            System.IntPtr layoutStrings = System.IntPtr.Zero;
            /* Transforming, STEP2B */
            /* Marshal, STEP3A(1) */
            int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_layout_members(Utilities.JAM.Lookup(Tag), out numLayout, out layoutStrings);
            // The status is checked before any conversion, so a failing call never reaches
            // ToStringArrayFromText with a count and pointer the native side may not have set.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            /* Marshal, STEP3C */
            System.String[] modelStringArray =  Utilities.JAM.ToStringArrayFromText(numLayout, layoutStrings);
            // numLayout tells the conversion how many entries to read from layoutStrings. For
            // example, a native count of 3 yields three strings taken from that pointer. The
            // method calls no TextFree on the pointer.
            return modelStringArray;
        }
        /// <summary>
        ///  Returns or sets whether adaptive scale limits are to be used.
        /// <para>     Created in NX8.0.0.     </para>
        /// </summary>
        /// <value>      Return value  </value>
        public System.Boolean AdaptiveScaleLimits
        {
            // Reads the flag fresh from the native block on every access. Nothing is cached, so
            // two reads can differ if the block changed in between.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool scaleLimits;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_adaptive_scale_limits(Utilities.JAM.Lookup(Tag), out scaleLimits);
                // A nonzero code becomes an exception and scaleLimits is discarded. Only a zero
                // code lets the flag reach the caller.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6A */
                return scaleLimits;
            }
            // The value goes straight to the native setter with no managed-side check. Any
            // rejection shows up only as a nonzero code, which is then thrown as an exception.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool scaleLimits = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_adaptive_scale_limits(Utilities.JAM.Lookup(Tag), scaleLimits);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets whether the dimension needs to automatically reverse during drag operation.
        /// <para>     Created in NX8.0.0.     </para>
        /// </summary>
        /// <value>      Return value  </value>
        public System.Boolean AutoReverseDuringDrag
        {
            // Follows the same get path as AdaptiveScaleLimits. The one-byte marshalling declared
            // on the import decides how the native flag becomes true or false.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool autoReverse;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_auto_reverse_during_drag(Utilities.JAM.Lookup(Tag), out autoReverse);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6A */
                return autoReverse;
            }
            // Keeps no managed copy of what was set. A later get asks the native block again, so
            // it reports what the block holds rather than echoing this assignment.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool autoReverse = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_auto_reverse_during_drag(Utilities.JAM.Lookup(Tag), autoReverse);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Get/set an image for the balloon tooltip.
        /// <para>     Created in NX7.0.0.     </para>
        /// </summary>
        /// <value> the image path, or NULL if no image is set.</value>
        public System.String BalloonTooltipImage
        {
            // Converts the native pointer with ToStringFromText and calls no TextFree on it. The
            // managed code frees only the buffers it created itself with ToText, which happens in
            // the setter.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                System.IntPtr imageString;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_image(Utilities.JAM.Lookup(Tag), out imageString);
                // A failure throws before the pointer is converted, so an imageString left unset
                // by a failed call is never read.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Marshal, STEP3C */
                System.String stringModel =  Utilities.JAM.ToStringFromText(imageString);
                /* Transforming, STEP6 */
                return stringModel;
            }
            // The setter allocates with ToText, calls the native setter, then frees the buffer.
            // The order matters: the native side reads the buffer during the call, so freeing it
            // earlier would hand over released memory.
            set
            {
                Utilities.JAM.StartCall();
				/* Declare marshalled variables */
				System.IntPtr imageString;
                /* Marshal, STEP3B */
                imageString =  Utilities.JAM.ToText(value);
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_balloon_tooltip_image(Utilities.JAM.Lookup(Tag), imageString);
				// TextFree runs before the error check, so the buffer is released on a zero code
				// and on a nonzero code alike. Moving it below the throw would leave the buffer
				// allocated every time the native setter fails.
				Utilities.JAM.TextFree(imageString);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the layout of the content of the balloon tooltip shown in Linear Dimension blocks
        /// <para>     Created in NX8.5.0.     </para>
        /// </summary>
        /// <value>      Return value  </value>
        public System.String BalloonTooltipLayoutAsString
        {
            // The layout is carried as text rather than as a managed enum. The string passes
            // through unchanged, so which spellings are accepted is decided on the native side,
            // not here.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                System.IntPtr enumString;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_layout_as_string(Utilities.JAM.Lookup(Tag), out enumString);
                // The throw comes before ToStringFromText, so enumString is converted only after a
                // zero code.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Marshal, STEP3C */
                System.String stringModel =  Utilities.JAM.ToStringFromText(enumString);
                /* Transforming, STEP6A */
                return stringModel;
            }
            // Uses the same allocate, call and free order as BalloonTooltipImage. A layout string
            // the native block refuses still has its buffer freed before the exception is thrown.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                System.IntPtr enumString;
                /* Transforming, STEP2B */
                /* Marshal, STEP3B */
                enumString =  Utilities.JAM.ToText(value);
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_balloon_tooltip_layout_as_string(Utilities.JAM.Lookup(Tag), enumString);
				Utilities.JAM.TextFree(enumString);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Get/set balloon tooltip text for linear dimension block
        /// <para>     Created in NX8.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.String BalloonTooltipText
        {
            // Returns whatever ToStringFromText produces from the native pointer. The property
            // adds no default text of its own when the block holds none.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                System.IntPtr balloonTooltipText;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_balloon_tooltip_text(Utilities.JAM.Lookup(Tag), out balloonTooltipText);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Marshal, STEP3C */
                System.String stringModel =  Utilities.JAM.ToStringFromText(balloonTooltipText);
                /* Transforming, STEP6A */
                return stringModel;
            }
            // A null value reaches ToText unchanged, because the setter makes no null check. How
            // null is encoded for the native call is therefore left to ToText.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                System.IntPtr balloonTooltipText;
                /* Transforming, STEP2B */
                /* Marshal, STEP3B */
                balloonTooltipText =  Utilities.JAM.ToText(value);
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_balloon_tooltip_text(Utilities.JAM.Lookup(Tag), balloonTooltipText);
				// Freed in the same position as in the other string setters, between the native
				// call and the status check, so a failing set does not keep the buffer alive.
				Utilities.JAM.TextFree(balloonTooltipText);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the expression object
        /// <para>     Created in NX7.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public NXOpen.TaggedObject ExpressionObject
        {
            // The native side reports only a Tag. NXObjectManager.Get maps it to the managed
            // wrapper for that tag, so the result is typed as TaggedObject and this property does
            // not fix a more specific type.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                Tag expressionObj;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_expression_object(Utilities.JAM.Lookup(Tag), out expressionObj);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP4A */
                NXOpen.TaggedObject modelTagged = Utilities.NXObjectManager.Get(expressionObj);
                /* Transforming, STEP6 */
                return modelTagged;
            }
            // A null value is sent as Tag.Null, which lets a caller clear the link. A non-null
            // object contributes only its Tag, so nothing else about the managed instance reaches
            // the native side.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                Tag expressionObj;
                /* Transforming, STEP2C */
                expressionObj = (value == null) ? Tag.Null : value.Tag;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_expression_object(Utilities.JAM.Lookup(Tag), expressionObj);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the expression associated with the object.
        /// <para>     Created in NX7.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.String Formula
        {
            // The formula comes back as text through the same conversion as the tooltip strings.
            // No parsing or evaluation happens on the managed side.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                System.IntPtr formula;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_formula(Utilities.JAM.Lookup(Tag), out formula);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Marshal, STEP3C */
                System.String stringModel =  Utilities.JAM.ToStringFromText(formula);
                /* Transforming, STEP6A */
                return stringModel;
            }
            // The formula string is handed over verbatim. Any syntax check, and any error that
            // check produces, comes from the native setter as a nonzero code.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                System.IntPtr formula;
                /* Transforming, STEP2B */
                /* Marshal, STEP3B */
                formula =  Utilities.JAM.ToText(value);
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_formula(Utilities.JAM.Lookup(Tag), formula);
				Utilities.JAM.TextFree(formula);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the orientation of the handle
        /// <para>     Created in NX8.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public NXOpen.Vector3d HandleOrientation
        {
            // The native call fills the out struct, and Vector3d is returned by value. Changing
            // the returned copy does not turn the handle until the copy is assigned back through
            // the setter.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                Vector3d orientation;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_handle_orientation(Utilities.JAM.Lookup(Tag), out orientation);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6 */
                return orientation;
            }
            // Copies value into a local and passes it by ref. Nothing is normalised here: a vector
            // such as (0, 0, 2) is sent as given rather than scaled to unit length.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                Vector3d orientation;
                /* Transforming, STEP2A */
                orientation = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_handle_orientation(Utilities.JAM.Lookup(Tag), ref orientation);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the origin of the handle
        /// <para>     Created in NX8.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public NXOpen.Point3d HandleOrigin
        {
            // Returns the origin as a point struct read fresh from the block. The managed code
            // neither checks nor transforms the coordinates.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                Point3d handleOrogin;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_handle_origin(Utilities.JAM.Lookup(Tag), out handleOrogin);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6 */
                return handleOrogin;
            }
            // Passed by ref like HandleOrientation. Because the argument is a local copy, anything
            // the native call writes back into it is not seen by the caller.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                Point3d handleOrogin;
                /* Transforming, STEP2A */
                handleOrogin = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_handle_origin(Utilities.JAM.Lookup(Tag), ref handleOrogin);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the line increment
        /// <para>     Created in NX3.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.Double LineIncrement
        {
            // Read fresh on each access with no unit conversion on the managed side. The number is
            // exactly the double the native getter reports.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                double lineIncrement;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_line_increment(Utilities.JAM.Lookup(Tag), out lineIncrement);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6 */
                return lineIncrement;
            }
            // The managed side does not check that the increment is positive or smaller than
            // PageIncrement. Setting 0.5, for example, sends exactly 0.5, and only a nonzero code
            // from the native setter can refuse it.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                double lineIncrement;
                /* Transforming, STEP2A */
                lineIncrement = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_line_increment(Utilities.JAM.Lookup(Tag), lineIncrement);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets whether the maximum is inclusive
        /// <para>     Created in NX3.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.Boolean MaxInclusive
        {
            // The flag comes from its own native getter, separate from MaximumValue. Reading both
            // costs two native calls, which are not combined into one.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool maxInclusive;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_max_inclusive(Utilities.JAM.Lookup(Tag), out maxInclusive);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6A */
                return maxInclusive;
            }
            // Inclusivity and the bound are set by separate native calls with no combined
            // operation here. A caller changing both MaximumValue and MaxInclusive makes two
            // calls, and if the second fails the first is already applied.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool maxInclusive = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_max_inclusive(Utilities.JAM.Lookup(Tag), maxInclusive);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the maximum value
        /// <para>     Created in NX3.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.Double MaximumValue
        {
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                double maxValue;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_maximum_value(Utilities.JAM.Lookup(Tag), out maxValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6 */
                return maxValue;
            }
            // This class makes no comparison with MinimumValue or Value. For example, setting
            // MaximumValue to 5 while MinimumValue is 10 is passed straight to the native setter,
            // and only a nonzero code from it would stop the assignment.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                double maxValue;
                /* Transforming, STEP2A */
                maxValue = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_maximum_value(Utilities.JAM.Lookup(Tag), maxValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets whether the minimum is inclusive
        /// <para>     Created in NX3.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.Boolean MinInclusive
        {
            // Reads the lower-bound flag the same way MaxInclusive reads the upper one: one native
            // call, no caching.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool minInclusive;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_min_inclusive(Utilities.JAM.Lookup(Tag), out minInclusive);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6A */
                return minInclusive;
            }
            // The setter does not touch MinimumValue. The flag and the bound stay two independent
            // native settings.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool minInclusive = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_min_inclusive(Utilities.JAM.Lookup(Tag), minInclusive);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the minimum value
        /// <para>     Created in NX3.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.Double MinimumValue
        {
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                double minValue;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_minimum_value(Utilities.JAM.Lookup(Tag), out minValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6 */
                return minValue;
            }
            // If the native side refuses a minimum above the maximum, the order of updates matters
            // when moving both bounds. For example, to go from 0..10 to 20..30, setting
            // MinimumValue to 20 first creates an interim 20..10, whereas setting MaximumValue to
            // 30 first keeps every step ordered.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                double minValue;
                /* Transforming, STEP2A */
                minValue = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_minimum_value(Utilities.JAM.Lookup(Tag), minValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the page increment
        /// <para>     Created in NX3.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.Double PageIncrement
        {
            // Read through its own native getter, independent of LineIncrement. The two increments
            // are not tied together anywhere in this class.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                double pageIncrement;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_page_increment(Utilities.JAM.Lookup(Tag), out pageIncrement);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6 */
                return pageIncrement;
            }
            // Sent as given with no comparison to LineIncrement or to the range between
            // MinimumValue and MaximumValue.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                double pageIncrement;
                /* Transforming, STEP2A */
                pageIncrement = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_page_increment(Utilities.JAM.Lookup(Tag), pageIncrement);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets whether the focus handle is allowed to be shown
        /// <para>     Created in NX3.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.Boolean ShowFocusHandle
        {
            // Reports whether the focus handle is allowed, as stored in the block. It is a
            // separate native flag from ShowHandle, and reading one does not read the other.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool showFocus;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_show_focus_handle(Utilities.JAM.Lookup(Tag), out showFocus);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6A */
                return showFocus;
            }
            // Changes only the focus-handle flag. ShowHandle has its own native setter and is left
            // as it was.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool showFocus = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_show_focus_handle(Utilities.JAM.Lookup(Tag), showFocus);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets whether the handle is allowed to be shown
        /// <para>     Created in NX3.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.Boolean ShowHandle
        {
            // Read fresh on each access through the one-byte flag marshalling declared on its
            // import.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool showHandle;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_show_handle(Utilities.JAM.Lookup(Tag), out showHandle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6A */
                return showHandle;
            }
            // Changes only this flag. Whether the handle is then drawn also depends on the native
            // block, because this setter does nothing beyond the call.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool showHandle = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_show_handle(Utilities.JAM.Lookup(Tag), showHandle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// 
        ///  Returns or sets the set of point types to turn on by default.  See UF_SO_snap_point_type_enum for the definition of the values.
        /// <para>     Deprecated in NX9.0.0.     </para><para>     This call can be safely removed as this is now a no-op.     </para>
        /// </summary>
        /// <value>      Return value</value>
        [Obsolete("Deprecated in NX9.0.0.  This call can be safely removed as this is now a no-op.")]
        public System.Int32 SnapPointTypesOnByDefault
        {
            // The Obsolete attribute only makes compilers warn at call sites. This getter still
            // crosses into the native library and still throws on a nonzero code.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                int pointType;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_snap_point_types_on_by_default(Utilities.JAM.Lookup(Tag), out pointType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6 */
                return pointType;
            }
            // Still performs the native call and the status check even though the attribute
            // describes it as deprecated. Removing a call to this setter also removes the
            // exception it could raise.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                int pointType;
                /* Transforming, STEP2A */
                pointType = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_snap_point_types_on_by_default(Utilities.JAM.Lookup(Tag), pointType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the units
        /// <para>     Created in NX8.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public NXOpen.TaggedObject Units
        {
            // Like ExpressionObject, the units come back as a Tag mapped through
            // NXObjectManager.Get. The result is typed only as TaggedObject.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                Tag units;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_units(Utilities.JAM.Lookup(Tag), out units);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP4A */
                NXOpen.TaggedObject modelTagged = Utilities.NXObjectManager.Get(units);
                /* Transforming, STEP6 */
                return modelTagged;
            }
            // A null value is sent as Tag.Null. Otherwise only the object's Tag is passed, and
            // nothing here checks that the object actually represents units.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                Tag units;
                /* Transforming, STEP2C */
                units = (value == null) ? Tag.Null : value.Tag;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_units(Utilities.JAM.Lookup(Tag), units);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets the dimension value
        /// <para>     Created in NX8.0.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.Double Value
        {
            // Returns the number currently held by the native block. The managed getter applies no
            // clamping against MinimumValue or MaximumValue and no rounding to LineIncrement.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                double dimensionValue;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_value(Utilities.JAM.Lookup(Tag), out dimensionValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6 */
                return dimensionValue;
            }
            // Sent unchanged with no managed check against the limits. For example, 15 with
            // MaximumValue 10 is passed as 15, so any refusal must come back from the native
            // setter as a nonzero code.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                double dimensionValue;
                /* Transforming, STEP2A */
                dimensionValue = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_value(Utilities.JAM.Lookup(Tag), dimensionValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        ///  Returns or sets whether the dimension should be with scale
        /// <para>     Created in NX8.5.0.     </para>
        /// </summary>
        /// <value>      Return value</value>
        public System.Boolean WithScale
        {
            // Read through a one-byte marshalled flag, the same as the other boolean getters in
            // this class.
            get
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool withScale;
                /* Transforming, STEP2B */
                /* Marshal, STEP3A(1) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_get_with_scale(Utilities.JAM.Lookup(Tag), out withScale);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                /* Transforming, STEP6A */
                return withScale;
            }
            // Sets only the with-scale flag. AdaptiveScaleLimits is a separate native setting and
            // is not changed by this call.
            set
            {
                Utilities.JAM.StartCall();
                /* Declare marshalled versions of arguments */
                bool withScale = value;
                /* Marshal, STEP3A(2) */
                int errorCode = JA_BLOCK_STYLER_LINEAR_DIMENSION_set_with_scale(Utilities.JAM.Lookup(Tag), withScale);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
    
}
