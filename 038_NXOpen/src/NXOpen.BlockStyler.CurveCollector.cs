/*
 * Wraps one native block-styler curve collector so managed code can read and change its settings
 * and its list of selected objects. Every public member follows the same path: it calls
 * JAM.StartCall, turns this object's Tag into a native handle with JAM.Lookup, and calls one
 * extern entry point in libnxblockstyler. It throws the NXException built from any nonzero status,
 * and only after that converts native output into strings, arrays or values. Text going in is
 * turned into a native buffer by JAM.ToText and released by JAM.TextFree right after the call. No
 * managed state is kept, so every read and write reaches the native object.
 */
namespace NXOpen
{
    namespace BlockStyler
    {
    using System;
    
/// <summary>
/// Adds no fields of its own, so its only identity is the Tag reached through its base classes.
/// Each property is a live round trip to native code rather than a cached value. Reading the same
/// property twice makes two native calls, and the two results can differ if the native object
/// changed in between.
/// </summary>
public class CurveCollector : UIBlock
    {
        //------------------------------------------------------------------------------
        // Internal-use only

        internal void initialize()
        {
            // The only setup done here is whatever base.initialize performs; this class
            // contributes no per-object preparation.
            base.initialize();
        }

        //------------------------------------------------------------------------------
        // P/invoke helper methods

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_layout_members", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_layout_members(System.IntPtr curveCollector, out int numLayout, out System.IntPtr layoutStrings);

        /// <summary>
        /// Like the declaration above, every extern in this block binds a static method to a symbol
        /// of libnxblockstyler. The symbol named by EntryPoint has one extra leading X compared
        /// with the C# name. Cdecl makes the caller clean the argument stack, and
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. Each returns an
        /// int status where zero means success. The curveCollector argument is always the handle
        /// produced by JAM.Lookup from this object's Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_interpart_selection_members", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_interpart_selection_members(System.IntPtr curveCollector, out int numMembers, out System.IntPtr membersStrings);

        /// <summary>
        /// Reports the selection as a count in numObject plus a native pointer in objectVector.
        /// GetSelectedObjects needs both, because JAM.ToObjectArray receives the count alongside
        /// the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_selected_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_selected_objects(System.IntPtr curveCollector, out int numObject, out System.IntPtr objectVector);

        /// <summary>
        /// Takes the count separately from the Tag array because the array reaches native code as a
        /// pointer to its first element and carries no length of its own. SetSelectedObjects fills
        /// numObject from the managed array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_selected_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_selected_objects(System.IntPtr curveCollector, int numObject, NXOpen.Tag[] objectVector);

        /// <summary>
        /// Same count-plus-pointer shape as the interpart selection list above;
        /// GetSelectModeMembers turns the pair into a string array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_select_mode_members", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_select_mode_members(System.IntPtr curveCollector, out int numMembers, out System.IntPtr membersStrings);

        /// <summary>
        /// Count-plus-pointer output again, consumed by GetStepStatusMembers through
        /// JAM.ToStringArrayFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_step_status_members", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_step_status_members(System.IntPtr curveCollector, out int numMembers, out System.IntPtr membersStrings);

        /// <summary>
        /// Count-plus-pointer output consumed by GetDefaultCurveRulesMembers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_default_curve_rules_members", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_default_curve_rules_members(System.IntPtr curveCollector, out int numMembers, out System.IntPtr membersStrings);

        /// <summary>
        /// MarshalAs U1 makes the marshaler read the out flag as a single byte, where zero becomes
        /// false and any other value becomes true, instead of the default four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_allow_inferred_curve_selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_allow_inferred_curve_selection(System.IntPtr curveCollector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allow);

        /// <summary>
        /// Takes the flag by value; the AllowInferredCurveSelection set accessor passes its local
        /// copy of value here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_allow_inferred_curve_selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_allow_inferred_curve_selection(System.IntPtr curveCollector, bool allow);

        /// <summary>
        /// Uses the same one-byte out flag marshaling as the inferred-selection getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_automatic_progression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_automatic_progression(System.IntPtr curveCollector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool automaticProgression);

        /// <summary>
        /// Paired with the AutomaticProgression set accessor, which passes the flag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_automatic_progression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_automatic_progression(System.IntPtr curveCollector, bool automaticProgression);

        /// <summary>
        /// The image text comes back only as a pointer. The BalloonTooltipImage getter converts it
        /// with JAM.ToStringFromText, and only once the status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_image", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_image(System.IntPtr curveCollector, out System.IntPtr imageString);

        /// <summary>
        /// Receives a pointer to native text made by JAM.ToText. The calling setter frees that
        /// buffer with JAM.TextFree as soon as this returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_balloon_tooltip_image", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_balloon_tooltip_image(System.IntPtr curveCollector, System.IntPtr imageString);

        /// <summary>
        /// The layout crosses the boundary as text through an out pointer, the same way as the
        /// other string getters in this block.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_layout_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_layout_as_string(System.IntPtr curveCollector, out System.IntPtr enumString);

        /// <summary>
        /// Setter for the layout text; its argument is a JAM.ToText buffer that the caller releases
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_balloon_tooltip_layout_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_balloon_tooltip_layout_as_string(System.IntPtr curveCollector, System.IntPtr enumString);

        /// <summary>
        /// Text getter read by the BalloonTooltipText property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_text(System.IntPtr curveCollector, out System.IntPtr balloonTooltipText);

        /// <summary>
        /// Text setter; BalloonTooltipText frees the buffer it passes here before checking the
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_balloon_tooltip_text", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_balloon_tooltip_text(System.IntPtr curveCollector, System.IntPtr balloonTooltipText);

        /// <summary>
        /// The bitmap setting travels as text, not as image data; the Bitmap getter converts the
        /// returned pointer into a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_bitmap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_bitmap(System.IntPtr curveCollector, out System.IntPtr bitmapString);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_bitmap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_bitmap(System.IntPtr curveCollector, System.IntPtr bitmapString);

        /// <summary>
        /// One-byte out flag, read directly into the BlendVirtualCurveOverlay getter's result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_blend_virtual_curve_overlay", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_blend_virtual_curve_overlay(System.IntPtr curveCollector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool blendCurve);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_blend_virtual_curve_overlay", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_blend_virtual_curve_overlay(System.IntPtr curveCollector, bool blendCurve);

        /// <summary>
        /// One-byte out flag behind the CreateInterpartLink getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_create_interpart_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_create_interpart_link(System.IntPtr curveCollector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createLink);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_create_interpart_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_create_interpart_link(System.IntPtr curveCollector, bool createLink);

        /// <summary>
        /// Cue text getter; the Cue property converts the returned pointer after the status check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_cue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_cue(System.IntPtr curveCollector, out System.IntPtr cue);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_cue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_cue(System.IntPtr curveCollector, System.IntPtr cue);

        /// <summary>
        /// The curve rules value is a plain int. The managed wrapper applies no range check, and
        /// CurveRules returns whatever the native side writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_curve_rules", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_curve_rules(System.IntPtr curveCollector, out int curveRules);

        /// <summary>
        /// Any int the caller supplies reaches this call unchanged. A value the native side refuses
        /// shows up only as a nonzero status, which the property turns into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_curve_rules", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_curve_rules(System.IntPtr curveCollector, int curveRules);

        /// <summary>
        /// Default curve rules travel as text here, separately from the int-valued curve rules
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_default_curve_rules_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_default_curve_rules_as_string(System.IntPtr curveCollector, out System.IntPtr enumString);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_default_curve_rules_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_default_curve_rules_as_string(System.IntPtr curveCollector, System.IntPtr enumString);

        /// <summary>
        /// Entity type is an int passed through without managed checks, like the curve rules.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_entity_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_entity_type(System.IntPtr curveCollector, out int entityType);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_entity_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_entity_type(System.IntPtr curveCollector, int entityType);

        /// <summary>
        /// One-byte out flag behind the InferredCurveSelection getter. It is a separate entry point
        /// from the allow-inferred flag near the top of the block.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_inferred_curve_selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_inferred_curve_selection(System.IntPtr curveCollector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool selectInferredCurve);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_inferred_curve_selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_inferred_curve_selection(System.IntPtr curveCollector, bool selectInferredCurve);

        /// <summary>
        /// Interpart selection is exchanged as text; GetInterpartSelectionMembers lists texts
        /// through its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_interpart_selection_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_interpart_selection_as_string(System.IntPtr curveCollector, out System.IntPtr enumString);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_interpart_selection_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_interpart_selection_as_string(System.IntPtr curveCollector, System.IntPtr enumString);

        /// <summary>
        /// Label text getter; its setter partner below takes a JAM.ToText buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_label_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_label_string(System.IntPtr curveCollector, out System.IntPtr labelString);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_label_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_label_string(System.IntPtr curveCollector, System.IntPtr labelString);

        /// <summary>
        /// One-byte out flag behind PopupMenuEnabled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_popup_menu_enabled", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_popup_menu_enabled(System.IntPtr curveCollector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enabled);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_popup_menu_enabled", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_popup_menu_enabled(System.IntPtr curveCollector, bool enabled);

        /// <summary>
        /// Select mode is exchanged as text through an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_select_mode_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_select_mode_as_string(System.IntPtr curveCollector, out System.IntPtr enumString);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_select_mode_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_select_mode_as_string(System.IntPtr curveCollector, System.IntPtr enumString);

        /// <summary>
        /// Step status is exchanged as text through an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_step_status_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_step_status_as_string(System.IntPtr curveCollector, out System.IntPtr enumString);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_step_status_as_string", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_step_status_as_string(System.IntPtr curveCollector, System.IntPtr enumString);

        /// <summary>
        /// Tool tip text getter, the last of the text pairs; the ToolTip property wraps it and its
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_get_tool_tip", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_get_tool_tip(System.IntPtr curveCollector, out System.IntPtr toolTip);

        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CURVE_COLLECTOR_set_tool_tip", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BLOCK_STYLER_CURVE_COLLECTOR_set_tool_tip(System.IntPtr curveCollector, System.IntPtr toolTip);

        //------------------------------------------------------------------------------
        // Constructor for NX-opened objects
        protected internal CurveCollector() {}

        //------------------------------------------------------------------------------

        //------------------------------------------------------------------------------
        //Method Name: GetBalloonTooltipLayoutMembers
        public unsafe string [] GetBalloonTooltipLayoutMembers()
        {
            // As in every public member here, JAM.StartCall comes first, ahead of the handle
            // lookup and the native call.
            NXOpen.Utilities.JAM.StartCall();
            string[] result;
            int numLayout;
            // Starts at IntPtr.Zero; the native call's out argument replaces it with the pointer
            // to the layout texts.
            System.IntPtr layoutStrings = System.IntPtr.Zero;
            // JAM.Lookup converts this object's Tag into the IntPtr handle the entry point
            // expects. numLayout and layoutStrings are filled by the same call and are used
            // together in the conversion below.
            int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_layout_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out numLayout, out layoutStrings);
            // A nonzero status means the native call failed. NXException.Create builds the
            // exception from that code, and throwing here skips the conversion, so a failed call
            // produces no array at all.
            if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            // JAM.ToStringArrayFromText receives the count and the pointer together and builds the
            // managed string array that is returned.
            result = NXOpen.Utilities.JAM.ToStringArrayFromText(numLayout, layoutStrings);
            return result;
        }

        //------------------------------------------------------------------------------
        //Method Name: GetInterpartSelectionMembers
        public unsafe string [] GetInterpartSelectionMembers()
        {
            // Same sequence as GetBalloonTooltipLayoutMembers: start the call, look up the handle,
            // call native code, check the status, then convert.
            NXOpen.Utilities.JAM.StartCall();
            string[] result;
            int numMembers;
            System.IntPtr membersStrings = System.IntPtr.Zero;
            // The count and the pointer come back together from one native call keyed by this
            // object's handle.
            int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_interpart_selection_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMembers, out membersStrings);
            // On failure the exception is thrown before membersStrings is read.
            if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            // The conversion uses numMembers as the count for the texts behind membersStrings.
            result = NXOpen.Utilities.JAM.ToStringArrayFromText(numMembers, membersStrings);
            return result;
        }

        //------------------------------------------------------------------------------
        //Method Name: GetSelectedObjects
        public unsafe NXOpen.TaggedObject [] GetSelectedObjects()
        {
            // Prepares the call before anything touches the native handle, as every member does.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.TaggedObject[] result;
            int numObject;
            System.IntPtr objectVector = System.IntPtr.Zero;
            // The native side reports the current selection as a count plus a pointer to its
            // entries.
            int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_selected_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObject, out objectVector);
            // Failure throws here, before JAM.ToObjectArray is reached, so the caller never
            // receives a partly built selection.
            if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            // typeof(TaggedObject) tells JAM.ToObjectArray which element type to build. The cast
            // is needed because the helper's result is not typed as TaggedObject[].
            result = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numObject, objectVector);
            return result;
        }

        //------------------------------------------------------------------------------
        //Method Name: SetSelectedObjects
        public unsafe void SetSelectedObjects(NXOpen.TaggedObject [] objectVector)
        {
            // Starts the call before the argument expressions on the next line are evaluated.
            NXOpen.Utilities.JAM.StartCall();
            // Arguments are evaluated left to right, so a null objectVector throws
            // NullReferenceException at .Length before the native call runs. An empty array sends
            // a count of zero. For example, three objects send numObject 3 together with the Tag
            // array that JAM.ToTagArray builds from them.
            int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_selected_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), objectVector.Length, NXOpen.Utilities.JAM.ToTagArray(objectVector));
            // Nothing comes back besides the status, so success simply returns and failure throws.
            if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
        }

        //------------------------------------------------------------------------------
        //Method Name: GetSelectModeMembers
        public unsafe string [] GetSelectModeMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] result;
            int numMembers;
            System.IntPtr membersStrings = System.IntPtr.Zero;
            int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_select_mode_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMembers, out membersStrings);
            if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            result = NXOpen.Utilities.JAM.ToStringArrayFromText(numMembers, membersStrings);
            return result;
        }

        //------------------------------------------------------------------------------
        //Method Name: GetStepStatusMembers
        public unsafe string [] GetStepStatusMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] result;
            int numMembers;
            System.IntPtr membersStrings = System.IntPtr.Zero;
            int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_step_status_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMembers, out membersStrings);
            if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            result = NXOpen.Utilities.JAM.ToStringArrayFromText(numMembers, membersStrings);
            return result;
        }

        //------------------------------------------------------------------------------
        //Method Name: GetDefaultCurveRulesMembers
        public unsafe string [] GetDefaultCurveRulesMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] result;
            int numMembers;
            System.IntPtr membersStrings = System.IntPtr.Zero;
            int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_default_curve_rules_members(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMembers, out membersStrings);
            if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            result = NXOpen.Utilities.JAM.ToStringArrayFromText(numMembers, membersStrings);
            return result;
        }

        //------------------------------------------------------------------------------
        //Method Name: AllowInferredCurveSelection set
        public unsafe bool AllowInferredCurveSelection
        {
            // Reads the flag live from native code on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // The native call writes the flag straight into result through the one-byte
                // marshaling declared on the extern.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_allow_inferred_curve_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // A failed read throws instead of returning a default false.
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                return result;
            }
            // Writes through to native code immediately; there is no managed copy to keep in sync.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool allowTempPP;
                // Copies value into a local that is passed by value to the extern.
                allowTempPP = value;
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_allow_inferred_curve_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), allowTempPP);
                // A nonzero status throws, so the caller learns that the write did not take
                // effect.
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: AutomaticProgression set
        public unsafe bool AutomaticProgression
        {
            // Same read pattern as AllowInferredCurveSelection, against the automatic progression
            // entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // The result is filled by the native call through its one-byte out flag.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_automatic_progression(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                return result;
            }
            // Sends the new flag to native code in a single call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool automaticProgressionTempPP;
                automaticProgressionTempPP = value;
                // The flag is passed by value, so changing the local afterwards has no effect.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_automatic_progression(NXOpen.Utilities.JAM.Lookup(this.Tag), automaticProgressionTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: BalloonTooltipImage set
        public unsafe string BalloonTooltipImage
        {
            // Each read asks native code for a fresh pointer and converts it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string result;
                System.IntPtr imageString = System.IntPtr.Zero;
                // The pointer starts at IntPtr.Zero and is replaced by the native call's out
                // argument.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), out imageString);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                // The conversion runs only on a zero status, so a failed call never reaches
                // JAM.ToStringFromText.
                result = NXOpen.Utilities.JAM.ToStringFromText(imageString);
                return result;
            }
            // Converting the managed string into native text and freeing it both happen inside
            // this accessor.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string imageStringTempPP_temp;
                System.IntPtr imageStringTempPP = System.IntPtr.Zero;
                imageStringTempPP_temp = value;
                // JAM.ToText produces the native buffer that the extern receives.
                imageStringTempPP = NXOpen.Utilities.JAM.ToText(imageStringTempPP_temp);
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), imageStringTempPP);
                // The buffer is freed right after the call and before the status check. This order
                // means a failing call, which throws on the next line, still releases the buffer.
                // Moving the free below the throw would leave the buffer unreleased on every
                // failure.
                NXOpen.Utilities.JAM.TextFree(imageStringTempPP);
                // Checked last, after the text buffer has already been released.
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: BalloonTooltipLayoutAsString set
        public unsafe string BalloonTooltipLayoutAsString
        {
            // Returns the current layout as text, read fresh from native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string result;
                System.IntPtr enumString = System.IntPtr.Zero;
                // Same out-pointer string read as BalloonTooltipImage, against the layout entry
                // point.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                // Converted only once the status is zero.
                result = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return result;
            }
            // Accepts the layout as text and sends it without any managed validation. Any
            // rejection arrives as a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string enumStringTempPP_temp;
                System.IntPtr enumStringTempPP = System.IntPtr.Zero;
                enumStringTempPP_temp = value;
                // Builds the native text buffer from the caller's string.
                enumStringTempPP = NXOpen.Utilities.JAM.ToText(enumStringTempPP_temp);
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumStringTempPP);
                // Freed before the status check so the buffer is released on both the success path
                // and the throwing path.
                NXOpen.Utilities.JAM.TextFree(enumStringTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: BalloonTooltipText set
        public unsafe string BalloonTooltipText
        {
            // Reads the balloon tooltip text fresh on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string result;
                System.IntPtr balloonTooltipText = System.IntPtr.Zero;
                // The native call fills the out pointer that the next steps convert.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out balloonTooltipText);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                // Runs only on success, turning the native pointer into the returned string.
                result = NXOpen.Utilities.JAM.ToStringFromText(balloonTooltipText);
                return result;
            }
            // Write path: convert, call, free, then check the status, in that order.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string balloonTooltipTextTempPP_temp;
                System.IntPtr balloonTooltipTextTempPP = System.IntPtr.Zero;
                balloonTooltipTextTempPP_temp = value;
                // Creates the buffer that must be released after the call.
                balloonTooltipTextTempPP = NXOpen.Utilities.JAM.ToText(balloonTooltipTextTempPP_temp);
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), balloonTooltipTextTempPP);
                // Released whether or not the call succeeded, because this line comes before the
                // throw.
                NXOpen.Utilities.JAM.TextFree(balloonTooltipTextTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: Bitmap set
        public unsafe string Bitmap
        {
            // Reads the bitmap setting as text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string result;
                System.IntPtr bitmapString = System.IntPtr.Zero;
                // Out pointer filled by the native getter.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_bitmap(NXOpen.Utilities.JAM.Lookup(this.Tag), out bitmapString);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                // Converted after the failure check, so no conversion happens on error.
                result = NXOpen.Utilities.JAM.ToStringFromText(bitmapString);
                return result;
            }
            // Sends a new bitmap text to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string bitmapStringTempPP_temp;
                System.IntPtr bitmapStringTempPP = System.IntPtr.Zero;
                bitmapStringTempPP_temp = value;
                // Native copy of the caller's string for the call below.
                bitmapStringTempPP = NXOpen.Utilities.JAM.ToText(bitmapStringTempPP_temp);
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_bitmap(NXOpen.Utilities.JAM.Lookup(this.Tag), bitmapStringTempPP);
                // Freed before the status is examined, keeping release independent of success.
                NXOpen.Utilities.JAM.TextFree(bitmapStringTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: BlendVirtualCurveOverlay set
        public unsafe bool BlendVirtualCurveOverlay
        {
            // Reads the overlay flag each time it is accessed.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // One-byte out flag written directly into result.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_blend_virtual_curve_overlay(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                return result;
            }
            // Writes the overlay flag through immediately.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool blendCurveTempPP;
                blendCurveTempPP = value;
                // Passed by value from the local copy.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_blend_virtual_curve_overlay(NXOpen.Utilities.JAM.Lookup(this.Tag), blendCurveTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: CreateInterpartLink set
        public unsafe bool CreateInterpartLink
        {
            // Reads the interpart link flag from native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // Fills result through the one-byte out flag.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_create_interpart_link(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                return result;
            }
            // Writes the interpart link flag in one native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createLinkTempPP;
                createLinkTempPP = value;
                // Nonzero status from this call throws on the next line.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_create_interpart_link(NXOpen.Utilities.JAM.Lookup(this.Tag), createLinkTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: Cue set
        public unsafe string Cue
        {
            // Reads the cue text fresh each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string result;
                System.IntPtr cue = System.IntPtr.Zero;
                // Out pointer filled by the native getter.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_cue(NXOpen.Utilities.JAM.Lookup(this.Tag), out cue);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                // Converted only after a zero status.
                result = NXOpen.Utilities.JAM.ToStringFromText(cue);
                return result;
            }
            // Write path for the cue text with the same convert, call, free, check order.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string cueTempPP_temp;
                System.IntPtr cueTempPP = System.IntPtr.Zero;
                cueTempPP_temp = value;
                // Native text buffer for the cue.
                cueTempPP = NXOpen.Utilities.JAM.ToText(cueTempPP_temp);
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_cue(NXOpen.Utilities.JAM.Lookup(this.Tag), cueTempPP);
                // Released before the status check so a failed write does not skip the free.
                NXOpen.Utilities.JAM.TextFree(cueTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: CurveRules set
        public unsafe int CurveRules
        {
            // Returns the raw int from native code with no mapping or range check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                // result receives whatever int the native side writes.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_curve_rules(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                return result;
            }
            // Sends any int unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int curveRulesTempPP;
                curveRulesTempPP = value;
                // The managed side performs no validation, so an out-of-range value is caught only
                // if the native call reports it through the status.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_curve_rules(NXOpen.Utilities.JAM.Lookup(this.Tag), curveRulesTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: DefaultCurveRulesAsString set
        public unsafe string DefaultCurveRulesAsString
        {
            // Reads the default curve rules as text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string result;
                System.IntPtr enumString = System.IntPtr.Zero;
                // Out pointer filled by the native getter.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_default_curve_rules_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                // Converted after the failure check.
                result = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return result;
            }
            // Sends the default curve rules as text.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string enumStringTempPP_temp;
                System.IntPtr enumStringTempPP = System.IntPtr.Zero;
                enumStringTempPP_temp = value;
                // Builds the native buffer from value.
                enumStringTempPP = NXOpen.Utilities.JAM.ToText(enumStringTempPP_temp);
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_default_curve_rules_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumStringTempPP);
                // Freed before the possible throw below.
                NXOpen.Utilities.JAM.TextFree(enumStringTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: EntityType set
        public unsafe int EntityType
        {
            // Returns the raw entity type int from native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                // result is written by the native call.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_entity_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                return result;
            }
            // Passes any int through unchanged; native code decides whether it is acceptable.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int entityTypeTempPP;
                entityTypeTempPP = value;
                // A refusal surfaces only as a nonzero status.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_entity_type(NXOpen.Utilities.JAM.Lookup(this.Tag), entityTypeTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: InferredCurveSelection set
        public unsafe bool InferredCurveSelection
        {
            // Reads the inferred curve selection flag, separate from the allow-inferred flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // One-byte out flag filled by native code.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_inferred_curve_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                return result;
            }
            // Writes the inferred selection flag immediately.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool selectInferredCurveTempPP;
                selectInferredCurveTempPP = value;
                // Passed by value from the local.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_inferred_curve_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), selectInferredCurveTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: InterpartSelectionAsString set
        public unsafe string InterpartSelectionAsString
        {
            // Reads the interpart selection as text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string result;
                System.IntPtr enumString = System.IntPtr.Zero;
                // Out pointer filled by the native getter.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_interpart_selection_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                // Converted only after a zero status.
                result = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return result;
            }
            // Sends the interpart selection text to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string enumStringTempPP_temp;
                System.IntPtr enumStringTempPP = System.IntPtr.Zero;
                enumStringTempPP_temp = value;
                // Native buffer for the call below.
                enumStringTempPP = NXOpen.Utilities.JAM.ToText(enumStringTempPP_temp);
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_interpart_selection_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumStringTempPP);
                // Freed before the status check, so the buffer is released on both paths.
                NXOpen.Utilities.JAM.TextFree(enumStringTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: LabelString set
        public unsafe string LabelString
        {
            // Reads the label text fresh on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string result;
                System.IntPtr labelString = System.IntPtr.Zero;
                // Out pointer filled by native code.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_label_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelString);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                // Converted after the failure check.
                result = NXOpen.Utilities.JAM.ToStringFromText(labelString);
                return result;
            }
            // Write path for the label: convert, call, free, check.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string labelStringTempPP_temp;
                System.IntPtr labelStringTempPP = System.IntPtr.Zero;
                labelStringTempPP_temp = value;
                // Native buffer built from the caller's label.
                labelStringTempPP = NXOpen.Utilities.JAM.ToText(labelStringTempPP_temp);
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_label_string(NXOpen.Utilities.JAM.Lookup(this.Tag), labelStringTempPP);
                // Released before the throw so failures do not skip it.
                NXOpen.Utilities.JAM.TextFree(labelStringTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: PopupMenuEnabled set
        public unsafe bool PopupMenuEnabled
        {
            // Reads the popup menu flag each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // One-byte out flag written into result.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_popup_menu_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                return result;
            }
            // Writes the popup menu flag through immediately.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enabledTempPP;
                enabledTempPP = value;
                // Passed by value; a nonzero status throws next.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_popup_menu_enabled(NXOpen.Utilities.JAM.Lookup(this.Tag), enabledTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: SelectModeAsString set
        public unsafe string SelectModeAsString
        {
            // Reads the select mode as text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string result;
                System.IntPtr enumString = System.IntPtr.Zero;
                // Out pointer filled by native code.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_select_mode_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                // Conversion only runs on success.
                result = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return result;
            }
            // Sends the select mode text unchanged; any rejection comes back as a status.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string enumStringTempPP_temp;
                System.IntPtr enumStringTempPP = System.IntPtr.Zero;
                enumStringTempPP_temp = value;
                // Native buffer for the select mode text.
                enumStringTempPP = NXOpen.Utilities.JAM.ToText(enumStringTempPP_temp);
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_select_mode_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumStringTempPP);
                // Freed before the status check, as in every string setter here.
                NXOpen.Utilities.JAM.TextFree(enumStringTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: StepStatusAsString set
        public unsafe string StepStatusAsString
        {
            // Reads the step status as text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string result;
                System.IntPtr enumString = System.IntPtr.Zero;
                // Out pointer filled by the native getter.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_step_status_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out enumString);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                // Converted after the failure check.
                result = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return result;
            }
            // Sends the step status text to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string enumStringTempPP_temp;
                System.IntPtr enumStringTempPP = System.IntPtr.Zero;
                enumStringTempPP_temp = value;
                // Native buffer built from value.
                enumStringTempPP = NXOpen.Utilities.JAM.ToText(enumStringTempPP_temp);
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_step_status_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), enumStringTempPP);
                // Released before the possible throw.
                NXOpen.Utilities.JAM.TextFree(enumStringTempPP);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }

        //------------------------------------------------------------------------------
        //Method Name: ToolTip set
        public unsafe string ToolTip
        {
            // Reads the tool tip text fresh each time.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string result;
                System.IntPtr toolTip = System.IntPtr.Zero;
                // Out pointer filled by native code.
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_get_tool_tip(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolTip);
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
                // Converted only when the status is zero.
                result = NXOpen.Utilities.JAM.ToStringFromText(toolTip);
                return result;
            }
            // Last string setter, with the same convert, call, free, check order as the others.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string toolTipTempPP_temp;
                System.IntPtr toolTipTempPP = System.IntPtr.Zero;
                toolTipTempPP_temp = value;
                // Native buffer for the tool tip text.
                toolTipTempPP = NXOpen.Utilities.JAM.ToText(toolTipTempPP_temp);
                int __lc__rc__ = JA_BLOCK_STYLER_CURVE_COLLECTOR_set_tool_tip(NXOpen.Utilities.JAM.Lookup(this.Tag), toolTipTempPP);
                // Freed before the status check so the buffer is released even when the next line
                // throws.
                NXOpen.Utilities.JAM.TextFree(toolTipTempPP);
                // Success returns with nothing further; failure throws the NXException built from
                // the status.
                if (__lc__rc__ != 0) { throw NXException.Create(__lc__rc__); }
            }
        }
    }
}
}
