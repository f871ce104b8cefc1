/*
 * Wraps one native part-cleanup object, reached through the handle this class inherits, so that
 * managed code can read and write its cleanup options and start a cleanup run. Each public member
 * follows the same pattern. It calls NXOpen.Utilities.JAM.StartCall, passes this.Handle and any
 * option value to an entry point in libpart, and turns a nonzero status into an exception from
 * NXException.Create. Nothing is cached in C#: every property get and set is a native round trip,
 * so all option state lives on the native side between calls. DoCleanup and Reset take only the
 * handle, so they act on whatever options are already stored natively.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Declares no fields of its own, so the TransientObject base supplies Handle and every option
    /// value sits behind it. The three nested enums give the integer codes exchanged with native
    /// code by the enum-valued properties.
    /// </summary>
    public class PartCleanup : NXOpen.TransientObject
    {
        /// <summary>
        /// Releases the native object and returns a status code; the wrappers treat zero as success
        /// and any other value as an error code. Cdecl means the caller cleans the stack. CharSet
        /// Ansi only affects string arguments, and no import in this class takes one. EntryPoint
        /// names the exported symbol looked up in libpart, so renaming the C# method does not
        /// change which function is bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_dispose(System.IntPtr data);

        /// <summary>
        /// Takes nothing but the handle, so any option it uses must already be stored on the native
        /// object; no option travels with this call. On the .NET Framework,
        /// SuppressUnmanagedCodeSecurity on each import skips the permission stack walk the runtime
        /// would otherwise do per call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_do_cleanup", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_do_cleanup(System.IntPtr data);

        /// <summary>
        /// Like the cleanup import, it receives only the handle and reports back through its status
        /// code alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_reset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_reset(System.IntPtr data);

        /// <summary>
        /// Shape of every boolean getter import. The native function writes the option into the out
        /// parameter, and MarshalAs U1 makes the runtime read it as a single byte: zero becomes
        /// false and any other byte becomes true. The status return is separate from the option,
        /// and the wrappers discard the out value whenever that status is nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_cleanup_assembly_constraints", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_cleanup_assembly_constraints(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        /// <summary>
        /// Shape of every boolean setter import. The flag goes in by value next to the handle, and
        /// the only thing that comes back is the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_cleanup_assembly_constraints", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_cleanup_assembly_constraints(System.IntPtr data, bool cleanupOption);

        /// <summary>
        /// This export and its setter use a mixed-case symbol, unlike most of their neighbours.
        /// EntryPoint strings must match the export exactly; a mismatch surfaces as an
        /// EntryPointNotFoundException at the first call, not at load time.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_CleanupCAMObjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_CleanupCAMObjects(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_CleanupCAMObjects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_CleanupCAMObjects(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_cleanup_drafting_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_cleanup_drafting_objects(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_cleanup_drafting_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_cleanup_drafting_objects(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_cleanup_feature_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_cleanup_feature_data(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_cleanup_feature_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_cleanup_feature_data(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_cleanup_mating_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_cleanup_mating_data(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_cleanup_mating_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_cleanup_mating_data(System.IntPtr data, bool cleanupOption);

        /// <summary>
        /// Another mixed-case export, like the CAM and part-family pairs; keep the EntryPoint
        /// spelling as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_CleanupMotionData", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_CleanupMotionData(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_CleanupMotionData", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_CleanupMotionData(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_CleanupPartFamilyData", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_CleanupPartFamilyData(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_CleanupPartFamilyData", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_CleanupPartFamilyData(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_cleanup_routing_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_cleanup_routing_data(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_cleanup_routing_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_cleanup_routing_data(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_delete_broken_interpart_links", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_delete_broken_interpart_links(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_delete_broken_interpart_links", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_delete_broken_interpart_links(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_delete_duplicate_lights", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_delete_duplicate_lights(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_delete_duplicate_lights", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_delete_duplicate_lights(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_delete_invalid_attributes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_delete_invalid_attributes(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_delete_invalid_attributes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_delete_invalid_attributes(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_delete_materials", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_delete_materials(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_delete_materials", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_delete_materials(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_delete_spread_sheet_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_delete_spread_sheet_data(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_delete_spread_sheet_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_delete_spread_sheet_data(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_delete_unused_expressions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_delete_unused_expressions(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_delete_unused_expressions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_delete_unused_expressions(System.IntPtr data, bool cleanupOption);

        /// <summary>
        /// Same getter shape as the others, with the out parameter named opt. Parameter names play
        /// no part in marshaling; only the type and the MarshalAs attribute do.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_delete_unused_extract_references", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_delete_unused_extract_references(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool opt);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_delete_unused_extract_references", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_delete_unused_extract_references(System.IntPtr data, bool opt);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_delete_unused_fonts", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_delete_unused_fonts(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_delete_unused_fonts", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_delete_unused_fonts(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_delete_unused_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_delete_unused_objects(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_delete_unused_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_delete_unused_objects(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_delete_unused_units", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_delete_unused_units(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_delete_unused_units", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_delete_unused_units(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_delete_visual_editor_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_delete_visual_editor_data(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_delete_visual_editor_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_delete_visual_editor_data(System.IntPtr data, bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_fix_offplane_sketch_curves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_fix_offplane_sketch_curves(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_fix_offplane_sketch_curves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_fix_offplane_sketch_curves(System.IntPtr data, bool cleanupOption);

        /// <summary>
        /// Enum-valued getter import. DeleteGroups has int as its underlying type, so the out
        /// parameter is marshaled as a four-byte integer that native code fills. No range check
        /// happens on the way back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_groups_to_delete", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_groups_to_delete(System.IntPtr data, out DeleteGroups cleanupOption);

        /// <summary>
        /// Sends the enum's integer code; for example, DeleteGroups.Unnamed crosses as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_groups_to_delete", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_groups_to_delete(System.IntPtr data, DeleteGroups cleanupOption);

        /// <summary>
        /// Same out-int shape as the groups getter, filled with a CleanupParts code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_parts_to_cleanup", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_parts_to_cleanup(System.IntPtr data, out CleanupParts cleanupOption);

        /// <summary>
        /// Passes the CleanupParts code by value; CleanupParts.All goes across as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_parts_to_cleanup", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_parts_to_cleanup(System.IntPtr data, CleanupParts cleanupOption);

        /// <summary>
        /// Out-int getter for the component display action.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_reset_component_display", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_reset_component_display(System.IntPtr data, out ResetComponentDisplayAction cleanupOption);

        /// <summary>
        /// Passes a ResetComponentDisplayAction code; RemoveRedundantChanges goes across as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_reset_component_display", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_reset_component_display(System.IntPtr data, ResetComponentDisplayAction cleanupOption);

        /// <summary>
        /// Last boolean pair; it uses the same one-byte out getter and by-value setter shapes as
        /// the pairs above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_get_turn_off_highlighting", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_get_turn_off_highlighting(System.IntPtr data, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool cleanupOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_CLEANUP_set_turn_off_highlighting", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PART_CLEANUP_set_turn_off_highlighting(System.IntPtr data, bool cleanupOption);

        /// <summary>
        /// Being protected internal, only this assembly or a derived class can wrap a pointer. The
        /// pointer is handed to the TransientObject base as is, and every native call in this class
        /// passes this.Handle from that base.
        /// </summary>
        protected internal PartCleanup(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it. A call made through
        /// a TransientObject reference therefore binds to the base version, not to this one; this
        /// one only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// Intended for internal use only.
        /** Intended for internal use only. **/
        protected override void FreeResource()
        {
            // Override of the base hook that frees the native object. It calls the dispose import
            // with the handle and throws on a nonzero status, so a failed release is raised
            // instead of being ignored.
            NXOpen.Utilities.JAM.StartCall();
            // The handle passed here is the same one every option call uses; after a successful
            // dispose, later calls through this wrapper would pass a handle whose native object
            // has been released.
            int retValue = JA_PART_CLEANUP_dispose(this.Handle);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }
        #region Initial

        /// <summary>
        /// Starts the native cleanup for this handle. The P/Invoke call is synchronous, so the
        /// method returns only after the native function does. Example: a status of 0 returns
        /// normally, while any other value throws an NXException built from that code.
        /// </summary>
        public void DoCleanup()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_PART_CLEANUP_do_cleanup(this.Handle);
            // Raised before the method returns, so a caller that reaches the next statement knows
            // the native call reported success.
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Calls the native reset for this handle. Since C# caches no option, properties read after
        /// it report whatever the native side now holds; there is no managed state to bring back in
        /// line.
        /// </summary>
        public void Reset()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_PART_CLEANUP_reset(this.Handle);
            if (retValue != 0)
                throw NXException.Create(retValue);
        }

        /// <summary>
        /// Boolean option stored natively. The getter asks libpart for the current flag and the
        /// setter writes a new one, and each access is a separate native call that may throw.
        /// </summary>
        public bool CleanupAssemblyConstraints
        {
            get
            {
                // StartCall comes before the native entry point in every wrapper of this class;
                // keep it first when adding a member so the new call follows the same sequence.
                NXOpen.Utilities.JAM.StartCall();
                
                // Left unassigned because the out argument obliges the callee to fill it; C#
                // treats it as definitely assigned once the call returns.
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_cleanup_assembly_constraints(this.Handle, out cleanupOption);
                // Checked before the flag is used: on a nonzero status the getter throws, and the
                // out value is never returned.
                if (retValue != 0)
                    throw NXException.Create(retValue);
                // Example: if native writes byte 1 and returns status 0, the getter returns true;
                // a written 0 gives false.
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies value into a local named like the native parameter; since bool is passed
                // by value, the copy does not change what native code receives.
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_cleanup_assembly_constraints(this.Handle, cleanupOption);
                // A rejected write makes the setter throw, so an assignment that completes means
                // the native call returned 0.
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// CAM-object flag, bound to the mixed-case CleanupCAMObjects exports. It follows the same
        /// read and write shape as CleanupAssemblyConstraints.
        /// </summary>
        public bool CleanupCAMObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_CleanupCAMObjects(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_CleanupCAMObjects(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Drafting-object flag. A get followed by a set of the same value still makes two native
        /// calls, because nothing is cached that could skip the write.
        /// </summary>
        public bool CleanupDraftingObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_cleanup_drafting_objects(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_cleanup_drafting_objects(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Feature-data flag. Every read is a round trip into libpart, so code that tests it many
        /// times in a loop should read it once into a local.
        /// </summary>
        public bool CleanupFeatureData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_cleanup_feature_data(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_cleanup_feature_data(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Mating-data flag, bound to the cleanup_mating_data exports through the same one-byte
        /// getter and by-value setter.
        /// </summary>
        public bool CleanupMatingData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_cleanup_mating_data(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_cleanup_mating_data(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Motion-data flag, bound to the mixed-case CleanupMotionData exports.
        /// </summary>
        public bool CleanupMotionData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_CleanupMotionData(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_CleanupMotionData(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Part-family flag, bound to the mixed-case CleanupPartFamilyData exports. Its get and set
        /// paths match the other boolean options.
        /// </summary>
        public bool CleanupPartFamilyData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_CleanupPartFamilyData(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_CleanupPartFamilyData(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Routing-data flag. Its getter throws on a nonzero status instead of returning a default
        /// false, so false here always comes from native code.
        /// </summary>
        public bool CleanupRoutingData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_cleanup_routing_data(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_cleanup_routing_data(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for deleting broken interpart links. It is stored natively and read back from there
        /// on every get.
        /// </summary>
        public bool DeleteBrokenInterpartLinks
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_delete_broken_interpart_links(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_delete_broken_interpart_links(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for deleting duplicate lights, exchanged as one byte on reads and as a by-value
        /// bool on writes.
        /// </summary>
        public bool DeleteDuplicateLights
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_delete_duplicate_lights(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_delete_duplicate_lights(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for deleting invalid attributes. The setter passes the caller's value straight
        /// through; any validation happens natively and shows up as a thrown status.
        /// </summary>
        public bool DeleteInvalidAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_delete_invalid_attributes(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_delete_invalid_attributes(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for deleting materials. Like every option here, it is independent in C#; whether
        /// flags affect one another is decided natively.
        /// </summary>
        public bool DeleteMaterials
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_delete_materials(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_delete_materials(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for deleting spreadsheet data, wired to the delete_spread_sheet_data exports.
        /// </summary>
        public bool DeleteSpreadSheetData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_delete_spread_sheet_data(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_delete_spread_sheet_data(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for deleting unused expressions; it uses the same pattern of status check before
        /// returning.
        /// </summary>
        public bool DeleteUnusedExpressions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_delete_unused_expressions(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_delete_unused_expressions(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for deleting unused extract references. Its local is named opt rather than
        /// cleanupOption, matching its import, and the behaviour is the same as in the other
        /// boolean properties.
        /// </summary>
        public bool DeleteUnusedExtractReferences
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool opt;
                int retValue = JA_PART_CLEANUP_get_delete_unused_extract_references(this.Handle, out opt);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return opt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool opt = value;
                int retValue = JA_PART_CLEANUP_set_delete_unused_extract_references(this.Handle, opt);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for deleting unused fonts, read and written through the delete_unused_fonts
        /// exports.
        /// </summary>
        public bool DeleteUnusedFonts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_delete_unused_fonts(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_delete_unused_fonts(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for deleting unused objects. A read right after a successful write returns what
        /// native now reports, which is not necessarily the written value if native adjusts it.
        /// </summary>
        public bool DeleteUnusedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_delete_unused_objects(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_delete_unused_objects(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for deleting unused units, following the same get and set pattern.
        /// </summary>
        public bool DeleteUnusedUnits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_delete_unused_units(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_delete_unused_units(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for deleting visual editor data, bound to the delete_visual_editor_data exports.
        /// </summary>
        public bool DeleteVisualEditorData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_delete_visual_editor_data(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_delete_visual_editor_data(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Flag for fixing off-plane sketch curves. This is the last boolean property before the
        /// three enum-valued ones.
        /// </summary>
        public bool FixOffplaneSketchCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_fix_offplane_sketch_curves(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_fix_offplane_sketch_curves(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Enum-valued option. The getter reads an int-backed DeleteGroups from native code and
        /// returns it unchanged, and the setter sends the enum's integer. Example: assigning
        /// DeleteGroups.All passes 2; if native returns status 0 the set completes, and a later get
        /// yields All as long as native reports 2.
        /// </summary>
        public PartCleanup.DeleteGroups GroupsToDelete
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                PartCleanup.DeleteGroups cleanupOption;
                int retValue = JA_PART_CLEANUP_get_groups_to_delete(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                // Returned without validation, so code that switches on the result should also
                // handle integers outside the named members.
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                PartCleanup.DeleteGroups cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_groups_to_delete(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Selects a CleanupParts code. For instance, PartsToCleanup = CleanupParts.Components
        /// sends 1 through set_parts_to_cleanup, and reading it back gives Components only if
        /// native reports 1.
        /// </summary>
        public PartCleanup.CleanupParts PartsToCleanup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                PartCleanup.CleanupParts cleanupOption;
                int retValue = JA_PART_CLEANUP_get_parts_to_cleanup(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                PartCleanup.CleanupParts cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_parts_to_cleanup(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Selects a ResetComponentDisplayAction code, exchanged with native code as an int in both
        /// directions. Example: RemoveAllChanges crosses as 2.
        /// </summary>
        public PartCleanup.ResetComponentDisplayAction ResetComponentDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                PartCleanup.ResetComponentDisplayAction cleanupOption;
                int retValue = JA_PART_CLEANUP_get_reset_component_display(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                PartCleanup.ResetComponentDisplayAction cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_reset_component_display(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Highlighting flag, the final boolean option, using the same one-byte read and by-value
        /// write.
        /// </summary>
        public bool TurnOffHighlighting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool cleanupOption;
                int retValue = JA_PART_CLEANUP_get_turn_off_highlighting(this.Handle, out cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                return cleanupOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cleanupOption = value;
                int retValue = JA_PART_CLEANUP_set_turn_off_highlighting(this.Handle, cleanupOption);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }

    /// <summary>
    /// Integer codes for PartsToCleanup. Because it is nested in PartCleanup, outside code names it
    /// PartCleanup.CleanupParts. Native code receives 0, 1 or 2, so reordering or renumbering a
    /// member changes what libpart gets.
    /// </summary>
    public enum CleanupParts
        {
            /// <summary>
            /// Zero, so default(CleanupParts) is Work.
            /// </summary>
            Work = 0,
            Components = 1,
            /// <summary>
            /// Both All members carry the value 2 but belong to different enums, so they cannot be
            /// swapped without a cast.
            /// </summary>
            All = 2
        }

    /// <summary>
    /// Integer codes for GroupsToDelete; the explicit values are what cross the native boundary.
    /// </summary>
    public enum DeleteGroups
        {
            /// <summary>
            /// Zero, so default(DeleteGroups) is None.
            /// </summary>
            None = 0,
            Unnamed = 1,
            All = 2
        }

        /// <summary>
        /// Integer codes for ResetComponentDisplay, sent and received as ints by its imports.
        /// </summary>
        public enum ResetComponentDisplayAction
        {
            /// <summary>
            /// Zero, so default(ResetComponentDisplayAction) is No.
            /// </summary>
            No = 0,
            RemoveRedundantChanges = 1,
            RemoveAllChanges = 2
        }
        #endregion
    }
}
