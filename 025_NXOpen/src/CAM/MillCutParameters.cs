/*
 * Exposes a milling operation's cut parameters to .NET by forwarding every property access to a
 * function exported from the native libcamsja library. Each accessor runs the same sequence:
 * JAM.StartCall, then JAM.Lookup of the wrapper's Tag to get the native handle, then the P/Invoke
 * call, then a check of the returned int status that throws NXException.Create on any nonzero
 * value. Value properties return the out value directly. Sub-object properties turn the returned
 * tag into a managed wrapper with NXObjectManager.Get and a cast. The class keeps no managed copy
 * of any setting, so every read and write goes straight to the native object.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Derives from CutParameters and adds only accessors and their externs, with no instance
    /// fields. An instance is a thin handle whose inherited Tag identifies the native object that
    /// every property reads and writes. Because nothing is cached, two reads in a row can return
    /// different results if the native object changed between them.
    /// </summary>
    public class MillCutParameters : CutParameters
    {
        /// <summary>
        /// Each extern binds a private managed name to a libcamsja export whose EntryPoint adds an
        /// X prefix. Only the EntryPoint string reaches the native loader, so it must match the
        /// exported symbol exactly. If the library is missing, the call throws
        /// DllNotFoundException, and a missing symbol throws EntryPointNotFoundException. Both
        /// happen on the first call that needs them, not when the class loads, and they are thrown
        /// after JAM.StartCall has already run in the accessor.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_across_voids", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_across_voids(System.IntPtr self, out NXOpen.Tag builderTag);
        
        /// <summary>
        /// Cdecl makes the caller clean the stack, and it has to agree with how the native export
        /// was built. SuppressUnmanagedCodeSecurity drops the runtime's per-call stack walk for
        /// unmanaged-code permission on frameworks that perform one. No declaration here passes a
        /// string, so the Ansi CharSet has no text to convert.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_action_when_gouging", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_action_when_gouging(System.IntPtr self, out NXOpen.CAM.CutParametersActionWhenGougingTypes propValue);
        
        /// <summary>
        /// Enum setters take the value by value and return only a status. The enum crosses the
        /// boundary as its underlying integer, so a value cast from an integer the enum does not
        /// name is passed on unchanged. Any refusal can only come back as a nonzero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_action_when_gouging", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_action_when_gouging(System.IntPtr self, NXOpen.CAM.CutParametersActionWhenGougingTypes propValue);
        
        /// <summary>
        /// The getter's out parameter is typed as the enum itself, so the native function writes an
        /// integer straight into the managed enum variable with no translation table in between.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_adjacent_blades", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_adjacent_blades(System.IntPtr self, out NXOpen.CAM.CutParametersAdjacentBladesTypes adjacentBlades);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_adjacent_blades", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_adjacent_blades(System.IntPtr self, NXOpen.CAM.CutParametersAdjacentBladesTypes adjacentBlades);
        
        /// <summary>
        /// Boolean getters declare the out parameter as UnmanagedType.U1. The native side writes a
        /// single byte, and the marshaler reads any nonzero byte as true and zero as false.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_allow_undercutting", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_allow_undercutting(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_allow_undercutting", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_allow_undercutting(System.IntPtr self, bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_apply_to_last_pass", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_apply_to_last_pass(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_apply_to_last_pass", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_apply_to_last_pass(System.IntPtr self, bool applyLastPassStatus);
        
        /// <summary>
        /// Sub-object getters have no set export. The native function writes the tag of a
        /// sub-object into the out parameter, and the property maps that tag to a managed wrapper;
        /// the status return value works as it does for the other externs.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_blade_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_blade_stock(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_blank_distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_blank_distance(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_blank_overhang", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_blank_overhang(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_blank_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_blank_stock(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_blend_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_blend_stock(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_boundary_approximation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_boundary_approximation(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_boundary_approximation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_boundary_approximation(System.IntPtr self, bool propValue);
        
        /// <summary>
        /// Double values cross as 8-byte floating point in both directions. The managed side has no
        /// range check, so zero, negatives, NaN and infinities all reach the native function as
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_boundary_in_tol", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_boundary_in_tol(System.IntPtr self, out double propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_boundary_in_tol", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_boundary_in_tol(System.IntPtr self, double propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_boundary_out_tol", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_boundary_out_tol(System.IntPtr self, out double propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_boundary_out_tol", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_boundary_out_tol(System.IntPtr self, double propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_boundary_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_boundary_stock(System.IntPtr self, out double propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_boundary_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_boundary_stock(System.IntPtr self, double propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_check_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_check_stock(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_cleanup_output", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_cleanup_output(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_cleanup_settings", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_cleanup_settings(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_corner_control", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_corner_control(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_corner_finding_options", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_corner_finding_options(System.IntPtr self, out NXOpen.CAM.CutParametersCornerFindingTypes cornerFinding);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_corner_finding_options", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_corner_finding_options(System.IntPtr self, NXOpen.CAM.CutParametersCornerFindingTypes cornerFinding);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_cut_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_cut_angle(System.IntPtr self, out NXOpen.Tag builderTag);
        
        /// <summary>
        /// The out parameter is named subBuilder here and mergeDistanceBuilder further down.
        /// P/Invoke binds arguments by position, so these names have no effect on the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_cut_area_extension_distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_cut_area_extension_distance(System.IntPtr self, out NXOpen.Tag subBuilder);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_cut_below_overhanging_blank", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_cut_below_overhanging_blank(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_cut_below_overhanging_blank", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_cut_below_overhanging_blank(System.IntPtr self, bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_cut_below_tool_contact", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_cut_below_tool_contact(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cutBelowToolContact);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_cut_below_tool_contact", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_cut_below_tool_contact(System.IntPtr self, bool cutBelowToolContact);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_cut_between_levels", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_cut_between_levels(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cutBetween);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_cut_between_levels", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_cut_between_levels(System.IntPtr self, bool cutBetween);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_cut_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_cut_direction(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_cut_order", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_cut_order(System.IntPtr self, out NXOpen.CAM.CutParametersCutOrderTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_cut_order", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_cut_order(System.IntPtr self, NXOpen.CAM.CutParametersCutOrderTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_cut_walls_only", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_cut_walls_only(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_cut_walls_only", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_cut_walls_only(System.IntPtr self, bool propValue);
        
        /// <summary>
        /// This pair names its handle parameter builder instead of self. It still receives
        /// JAM.Lookup(this.Tag) in the first position, because binding is positional.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_extend_across_undercut", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_extend_across_undercut(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_extend_across_undercut", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_extend_across_undercut(System.IntPtr builder, bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_extend_at_edges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_extend_at_edges(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_extend_floor_to", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_extend_floor_to(System.IntPtr self, out NXOpen.CAM.CutParametersExtendFloorTypes option);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_extend_floor_to", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_extend_floor_to(System.IntPtr self, NXOpen.CAM.CutParametersExtendFloorTypes option);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_extend_to_part", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_extend_to_part(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_extend_to_part", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_extend_to_part(System.IntPtr self, bool flag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_finish_passes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_finish_passes(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_floor_same_as_part_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_floor_same_as_part_stock(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_floor_same_as_part_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_floor_same_as_part_stock(System.IntPtr self, bool stockPartStatus);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_floor_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_floor_stock(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_follow_check", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_follow_check(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_follow_check", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_follow_check(System.IntPtr self, bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_from_leading_edge", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_from_leading_edge(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_from_trailing_edge", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_from_trailing_edge(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_global_optimization", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_global_optimization(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_global_optimization", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_global_optimization(System.IntPtr self, bool globalOptStatus);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_hub_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_hub_stock(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_include_bodies_of_surface_region", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_include_bodies_of_surface_region(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_include_bodies_of_surface_region", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_include_bodies_of_surface_region(System.IntPtr self, bool includeBodies);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_level_to_level", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_level_to_level(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_lower_limit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_lower_limit(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_max_cut_step", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_max_cut_step(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_max_cut_traverse", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_max_cut_traverse(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_merge_distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_merge_distance(System.IntPtr self, out NXOpen.Tag mergeDistanceBuilder);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_min_cut_volume", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_min_cut_volume(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_min_material_thickness", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_min_material_thickness(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_minimize_number_of_engages", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_minimize_number_of_engages(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_minimize_number_of_engages", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_minimize_number_of_engages(System.IntPtr self, bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_multi_depth_cut", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_multi_depth_cut(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_output_uncut_regions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_output_uncut_regions(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_part_stock_offset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_part_stock_offset(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_pattern_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_pattern_direction(System.IntPtr self, out NXOpen.CAM.CutParametersPatternDirectionTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_pattern_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_pattern_direction(System.IntPtr self, NXOpen.CAM.CutParametersPatternDirectionTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_plunge_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_plunge_direction(System.IntPtr self, out NXOpen.CAM.CutParametersPlungeDirectionTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_plunge_direction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_plunge_direction(System.IntPtr self, NXOpen.CAM.CutParametersPlungeDirectionTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_prevent_undercutting", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_prevent_undercutting(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_prevent_undercutting", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_prevent_undercutting(System.IntPtr self, bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_region_connection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_region_connection(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_region_connection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_region_connection(System.IntPtr self, bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_region_sequencing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_region_sequencing(System.IntPtr self, out NXOpen.CAM.CutParametersRegionSequencingTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_region_sequencing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_region_sequencing(System.IntPtr self, NXOpen.CAM.CutParametersRegionSequencingTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_roll_tool_over_edges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_roll_tool_over_edges(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_roll_tool_over_edges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_roll_tool_over_edges(System.IntPtr self, bool propValue);
        
        /// <summary>
        /// The rotary angle limits have their own get and set exports, one pair for the maximum and
        /// one for the minimum. Nothing in this file relates the two limits to each other.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_rotary_max_angle_limit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_rotary_max_angle_limit(System.IntPtr self, out double angle);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_rotary_max_angle_limit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_rotary_max_angle_limit(System.IntPtr self, double angle);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_rotary_min_angle_limit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_rotary_min_angle_limit(System.IntPtr self, out double angle);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_rotary_min_angle_limit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_rotary_min_angle_limit(System.IntPtr self, double angle);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_self_intersection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_self_intersection(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool selfIntersect);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_self_intersection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_self_intersection(System.IntPtr self, bool selfIntersect);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_shroud_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_shroud_stock(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_simplify_shapes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_simplify_shapes(System.IntPtr self, out NXOpen.CAM.CutParametersSimplifyShapesTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_simplify_shapes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_simplify_shapes(System.IntPtr self, NXOpen.CAM.CutParametersSimplifyShapesTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_single_pass_offset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_single_pass_offset(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_small_area_avoidance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_small_area_avoidance(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_steep_containment", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_steep_containment(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_stepover", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_stepover(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_stepover_limit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_stepover_limit(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_text_depth", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_text_depth(System.IntPtr self, out NXOpen.Tag builderTag);
        
        /// <summary>
        /// The blade roll angle uses the same out-double and by-value double shape as the tolerance
        /// and rotary externs. The unit of the number is not stated anywhere in this file.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_tlaxis_blade_roll_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_tlaxis_blade_roll_angle(System.IntPtr self, out double angle);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_tlaxis_blade_roll_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_tlaxis_blade_roll_angle(System.IntPtr self, double angle);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_tolerant_machining", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_tolerant_machining(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool tolerantMachine);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_tolerant_machining", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_tolerant_machining(System.IntPtr self, bool tolerantMachine);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_tool_axis_change", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_tool_axis_change(System.IntPtr self, out NXOpen.Tag builderTag);
        
        /// <summary>
        /// Both smoothing settings cross as a plain 32-bit int in both directions, with no enum to
        /// limit which values are sent.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_tool_axis_smoothing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_tool_axis_smoothing(System.IntPtr self, out int smoothing);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_tool_axis_smoothing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_tool_axis_smoothing(System.IntPtr self, int smoothing);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_tool_axis_tilt", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_tool_axis_tilt(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_tool_run_off", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_tool_run_off(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_tool_run_off_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_tool_run_off_type(System.IntPtr self, out NXOpen.CAM.CutParametersToolRunOffTypes toolRunOff);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_tool_run_off_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_tool_run_off_type(System.IntPtr self, NXOpen.CAM.CutParametersToolRunOffTypes toolRunOff);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_tool_run_on", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_tool_run_on(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_toolpath_smoothing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_toolpath_smoothing(System.IntPtr self, out int smoothing);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_toolpath_smoothing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_toolpath_smoothing(System.IntPtr self, int smoothing);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_traverse_open_passes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_traverse_open_passes(System.IntPtr self, out NXOpen.CAM.CutParametersTraverseOpenPassesTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_traverse_open_passes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_traverse_open_passes(System.IntPtr self, NXOpen.CAM.CutParametersTraverseOpenPassesTypes propValue);
        
        /// <summary>
        /// The trim behaviour pair also names its handle parameter builder. The accessor passes the
        /// looked-up handle first, the same as for every other extern.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_trim_behavior", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_trim_behavior(System.IntPtr builder, out NXOpen.CAM.CutParametersTrimBehaviorTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_trim_behavior", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_trim_behavior(System.IntPtr builder, NXOpen.CAM.CutParametersTrimBehaviorTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_trim_control", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_trim_control(System.IntPtr self, out NXOpen.CAM.CutParametersTrimControlTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_trim_control", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_trim_control(System.IntPtr self, NXOpen.CAM.CutParametersTrimControlTypes propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_trim_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_trim_stock(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_trochoidal_settings", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_trochoidal_settings(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_up_down_cutting", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_up_down_cutting(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_use_previous_2d_ipw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_use_previous_2d_ipw(System.IntPtr self, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_set_use_previous_2d_ipw", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_set_use_previous_2d_ipw(System.IntPtr self, bool propValue);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_valley_overlap_distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_valley_overlap_distance(System.IntPtr self, out NXOpen.Tag builderTag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_wall_stock", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_wall_stock(System.IntPtr self, out NXOpen.Tag builderTag);
        
        /// <summary>
        /// This is the last extern. Like the other sub-object getters, it returns only a tag and a
        /// status, and the property that calls it does the tag-to-wrapper mapping.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint="XJA_MILL_CUT_PARAMETERS_get_z_axis_smoothing", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_MILL_CUT_PARAMETERS_get_z_axis_smoothing(System.IntPtr self, out NXOpen.Tag builderTag);
        
        /// <summary>
        /// The constructor does no work and is not public, so callers outside the assembly cannot
        /// create a wrapper with new. The Tag that every accessor depends on is not assigned
        /// anywhere in this class.
        /// </summary>
        protected internal MillCutParameters()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own and forwards to CutParameters, so the base class's
        /// initialization still runs for this type. Because the method is internal, only code in
        /// this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// 
        /// <para>Returns the across voids builder </para>
        /// 
        /// </summary>
        public NXOpen.CAM.AcrossVoids AcrossVoids
        {
            // Read-only: with no setter, this class cannot replace the across-voids object, and
            // any change has to go through members of the returned AcrossVoids. Each read repeats
            // the native call and the tag lookup instead of caching the wrapper.
            get
            {
                // StartCall runs first in every accessor, before the handle lookup and the native
                // call. Plain getters call it with no argument, while most setters pass
                // "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                // JAM.Lookup turns the wrapper's Tag into the IntPtr the native function expects
                // as its first argument. The native call writes the sub-object's tag into
                // tmpReturnValue and returns a status code.
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_across_voids(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                // A zero status means success. Any other value, for example 1, goes to
                // NXException.Create and is thrown, so the out tag is never used after a failure.
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get maps the returned tag to its managed wrapper, and the
                // explicit cast narrows it to AcrossVoids. A wrapper of another type would throw
                // InvalidCastException here rather than later in caller code.
                return ((NXOpen.CAM.AcrossVoids)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Action when gouging
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersActionWhenGougingTypes ActionWhenGouging
        {
            // Enum getter: the native side writes the current setting as an integer into the enum
            // variable, and the getter returns it as-is, with no mapping or validation on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersActionWhenGougingTypes tmpReturnValue;
                // The enum is passed by out reference, so the native function must write a value
                // of the enum's underlying size. The variable is not initialized first because out
                // parameters need no initial value.
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_action_when_gouging(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    // Throwing here skips the return, so a caller never sees an enum value from a
                    // call that reported failure.
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // The setter uses the set_action_when_gouging export, which is separate from the get
            // export. If the native side rejects a value, the nonzero status is thrown as
            // NXException, and the managed side has nothing to roll back because it stores
            // nothing.
            set
            {
                // Setters pass "cam_base" to StartCall, unlike the argument-free call in this
                // property's getter. Each accessor chooses its own form, so keep the argument as
                // written when editing.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The value is copied into a local named after the native parameter before the
                // call. For a value type this is a plain copy and does not change what is passed.
                NXOpen.CAM.CutParametersActionWhenGougingTypes propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_action_when_gouging(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Adjacent blades
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersAdjacentBladesTypes AdjacentBlades
        {
            // Same enum pattern as ActionWhenGouging, bound to the adjacent_blades exports. The
            // extern declares CutParametersAdjacentBladesTypes as the out type, so that enum's
            // underlying size is what the native function is expected to write.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersAdjacentBladesTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_adjacent_blades(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // The setter calls StartCall("cam_base") and then passes adjacentBlades by value. On a
            // nonzero status the exception is raised after the native call has run, so this code
            // cannot tell whether the native value changed before the failure was reported.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersAdjacentBladesTypes adjacentBlades = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_adjacent_blades(NXOpen.Utilities.JAM.Lookup(this.Tag), adjacentBlades);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Not applicable for Trim mode
        /// 
        /// </summary>
        public bool AllowUndercutting
        {
            // The bool comes from the one-byte U1 marshalling declared on the extern, so a native
            // byte of 2 still reads back as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_allow_undercutting(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes through set_allow_undercutting. The obsolete PreventUndercutting property
            // further down calls its own exports, and nothing in this file copies a value between
            // the two properties.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_allow_undercutting(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Apply to last pass
        /// 
        /// </summary>
        public bool ApplyToLastPass
        {
            // Boolean read with the same shape as AllowUndercutting. A failed read throws before
            // tmpReturnValue is returned, so a caller never gets a default false from a failed
            // call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_apply_to_last_pass(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sends the flag through set_apply_to_last_pass. The local applyLastPassStatus only
            // mirrors the extern's parameter name and adds no logic.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool applyLastPassStatus = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_apply_to_last_pass(NXOpen.Utilities.JAM.Lookup(this.Tag), applyLastPassStatus);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the blade stock builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder BladeStock
        {
            // Returns the blade stock as an InheritableDoubleBuilder rather than a number, so
            // reading the actual stock value takes a second step on the returned object. This
            // property never reads or writes the value itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_blade_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // The cast expects the native side to return a tag for an
                // InheritableDoubleBuilder. If the mapped wrapper had another type, the cast would
                // throw InvalidCastException.
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the blank distance builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder BlankDistance
        {
            // Blank distance is also an InheritableDoubleBuilder fetched by tag. There is no
            // setter, so a caller who wants to change it has to work on the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_blank_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the blank overhang builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder BlankOverhang
        {
            // Unlike BlankDistance and BlankStock, the blank overhang comes back as an
            // InheritableToolDepBuilder. Code that handles these blank settings together has to
            // allow for both wrapper types.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_blank_overhang(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // The cast target here is InheritableToolDepBuilder. Changing it to
                // InheritableDoubleBuilder to match the neighbouring properties would break at run
                // time unless the native object type matched as well.
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the Stock builder for the blank 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder BlankStock
        {
            // Fetches the blank's stock sub-object through get_blank_stock. Each access makes a
            // new native call and a new lookup in the object manager.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_blank_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the blend stock builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder BlendStock
        {
            // Blend stock follows the same read-only builder pattern. The native object behind the
            // returned wrapper holds the value, and this class keeps nothing.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_blend_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// boundary approximation
        /// 
        /// </summary>
        public bool BoundaryApproximation
        {
            // Reads the boundary approximation flag as a one-byte bool. There is no cached copy,
            // so the result always reflects the native object at the moment of the call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_boundary_approximation(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sends the new flag through set_boundary_approximation after StartCall("cam_base").
            // The value is not checked on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_boundary_approximation(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// boundary in tol
        /// 
        /// </summary>
        public double BoundaryInTol
        {
            // Unlike the stock builders, this tolerance is exposed as a plain double that the
            // native function writes through the out parameter. The getter reads the native value
            // on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_boundary_in_tol(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Any double is forwarded unchanged, including zero, negatives and NaN. For example,
            // setting 0.01 copies 0.01 into propValue and passes it as an 8-byte value, and a
            // refusal shows up only as a nonzero status turned into NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_boundary_in_tol(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// boundary out tol
        /// 
        /// </summary>
        public double BoundaryOutTol
        {
            // This tolerance has its own get and set exports, separate from BoundaryInTol. This
            // class does not compare the inside and outside values or keep them in any order.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_boundary_out_tol(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the outside tolerance with no managed validation. If the native side refuses
            // the value, the caller sees NXException rather than a silent clamp in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_boundary_out_tol(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// boundary stock
        /// 
        /// </summary>
        public double BoundaryStock
        {
            // Boundary stock is a plain double here, whereas most other stock values in this class
            // (wall, floor, blank, check) are InheritableDoubleBuilder objects. Code that treats
            // stock values uniformly has to handle both forms.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_boundary_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sets the boundary stock directly in one native call. There is no builder object in
            // between for this value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_boundary_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the stock above check surfaces builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder CheckStock
        {
            // Returns the stock sub-object for check geometry as an InheritableDoubleBuilder. The
            // property is read-only, and changes go through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_check_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // A tag of the wrong kind would fail at this cast. A successful status followed by
                // a mismatched tag therefore throws InvalidCastException rather than NXException.
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the Cleanup Output type
        /// 
        /// </summary>
        public NXOpen.CAM.CleanupOutput CleanupOutput
        {
            // Despite the enum-like name, CleanupOutput is returned as an object of type
            // CleanupOutput mapped from a tag, not as an enum value. There is no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_cleanup_output(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.CleanupOutput)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the Cleanup Settings
        /// 
        /// </summary>
        public NXOpen.CAM.CleanupSettings CleanupSettings
        {
            // Cleanup settings are another tag-backed sub-object. Each call asks the native side
            // for the tag again and maps it through NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_cleanup_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.CleanupSettings)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the corner control builder 
        /// 
        /// </summary>
        public NXOpen.CAM.CornerControlBuilder CornerControl
        {
            // Returns a CornerControlBuilder. The related CornerFindingOptions enum below is a
            // separate native value, and nothing here ties the two together.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_corner_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.CornerControlBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Corner control
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersCornerFindingTypes CornerFindingOptions
        {
            // Reads the corner-finding option as an enum that the native function writes directly.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersCornerFindingTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_corner_finding_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Passes the new corner-finding value, held in the local cornerFinding, to the set
            // export. An undefined enum value would still be sent, and any rejection is reported
            // only through the status code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersCornerFindingTypes cornerFinding = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_corner_finding_options(NXOpen.Utilities.JAM.Lookup(this.Tag), cornerFinding);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the cut angle builder </para>
        /// 
        /// </summary>
        public NXOpen.CAM.CutAngle CutAngle
        {
            // Returns the CutAngle sub-object. No angle value is read or written by this property
            // itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_cut_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.CutAngle)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the cut area extension distance builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder CutAreaExtensionDistance
        {
            // The extern for this property names its out parameter subBuilder, but the accessor
            // handles it exactly like the other tag getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_cut_area_extension_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // Narrows the mapped wrapper to InheritableToolDepBuilder. The cast throws if the
                // native tag maps to some other wrapper type.
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Cut below overhanging blank
        /// 
        /// </summary>
        public bool CutBelowOverhangingBlank
        {
            // This getter passes "cam_base" to StartCall, unlike most getters in this class, which
            // call it with no argument. Keep that difference when editing, because each accessor
            // sets its own StartCall argument.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_cut_below_overhanging_blank(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sets the overhanging-blank flag with the same "cam_base" StartCall as its getter, so
            // both accessors of this property use the argument.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_cut_below_overhanging_blank(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Cut below tool contact
        /// 
        /// </summary>
        public bool CutBelowToolContact
        {
            // Plain getter with an argument-free StartCall, returning the one-byte bool from
            // get_cut_below_tool_contact.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_cut_below_tool_contact(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Forwards the flag through the local cutBelowToolContact. It is passed by value, so
            // the caller's variable cannot be changed by the native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool cutBelowToolContact = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_cut_below_tool_contact(NXOpen.Utilities.JAM.Lookup(this.Tag), cutBelowToolContact);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Cut between slices
        /// 
        /// </summary>
        public bool CutBetweenLevels
        {
            // Reads the flag for cutting between levels. If the status is nonzero, NXException is
            // thrown and the value in tmpReturnValue is discarded.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_cut_between_levels(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the between-levels flag. No check is made against other level-related
            // settings such as LevelToLevel.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool cutBetween = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_cut_between_levels(NXOpen.Utilities.JAM.Lookup(this.Tag), cutBetween);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the cut direction builder </para>
        /// 
        /// </summary>
        public NXOpen.CAM.CutDirection CutDirection
        {
            // Returns the CutDirection sub-object. Cut direction is not an enum here; its state
            // lives on the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_cut_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.CutDirection)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Boundary control in Mill Blend
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersCutOrderTypes CutOrder
        {
            // Reads the cut order as a CutParametersCutOrderTypes value straight from the native
            // side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersCutOrderTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_cut_order(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sets the cut order by passing the enum by value after StartCall("cam_base"). Any
            // value that fits the enum type is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersCutOrderTypes propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_cut_order(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Cut walls only
        /// 
        /// </summary>
        public bool CutWallsOnly
        {
            // Reads the walls-only flag. A successful call returns exactly the byte the native
            // side wrote, read as a bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_cut_walls_only(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the walls-only flag. The native side alone decides how it interacts with
            // floor settings such as FloorStock.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_cut_walls_only(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Extend across undercut for further outward machining 
        /// 
        /// </summary>
        public bool ExtendAcrossUndercut
        {
            // This getter also calls StartCall("cam_base"), as CutBelowOverhangingBlank does. Its
            // extern names the handle parameter builder, but the looked-up handle still goes
            // first.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_extend_across_undercut(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // The setter matches the getter's StartCall argument and passes the flag by value to
            // set_extend_across_undercut.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_extend_across_undercut(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the extend at edges builder </para>
        /// 
        /// </summary>
        public NXOpen.CAM.ExtendAtEdges ExtendAtEdges
        {
            // Returns the ExtendAtEdges sub-object. This is separate from the ExtendToPart bool
            // and the ExtendFloorTo enum, each of which has its own exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_extend_at_edges(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // Casts the mapped wrapper to ExtendAtEdges. The cast fails with
                // InvalidCastException if the tag maps to a different wrapper type.
                return ((NXOpen.CAM.ExtendAtEdges)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Extend to floor
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersExtendFloorTypes ExtendFloorTo
        {
            // Reads the floor-extension choice as a CutParametersExtendFloorTypes value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersExtendFloorTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_extend_floor_to(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sends the floor-extension choice, held in the local option, to the native set
            // export. The managed side does not check whether the value is defined in the enum.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersExtendFloorTypes option = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_extend_floor_to(NXOpen.Utilities.JAM.Lookup(this.Tag), option);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Extend area cuts till they intersect the part surface
        /// 
        /// </summary>
        public bool ExtendToPart
        {
            // Reads the extend-to-part flag as a one-byte bool from get_extend_to_part.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_extend_to_part(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the flag through the local flag. A failed status is thrown after the native
            // call returns.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool flag = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_extend_to_part(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the finish passes builder 
        /// 
        /// </summary>
        public NXOpen.CAM.FinishPassesBuilder FinishPasses
        {
            // Returns a FinishPassesBuilder for this operation's finish passes. Each access
            // fetches and maps the tag again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_finish_passes(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.FinishPassesBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Floor same as part stock
        /// 
        /// </summary>
        public bool FloorSameAsPartStock
        {
            // Reads whether floor stock follows part stock. This class does not link the flag to
            // the FloorStock builder or to PartStockOffset; any such link would sit in native
            // code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_floor_same_as_part_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Passes the flag as stockPartStatus to set_floor_same_as_part_stock, with
            // StartCall("cam_base") first.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool stockPartStatus = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_floor_same_as_part_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), stockPartStatus);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the floor stock builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder FloorStock
        {
            // Returns the floor stock as an InheritableDoubleBuilder. The property itself does
            // nothing with FloorSameAsPartStock.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_floor_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Follow check
        /// 
        /// </summary>
        public bool FollowCheck
        {
            // Reads the follow-check flag, with the usual check of the status before the value is
            // returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_follow_check(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the follow-check flag. This is a plain value write, and the change is stored
            // only on the native object.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_follow_check(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the from leading edge builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder FromLeadingEdge
        {
            // Returns the leading-edge distance as an InheritableToolDepBuilder, the same wrapper
            // type as FromTrailingEdge below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_from_leading_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the from trailing edge builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder FromTrailingEdge
        {
            // Fetches the trailing-edge sub-object through its own export. The two edge settings
            // are independent native objects as far as this class can tell.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_from_trailing_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Global optimization
        /// 
        /// </summary>
        public bool GlobalOptimization
        {
            // Reads the global optimization flag as a one-byte bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_global_optimization(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sends the flag through the local globalOptStatus. A refused value comes back as a
            // nonzero status and is thrown.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool globalOptStatus = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_global_optimization(NXOpen.Utilities.JAM.Lookup(this.Tag), globalOptStatus);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the set stock for hub and other surfaces protected by the cut flange feature builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder HubStock
        {
            // Returns the hub stock as an InheritableDoubleBuilder, following the same pattern as
            // the other stock builders.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_hub_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Include bodies of surface region
        /// 
        /// </summary>
        public bool IncludeBodiesOfSurfaceRegion
        {
            // Reads whether bodies of the surface region are included, as a one-byte bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_include_bodies_of_surface_region(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the include-bodies flag through includeBodies. Nothing on the managed side
            // checks it against other region settings.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool includeBodies = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_include_bodies_of_surface_region(NXOpen.Utilities.JAM.Lookup(this.Tag), includeBodies);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the level to level builder </para>
        /// 
        /// </summary>
        public NXOpen.CAM.LevelToLevel LevelToLevel
        {
            // Returns the LevelToLevel sub-object. This is separate from the CutBetweenLevels bool
            // above.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_level_to_level(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.LevelToLevel)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the lower limit builder 
        /// 
        /// </summary>
        public NXOpen.CAM.LowerLimit LowerLimit
        {
            // Returns the LowerLimit sub-object. The limit value itself is read and written
            // through that object, not here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_lower_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.LowerLimit)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the max distance between points builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MaxCutStep
        {
            // Returns the max cut step as an InheritableToolDepBuilder. The wrapper type differs
            // from MaxCutTraverse, which has its own dedicated class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_max_cut_step(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the max distance traversed without retraction builder 
        /// 
        /// </summary>
        public NXOpen.CAM.MaxCutTraverse MaxCutTraverse
        {
            // Returns the dedicated MaxCutTraverse wrapper. The cast would throw if the native tag
            // mapped to a generic builder instead.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_max_cut_traverse(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.MaxCutTraverse)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the merge distance builder
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MergeDistance
        {
            // Fetches the merge-distance sub-object. The extern's out parameter name differs from
            // the others, but that has no effect on how the tag is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_merge_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // Casts to InheritableToolDepBuilder, the same target type as MaxCutStep and
                // SinglePassOffset.
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the min cut volume builder 
        /// 
        /// </summary>
        public NXOpen.CAM.MinCutVolume MinCutVolume
        {
            // Returns the MinCutVolume sub-object. There is no numeric minimum volume on this
            // class itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_min_cut_volume(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.MinCutVolume)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Min Material thickness
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MinMaterialThickness
        {
            // Returns the minimum material thickness as an InheritableDoubleBuilder rather than as
            // a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_min_material_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Minimize number of engages
        /// 
        /// </summary>
        public bool MinimizeNumberOfEngages
        {
            // Reads the flag for minimizing engages as a one-byte bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_minimize_number_of_engages(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the flag after StartCall("cam_base"). If the native call fails, nothing on
            // the managed side needs restoring.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_minimize_number_of_engages(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the multi depth cut builder </para>
        /// 
        /// </summary>
        public NXOpen.CAM.MultiDepthCut MultiDepthCut
        {
            // Returns the MultiDepthCut sub-object. Depth settings are reached through that
            // object, not through this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_multi_depth_cut(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.MultiDepthCut)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the output uncut regions builder </para>
        /// 
        /// </summary>
        public NXOpen.CAM.OutputUncutRegions OutputUncutRegions
        {
            // Returns the OutputUncutRegions sub-object. Each read repeats the native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_output_uncut_regions(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.OutputUncutRegions)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the part stock offset builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder PartStockOffset
        {
            // Returns the part stock offset as an InheritableDoubleBuilder. Other stock settings,
            // such as FloorSameAsPartStock, are separate native values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_part_stock_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Pattern direction
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersPatternDirectionTypes PatternDirection
        {
            // This getter passes "cam_base" to StartCall, like CutBelowOverhangingBlank and
            // ExtendAcrossUndercut, rather than the argument-free form used by most getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersPatternDirectionTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_pattern_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // The setter also uses "cam_base", so both accessors of PatternDirection call
            // StartCall with the same argument.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersPatternDirectionTypes propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_pattern_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Plunge direction
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersPlungeDirectionTypes PlungeDirection
        {
            // Reads the plunge direction enum with the usual argument-free StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersPlungeDirectionTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_plunge_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sends the plunge direction by value. An integer cast to the enum that the enum does
            // not name is still passed through as-is.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersPlungeDirectionTypes propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_plunge_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Not applicable for Trim mode
        /// 
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.0.0.  Use NXOpen.CAM.MillCutParameters.AllowUndercutting instead.")]
        public bool PreventUndercutting
        {
            // The property is marked Obsolete, so compiling a call to it gives a warning that
            // points to AllowUndercutting. At run time it still works, reading through its own
            // get_prevent_undercutting export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_prevent_undercutting(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes through set_prevent_undercutting, not through the AllowUndercutting exports.
            // The managed side does not set both properties together.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_prevent_undercutting(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Region connection
        /// 
        /// </summary>
        public bool RegionConnection
        {
            // Reads the region connection flag as a one-byte bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_region_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the region connection flag. It is independent of RegionSequencing on the
            // managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_region_connection(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Region sequencing
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersRegionSequencingTypes RegionSequencing
        {
            // Reads how regions are sequenced, as a CutParametersRegionSequencingTypes value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersRegionSequencingTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_region_sequencing(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sends the sequencing choice by value to the native set export after
            // StartCall("cam_base").
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersRegionSequencingTypes propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_region_sequencing(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Roll tool over edges
        /// 
        /// </summary>
        public bool RollToolOverEdges
        {
            // Reads the roll-over-edges flag as a one-byte bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_roll_tool_over_edges(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the roll-over-edges flag, with any native rejection reported as NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_roll_tool_over_edges(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Max angle limit of shortest rotation in Direction Limits for Non-Boreal and Boreal Limitable Rotaries Cuts
        /// 
        /// </summary>
        public double RotaryMaxAngleLimit
        {
            // Reads the maximum rotary angle as a double written by the native function. No unit
            // conversion happens on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_rotary_max_angle_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sets the maximum in its own native call. For example, setting the minimum to 30 and
            // the maximum to 10 makes two independent calls, and whether that pair is accepted is
            // decided in native code. A refusal would surface as NXException from whichever setter
            // the native side refuses.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_rotary_max_angle_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Min angle limit of shortest rotation in Direction Limits for all Non-Boreal and Boreal Limitable Rotaries Cuts
        /// 
        /// </summary>
        public double RotaryMinAngleLimit
        {
            // Reads the minimum rotary angle through its own export, independent of the maximum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_rotary_min_angle_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the minimum with no managed comparison to RotaryMaxAngleLimit.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_rotary_min_angle_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Self intersection
        /// 
        /// </summary>
        public bool SelfIntersection
        {
            // Reads the self-intersection flag as a one-byte bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_self_intersection(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sends the flag through the local selfIntersect to set_self_intersection.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool selfIntersect = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_self_intersection(NXOpen.Utilities.JAM.Lookup(this.Tag), selfIntersect);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Shroud stock
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ShroudStock
        {
            // Returns the shroud stock as an InheritableDoubleBuilder, following the same pattern
            // as BladeStock and HubStock.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_shroud_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Simplify shapes
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersSimplifyShapesTypes SimplifyShapes
        {
            // Reads the shape simplification choice as a CutParametersSimplifyShapesTypes value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersSimplifyShapesTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_simplify_shapes(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the simplification choice by value. An enum value that is not defined would
            // still reach native code unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersSimplifyShapesTypes propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_simplify_shapes(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 'Stepover' in Dual Domains Mill Blend or 'Single Pass Offset' in Trim mode
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder SinglePassOffset
        {
            // Returns the single pass offset as an InheritableToolDepBuilder. The property has no
            // setter, and the offset is changed through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_single_pass_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the SmallAreaAvoidance</para>
        /// 
        /// </summary>
        public NXOpen.CAM.SmallAreaAvoidance SmallAreaAvoidance
        {
            // Returns the SmallAreaAvoidance sub-object, mapped from the tag the native call
            // returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_small_area_avoidance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.SmallAreaAvoidance)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the SteepContainment</para>
        /// 
        /// </summary>
        public NXOpen.CAM.SteepContainment SteepContainment
        {
            // Returns the SteepContainment sub-object. It is read-only here, like every tag-backed
            // property in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_steep_containment(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.SteepContainment)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the StepoverBuilder</para>
        /// 
        /// </summary>
        public NXOpen.CAM.StepoverBuilder Stepover
        {
            // Returns a StepoverBuilder. The related StepoverLimit below uses a different wrapper
            // type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_stepover(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.StepoverBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the max stepover builder
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StepoverLimit
        {
            // Returns the stepover limit as an InheritableDoubleBuilder. Nothing here relates it
            // to the Stepover builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_stepover_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the text depth builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TextDepth
        {
            // Returns the text depth as an InheritableDoubleBuilder from get_text_depth.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_text_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Blade roll angle
        /// 
        /// </summary>
        public double TlaxisBladeRollAngle
        {
            // Reads the blade roll angle as a double. No unit is stated or converted in this file.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_tlaxis_blade_roll_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sets the blade roll angle through the local angle. Values such as 0 or negatives are
            // passed unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double angle = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_tlaxis_blade_roll_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), angle);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Tolerant machining
        /// 
        /// </summary>
        public bool TolerantMachining
        {
            // Reads the tolerant machining flag as a one-byte bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_tolerant_machining(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the flag through tolerantMachine, after StartCall("cam_base").
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool tolerantMachine = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_tolerant_machining(NXOpen.Utilities.JAM.Lookup(this.Tag), tolerantMachine);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the tool axis change builder </para>
        /// 
        /// </summary>
        public NXOpen.CAM.ToolAxisChange ToolAxisChange
        {
            // Returns the ToolAxisChange sub-object. It is independent of the ToolAxisSmoothing
            // int and the ToolAxisTilt object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_tool_axis_change(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.ToolAxisChange)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Tool axis smoothing
        /// 
        /// </summary>
        public int ToolAxisSmoothing
        {
            // Reads tool axis smoothing as an int, not an enum. The meaning of each number is not
            // defined in this file.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_tool_axis_smoothing(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Passes the int unchanged; for example, 3 is sent as 3 and -1 as -1. The only way the
            // managed side learns of an unacceptable value is a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int smoothing = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_tool_axis_smoothing(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothing);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the tilt builder
        /// 
        /// </summary>
        public NXOpen.CAM.ToolAxisTilt ToolAxisTilt
        {
            // Returns the ToolAxisTilt sub-object mapped from the native tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_tool_axis_tilt(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.ToolAxisTilt)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns tool roll off distance builder
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder ToolRunOff
        {
            // Returns the run-off distance as an InheritableToolDepBuilder. How it is used
            // alongside ToolRunOffType is not expressed in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_tool_run_off(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Tool roll off
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersToolRunOffTypes ToolRunOffType
        {
            // Reads the run-off type enum. It is a separate native value from the ToolRunOff
            // builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersToolRunOffTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_tool_run_off_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sends the run-off type, held in the local toolRunOff, by value after
            // StartCall("cam_base").
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersToolRunOffTypes toolRunOff = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_tool_run_off_type(NXOpen.Utilities.JAM.Lookup(this.Tag), toolRunOff);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns tool roll on distance builder
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder ToolRunOn
        {
            // Returns the run-on distance as an InheritableToolDepBuilder, the counterpart of
            // ToolRunOff. There is no run-on type enum in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_tool_run_on(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Toolpath smoothing
        /// 
        /// </summary>
        public int ToolpathSmoothing
        {
            // Reads toolpath smoothing as an int, with the same shape as ToolAxisSmoothing but a
            // separate export.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_toolpath_smoothing(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the smoothing int through the local smoothing. The managed side does not
            // check its range.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int smoothing = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_toolpath_smoothing(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothing);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Traverse open passes
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersTraverseOpenPassesTypes TraverseOpenPasses
        {
            // Reads how open passes are traversed, as a CutParametersTraverseOpenPassesTypes
            // value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersTraverseOpenPassesTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_traverse_open_passes(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the traverse choice by value, with NXException on a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersTraverseOpenPassesTypes propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_traverse_open_passes(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        /// <para>Trim behavior</para>
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersTrimBehaviorTypes TrimBehavior
        {
            // Reads the trim behaviour enum through the extern whose handle parameter is named
            // builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersTrimBehaviorTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_trim_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            set
            {
                // Unlike the other setters in this class, this one calls StartCall with no
                // argument, so changing it to match would change what StartCall receives for this
                // property.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersTrimBehaviorTypes propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_trim_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// 
        /// <para>Trim control</para>
        /// 
        /// </summary>
        public NXOpen.CAM.CutParametersTrimControlTypes TrimControl
        {
            // Reads the trim control enum. It is separate from TrimBehavior and has its own
            // exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutParametersTrimControlTypes tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_trim_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Sets trim control with the usual "cam_base" StartCall, unlike the TrimBehavior
            // setter above.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutParametersTrimControlTypes propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_trim_control(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the set trim curve stock builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TrimStock
        {
            // Returns the trim curve stock as an InheritableDoubleBuilder fetched by tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_trim_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the trochoidal cuts builder</para>
        /// 
        /// </summary>
        public NXOpen.CAM.TrochoidalSettings TrochoidalSettings
        {
            // Returns the TrochoidalSettings sub-object. Trochoidal parameters are reached through
            // it, not through this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_trochoidal_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.TrochoidalSettings)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the up down cutting builder </para>
        /// 
        /// </summary>
        public NXOpen.CAM.UpDownCutting UpDownCutting
        {
            // Returns the UpDownCutting sub-object mapped from the native tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_up_down_cutting(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.UpDownCutting)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// use 2D IPW
        /// 
        /// </summary>
        public bool UsePrevious2dIpw
        {
            // Reads the previous-2D-IPW flag as a one-byte bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_use_previous_2d_ipw(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return tmpReturnValue;
            }
            // Writes the flag after StartCall("cam_base"). No managed state depends on it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool propValue = value;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_set_use_previous_2d_ipw(NXOpen.Utilities.JAM.Lookup(this.Tag), propValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the valley overlap distance builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ValleyOverlapDistance
        {
            // Returns the valley overlap distance as an InheritableDoubleBuilder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_valley_overlap_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// Returns the wall stock builder 
        /// 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder WallStock
        {
            // Returns the wall stock as an InheritableDoubleBuilder. Nothing in this class links
            // it to CutWallsOnly or FloorStock.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_wall_stock(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
        
        /// <summary>
        /// 
        /// <para>Returns the ZAxisSmoothingBuilder</para>
        /// 
        /// </summary>
        public NXOpen.CAM.ZAxisSmoothing ZAxisSmoothing
        {
            // Returns the ZAxisSmoothing sub-object. It is distinct from the int-valued
            // ToolAxisSmoothing and ToolpathSmoothing.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int ex = NXOpen.CAM.MillCutParameters.JA_MILL_CUT_PARAMETERS_get_z_axis_smoothing(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // Last cast in the class: it narrows the mapped wrapper to ZAxisSmoothing and
                // throws InvalidCastException if the tag maps to a different wrapper type.
                return ((NXOpen.CAM.ZAxisSmoothing)(NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue)));
            }
        }
    }
}
