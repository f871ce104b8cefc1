/*
 * Exposes one native machining builder to managed code: every member forwards to an exported
 * function of libcamsja and passes this object's Tag, so the native side can find the builder
 * state it holds. Each public member runs the same steps in the same order. It starts the call,
 * sets the license context, invokes one native entry point, turns any nonzero return code into an
 * NXException, and only then returns a value. The class keeps no managed fields, so all settings
 * live on the native side. Scalars cross as ints, doubles or enum values, and sub-builders come
 * back as tags that NXObjectManager maps to managed wrappers.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from TaggedObject, whose Tag property supplies the handle that every native function
    /// below receives as its first argument. The class adds no fields, so two wrappers for the same
    /// tag read and write the same native settings.
    /// </summary>
    public class DmSurfBuilder : NXOpen.TaggedObject
    {
        /// <summary>
        /// Each extern below binds one native export through its EntryPoint string, which carries
        /// an X prefix that the managed name lacks. Renaming the C# method leaves the binding
        /// intact; editing the EntryPoint string changes which export is called. Cdecl has to match
        /// how the library exports these functions, because the caller cleans up the arguments.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call. The int result is a status code, and every wrapper treats zero as
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_cut_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_cut_direction(NXOpen.Tag builder, NXOpen.CAM.DmSurfBuilder.CutDirection cutDirection);
        /// <summary>
        /// Getter exports write through an out parameter. The marshaler copies the native int
        /// straight into the enum, so any value the native side writes arrives unchanged, even one
        /// that matches no named CutDirection member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_cut_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_cut_direction(NXOpen.Tag builder, out NXOpen.CAM.DmSurfBuilder.CutDirection cutDirection);
        /// <summary>
        /// The six surface-percentage exports from here down to flip_material back the obsolete
        /// Get/Set methods. Each set export takes a double by value, and each matching get export
        /// writes a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_start_first")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_start_first(NXOpen.Tag builder, double dValue);
        /// <summary>
        /// Pairs with set_surface_percentage_start_first above; only the out parameter differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_start_first")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_start_first(NXOpen.Tag builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_end_first")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_end_first(NXOpen.Tag builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_end_first")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_end_first(NXOpen.Tag builder, out double dValue);
        /// <summary>
        /// The step variants repeat the first-variant shape. Start and end are separate exports
        /// with no shared argument, so this code keeps no ordering rule between them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_start_step")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_start_step(NXOpen.Tag builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_start_step")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_start_step(NXOpen.Tag builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_end_step")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_end_step(NXOpen.Tag builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_end_step")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_end_step(NXOpen.Tag builder, out double dValue);
        /// <summary>
        /// The last variants complete the three groups, first, step and last, each split into start
        /// and end.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_start_last")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_start_last(NXOpen.Tag builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_start_last")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_start_last(NXOpen.Tag builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_end_last")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_end_last(NXOpen.Tag builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_end_last")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_end_last(NXOpen.Tag builder, out double dValue);
        /// <summary>
        /// Passes only the builder tag, so no value crosses the boundary and the resulting state is
        /// decided entirely on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_flip_material")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_flip_material(NXOpen.Tag builder);
        /// <summary>
        /// From here on, the first parameter is named paramBuilder rather than builder. Marshaling
        /// depends only on position and type, so the different name has no effect.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_cut_pattern_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_cut_pattern_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag cutPatternBuilder);
        /// <summary>
        /// The cut-area getter and setter take the enum by out and by value respectively, each as a
        /// 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_area")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_area(NXOpen.Tag paramBuilder, out NXOpen.CAM.DmSurfBuilder.DmSurfCutAreaType dmSurfCutArea);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_area")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_area(NXOpen.Tag paramBuilder, NXOpen.CAM.DmSurfBuilder.DmSurfCutAreaType dmSurfCutArea);
        /// <summary>
        /// Pattern, step, traversal, gouge and tool-position imports below all follow this enum
        /// get/set shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_pattern")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_pattern(NXOpen.Tag paramBuilder, out NXOpen.CAM.DmSurfBuilder.DmSurfCutPatternType dmSurfCutPattern);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_pattern")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_pattern(NXOpen.Tag paramBuilder, NXOpen.CAM.DmSurfBuilder.DmSurfCutPatternType dmSurfCutPattern);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_step")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_step(NXOpen.Tag paramBuilder, out NXOpen.CAM.DmSurfBuilder.DmSurfCutStepType dmSurfCutStep);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_step")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_step(NXOpen.Tag paramBuilder, NXOpen.CAM.DmSurfBuilder.DmSurfCutStepType dmSurfCutStep);
        /// <summary>
        /// The three cut-step counts cross as plain ints, with no conversion in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_step_first_cut")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_step_first_cut(NXOpen.Tag paramBuilder, out int dmSurfCutStepFirstCut);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_step_first_cut")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_step_first_cut(NXOpen.Tag paramBuilder, int dmSurfCutStepFirstCut);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_step_second_cut")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_step_second_cut(NXOpen.Tag paramBuilder, out int dmSurfCutStepSecondCut);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_step_second_cut")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_step_second_cut(NXOpen.Tag paramBuilder, int dmSurfCutStepSecondCut);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_step_third_cut")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_step_third_cut(NXOpen.Tag paramBuilder, out int dmSurfCutStepThirdCut);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_step_third_cut")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_step_third_cut(NXOpen.Tag paramBuilder, int dmSurfCutStepThirdCut);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_cut_traversal")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_cut_traversal(NXOpen.Tag paramBuilder, out NXOpen.CAM.DmSurfBuilder.DmSurfCutTraversalType dmSurfCutTraversal);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_cut_traversal")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_cut_traversal(NXOpen.Tag paramBuilder, NXOpen.CAM.DmSurfBuilder.DmSurfCutTraversalType dmSurfCutTraversal);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_gouge")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_gouge(NXOpen.Tag paramBuilder, out NXOpen.CAM.DmSurfBuilder.GougeActionType dmSurfGouge);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_gouge")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_gouge(NXOpen.Tag paramBuilder, NXOpen.CAM.DmSurfBuilder.GougeActionType dmSurfGouge);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_dm_surf_tool_pos")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_dm_surf_tool_pos(NXOpen.Tag paramBuilder, out NXOpen.CAM.DmSurfBuilder.ToolPositionType dmSurfToolPos);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_dm_surf_tool_pos")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_dm_surf_tool_pos(NXOpen.Tag paramBuilder, NXOpen.CAM.DmSurfBuilder.ToolPositionType dmSurfToolPos);
        /// <summary>
        /// Returns a tag rather than a value. The DriveGeometry property maps it to a
        /// SurfaceDriveGeometry wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_drive_geometry")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_drive_geometry(NXOpen.Tag paramBuilder, out NXOpen.Tag driveGeom);
        /// <summary>
        /// The intol, outtol, stepover and stock-drive imports each return a tag for a sub-builder.
        /// None of them take a value, so the managed side can only read which sub-builder is
        /// attached.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_step_intol_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_step_intol_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag stepIntolBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_step_outtol_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_step_outtol_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag stepOuttolBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_stepover_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_stepover_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag stepoverBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_stock_drive_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_stock_drive_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag stockDriveBuilder);
        /// <summary>
        /// The *_value exports back the non-obsolete properties. They are separate entry points
        /// from the older start/end exports above, so each property reaches a different native
        /// function than the method it replaces.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_end_first_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_end_first_value(NXOpen.Tag builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_end_first_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_end_first_value(NXOpen.Tag builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_end_last_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_end_last_value(NXOpen.Tag builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_end_last_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_end_last_value(NXOpen.Tag builder, double dValue);
        /// <summary>
        /// Step variant of the value exports. It is set and read by SurfacePercentageEndStepValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_end_step_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_end_step_value(NXOpen.Tag builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_end_step_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_end_step_value(NXOpen.Tag builder, double dValue);
        /// <summary>
        /// Start-side value exports follow, in the order first, last, step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_start_first_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_start_first_value(NXOpen.Tag builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_start_first_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_start_first_value(NXOpen.Tag builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_start_last_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_start_last_value(NXOpen.Tag builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_start_last_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_start_last_value(NXOpen.Tag builder, double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_get_surface_percentage_start_step_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_get_surface_percentage_start_step_value(NXOpen.Tag builder, out double dValue);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DM_SURF_BUILDER_set_surface_percentage_start_step_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DM_SURF_BUILDER_set_surface_percentage_start_step_value(NXOpen.Tag builder, double dValue);
        /// <summary>
        /// protected internal keeps code outside this assembly and its subclasses from constructing
        /// the wrapper with new. The body is empty, so the Tag that every member depends on is not
        /// set here.
        /// </summary>
        protected internal DmSurfBuilder()
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so the static type
        /// of the reference decides which version runs. This version only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sends the chosen CutDirection member to the native builder; for example Corner2V crosses
        /// as 4. Nothing is checked here, so a cast value such as (CutDirection)0 still reaches the
        /// native side, and any refusal comes back only as a nonzero return code.
        /// </summary>
        public void SetCutDirection(NXOpen.CAM.DmSurfBuilder.CutDirection cutDirection)
        {
            // This form of StartCall, with the cam_base argument, appears in the Set methods,
            // FlipMaterial, the DriveGeometry getter and the *Value setters. The other accessors
            // call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // In every member of this class, SetLicenseContext runs after StartCall and before the
            // native call.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_DM_SURF_BUILDER_set_cut_direction(this.Tag, cutDirection);
            // On zero the method simply returns, and only native state has changed. A nonzero code
            // never passes silently.
            if (returnCode != 0)
            {
                // NXException.Create builds the exception from the native status code, and the
                // method throws whatever it returns.
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Reads the current CutDirection back from the native builder through the out parameter of
        /// the get export.
        /// </summary>
        public NXOpen.CAM.DmSurfBuilder.CutDirection GetCutDirection()
        {
            // Unlike SetCutDirection, the read path calls StartCall without cam_base.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned on purpose. After the out call, C# treats the variable as assigned
            // whatever the native code wrote.
            NXOpen.CAM.DmSurfBuilder.CutDirection cutDirection;
            int returnCode = JA_DM_SURF_BUILDER_get_cut_direction(this.Tag, out cutDirection);
            // The code is checked before returning, so a failed read throws instead of handing
            // back whatever the out variable holds.
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
            // Returned exactly as received, so the caller may get an int with no named member, and
            // a switch over the result needs a default branch.
            return cutDirection;
        }
        /// <summary>
        /// The Obsolete attribute makes every call site compile with a warning that names
        /// SurfacePercentageStartFirstValue. The method still works: the double goes unchanged to
        /// the start_first export, which is a different function from the start_first_value export
        /// the property uses.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageStartFirstValue instead.")]
        public void SetSurfacePercentageStartFirst(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // There is no range check, so values such as 150.0, -5.0 or NaN reach the native side
            // exactly as given.
            int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_start_first(this.Tag, dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Obsolete reader paired with SetSurfacePercentageStartFirst. It calls the
        /// get_..._start_first export, not the _value export behind the replacement property.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageStartFirstValue instead.")]
        public double GetSurfacePercentageStartFirst()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double dValue;
            // The out double is filled by the native side and returned only when the status code
            // is zero.
            int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_start_first(this.Tag, out dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
            return dValue;
        }
        /// <summary>
        /// Obsolete setter for the end side of the first group. The compiler warning names
        /// SurfacePercentageEndFirstValue as the replacement.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageEndFirstValue instead.")]
        public void SetSurfacePercentageEndFirst(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with the start value, the double is forwarded without clamping, so the managed
            // side never enforces that an end value is at least its start.
            int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_end_first(this.Tag, dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Obsolete reader for the end_first value. It reads the older export and throws
        /// NXException on any nonzero code.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageEndFirstValue instead.")]
        public double GetSurfacePercentageEndFirst()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double dValue;
            int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_end_first(this.Tag, out dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
            return dValue;
        }
        /// <summary>
        /// Obsolete setter for the start side of the step group. The replacement named in the
        /// warning is SurfacePercentageStartStepValue.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageStartStepValue instead.")]
        public void SetSurfacePercentageStartStep(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Forwards the double unchanged, for example 12.5 arrives as 12.5.
            int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_start_step(this.Tag, dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Obsolete reader for the start_step value. It uses the older get export, so it is
        /// independent of the _value property in this class.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageStartStepValue instead.")]
        public double GetSurfacePercentageStartStep()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double dValue;
            int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_start_step(this.Tag, out dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
            return dValue;
        }
        /// <summary>
        /// Obsolete setter for the end side of the step group. The replacement is
        /// SurfacePercentageEndStepValue.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageEndStepValue instead.")]
        public void SetSurfacePercentageEndStep(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_end_step(this.Tag, dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Obsolete reader for end_step. A failed read throws before returning, like every getter
        /// here.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageEndStepValue instead.")]
        public double GetSurfacePercentageEndStep()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double dValue;
            int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_end_step(this.Tag, out dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
            return dValue;
        }
        /// <summary>
        /// Obsolete setter for the start side of the last group. The replacement is
        /// SurfacePercentageStartLastValue.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageStartLastValue instead.")]
        public void SetSurfacePercentageStartLast(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_start_last(this.Tag, dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Obsolete reader for start_last, backed by the older get export.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageStartLastValue instead.")]
        public double GetSurfacePercentageStartLast()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double dValue;
            int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_start_last(this.Tag, out dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
            return dValue;
        }
        /// <summary>
        /// Obsolete setter for the end side of the last group. The replacement is
        /// SurfacePercentageEndLastValue.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageEndLastValue instead.")]
        public void SetSurfacePercentageEndLast(double dValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_end_last(this.Tag, dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Obsolete reader for end_last. It is the last of the six deprecated pairs, and each pair
        /// maps one-to-one onto a *Value property further down.
        /// </summary>
        [System.Obsolete(@"Deprecated in NX1980.0.0.  Use NXOpen.CAM.DmSurfBuilder.SurfacePercentageEndLastValue instead.")]
        public double GetSurfacePercentageEndLast()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double dValue;
            int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_end_last(this.Tag, out dValue);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
            return dValue;
        }
        /// <summary>
        /// Asks the native builder to flip the material side. The call carries no argument, so the
        /// caller cannot pick a side, and each call sends the same request again. This class has no
        /// member that reads the side back.
        /// </summary>
        public void FlipMaterial()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the tag is passed, matching the import that takes a single parameter.
            int returnCode = JA_DM_SURF_BUILDER_flip_material(this.Tag);
            if (returnCode != 0)
            {
                throw NXOpen.NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Read-only property that asks the native side for the tag of the cut-pattern sub-builder
        /// and maps it to a managed object. Each read repeats the native lookup, so a caller that
        /// uses the sub-builder many times can keep the returned reference in a local instead.
        /// </summary>
        public NXOpen.CAM.CutPatternBuilder CutPatternBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                // The out tag identifies the sub-builder. Nothing is created on the managed side
                // until NXObjectManager maps it.
                int returnCode = JA_DM_SURF_BUILDER_get_cut_pattern_builder(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                // The explicit cast throws InvalidCastException if the object registered for this
                // tag is of another type. A null reference would pass through the cast unchanged.
                return (NXOpen.CAM.CutPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Chooses how the cut area is bounded: SurfacePercent sends 0 and DiagonalPoints sends 1.
        /// Both the getter and the setter call StartCall with no argument, unlike the percentage
        /// setters.
        /// </summary>
        public NXOpen.CAM.DmSurfBuilder.DmSurfCutAreaType DmSurfCutArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.DmSurfBuilder.DmSurfCutAreaType tmp;
                // The value comes back through the out parameter and is returned only after a zero
                // status.
                int returnCode = JA_DM_SURF_BUILDER_get_dm_surf_cut_area(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying value into tmp has no effect for an enum. Every setter here uses the
                // same pattern, so all native calls take a local.
                NXOpen.CAM.DmSurfBuilder.DmSurfCutAreaType tmp = value;
                int returnCode = JA_DM_SURF_BUILDER_set_dm_surf_cut_area(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Pattern values cross as ints: FollowPeriphery 0, Sep1 1, ParallelLines 2, Sep2 3,
        /// Helical 4. Renumbering the enum would change what the native side receives, so these
        /// numbers must stay as they are.
        /// </summary>
        public NXOpen.CAM.DmSurfBuilder.DmSurfCutPatternType DmSurfCutPattern
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.DmSurfBuilder.DmSurfCutPatternType tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_dm_surf_cut_pattern(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.DmSurfBuilder.DmSurfCutPatternType tmp = value;
                // Any int cast to DmSurfCutPatternType, including 1 and 3, is sent without a
                // managed check.
                int returnCode = JA_DM_SURF_BUILDER_set_dm_surf_cut_pattern(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Selects the stepping mode, Tolerance (0) or Points (1). This property stores only the
        /// choice; the tolerance sub-builders and the three cut counts are set through their own
        /// members.
        /// </summary>
        public NXOpen.CAM.DmSurfBuilder.DmSurfCutStepType DmSurfCutStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.DmSurfBuilder.DmSurfCutStepType tmp;
                // The read runs in the same order as every getter: StartCall, license context,
                // native call, then status check.
                int returnCode = JA_DM_SURF_BUILDER_get_dm_surf_cut_step(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.DmSurfBuilder.DmSurfCutStepType tmp = value;
                int returnCode = JA_DM_SURF_BUILDER_set_dm_surf_cut_step(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Raw int passed in both directions without conversion; setting 7 sends 7, and reading
        /// returns whatever int the native side holds. A zero or negative count is not stopped
        /// here, so any rejection arrives only as an NXException from the status code.
        /// </summary>
        public int DmSurfCutStepFirstCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_dm_surf_cut_step_first_cut(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp = value;
                // The int goes straight to the first_cut export. The second and third counts are
                // not touched by this call.
                int returnCode = JA_DM_SURF_BUILDER_set_dm_surf_cut_step_first_cut(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Second of the three cut-step counts. It uses its own pair of exports and has the same
        /// unchecked int behaviour as the first.
        /// </summary>
        public int DmSurfCutStepSecondCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_dm_surf_cut_step_second_cut(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp = value;
                int returnCode = JA_DM_SURF_BUILDER_set_dm_surf_cut_step_second_cut(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Third cut-step count. Writing one count never changes the other two on the managed side,
        /// because each property calls only its own export.
        /// </summary>
        public int DmSurfCutStepThirdCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_dm_surf_cut_step_third_cut(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp = value;
                int returnCode = JA_DM_SURF_BUILDER_set_dm_surf_cut_step_third_cut(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Traversal mode as an int: ZigZag 0, ZigZagLift 1, Zig 2. For example, assigning Zig
        /// sends 2 to set_dm_surf_cut_traversal.
        /// </summary>
        public NXOpen.CAM.DmSurfBuilder.DmSurfCutTraversalType DmSurfCutTraversal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.DmSurfBuilder.DmSurfCutTraversalType tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_dm_surf_cut_traversal(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.DmSurfBuilder.DmSurfCutTraversalType tmp = value;
                // Undefined values such as (DmSurfCutTraversalType)5 are forwarded as well; only
                // the native status code can reject them.
                int returnCode = JA_DM_SURF_BUILDER_set_dm_surf_cut_traversal(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Gouge handling mode: None 0, Warning 1, Skip 2, Retract 3. It reads and writes a single
        /// enum and has no side effect on other settings within this class.
        /// </summary>
        public NXOpen.CAM.DmSurfBuilder.GougeActionType DmSurfGouge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.DmSurfBuilder.GougeActionType tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_dm_surf_gouge(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.DmSurfBuilder.GougeActionType tmp = value;
                // Sent as its underlying int, so Retract reaches the native side as 3.
                int returnCode = JA_DM_SURF_BUILDER_set_dm_surf_gouge(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Tool position relative to the drive surface, On (0) or Tanto (1), exchanged with the
        /// native builder like the other enum properties.
        /// </summary>
        public NXOpen.CAM.DmSurfBuilder.ToolPositionType DmSurfToolPos
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.DmSurfBuilder.ToolPositionType tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_dm_surf_tool_pos(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.DmSurfBuilder.ToolPositionType tmp = value;
                int returnCode = JA_DM_SURF_BUILDER_set_dm_surf_tool_pos(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// The only property getter here that calls StartCall with cam_base. The tag it receives is
        /// mapped to a SurfaceDriveGeometry wrapper, and a mismatched type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public NXOpen.CAM.SurfaceDriveGeometry DriveGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_drive_geometry(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return (NXOpen.CAM.SurfaceDriveGeometry)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Read-only access to the InheritableDoubleBuilder behind the intol step tolerance. Values
        /// are changed through the returned object, not through this class.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StepIntolBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_step_intol_builder(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Companion to StepIntolBuilder for the outtol side. It comes from a separate export, so
        /// the two properties can return different objects.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StepOuttolBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_step_outtol_builder(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Returns the stepover sub-builder, cast to StepoverBuilder. Each read repeats the native
        /// lookup.
        /// </summary>
        public NXOpen.CAM.StepoverBuilder StepoverBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_stepover_builder(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return (NXOpen.CAM.StepoverBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Stock-drive amount sub-builder. Its type matches the intol and outtol builders, but the
        /// value comes from its own export.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder StockDriveBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_stock_drive_builder(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Replacement for Get/SetSurfacePercentageEndFirst. The getter calls StartCall with no
        /// argument, while the setter passes cam_base.
        /// </summary>
        public double SurfacePercentageEndFirstValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_end_first_value(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                // The setter follows the same cam_base form as the obsolete Set methods, while the
                // getter above does not.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp = value;
                // The double is forwarded as is, for example 80.0 stays 80.0, with no check
                // against the matching start value.
                int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_end_first_value(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Replacement for the end_last pair. It has the same get/set shape and the same StartCall
        /// difference between reading and writing.
        /// </summary>
        public double SurfacePercentageEndLastValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_end_last_value(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp = value;
                // There is no clamping, so an end value below the start value still reaches the
                // native side.
                int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_end_last_value(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Replacement for the end_step pair. It reads and writes one double each way.
        /// </summary>
        public double SurfacePercentageEndStepValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_end_step_value(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp = value;
                int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_end_step_value(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Replacement for the start_first pair. Reading right after a successful write makes a
        /// second native call rather than returning a cached value.
        /// </summary>
        public double SurfacePercentageStartFirstValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_start_first_value(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp = value;
                // Setting 0.0 sends 0.0, and NaN is sent as NaN; only the returned status code can
                // refuse a value.
                int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_start_first_value(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Replacement for the start_last pair, with the same pattern as the other *Value
        /// properties.
        /// </summary>
        public double SurfacePercentageStartLastValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_start_last_value(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp = value;
                int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_start_last_value(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Replacement for the start_step pair and the last of the six *Value properties. Each one
        /// maps to exactly one obsolete Get/Set pair above.
        /// </summary>
        public double SurfacePercentageStartStepValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                int returnCode = JA_DM_SURF_BUILDER_get_surface_percentage_start_step_value(this.Tag, out tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp = value;
                // The value is written through the start_step_value export only. The obsolete
                // start_step export is not called.
                int returnCode = JA_DM_SURF_BUILDER_set_surface_percentage_start_step_value(this.Tag, tmp);
                if (returnCode != 0)
                {
                    throw NXOpen.NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Numbered from 1, so default(CutDirection), which is 0, matches no member, and a variable
        /// of this type left at its default holds an unnamed value. Members pair a corner index
        /// from 1 to 4 with a U or V suffix: Corner n U is 2n-1 and Corner n V is 2n, so Corner3U
        /// is 5 and Corner4V is 8.
        /// </summary>
        public enum CutDirection
        {
            Corner1U = 1,
            Corner1V = 2,
            Corner2U = 3,
            Corner2V = 4,
            Corner3U = 5,
            Corner3V = 6,
            Corner4U = 7,
            Corner4V = 8,
        }
        /// <summary>
        /// Starts at 0, so a default DmSurfCutAreaType is SurfacePercent.
        /// </summary>
        public enum DmSurfCutAreaType
        {
            SurfacePercent = 0,
            DiagonalPoints = 1,
        }
        /// <summary>
        /// The numbers are contiguous from 0 to 4, with Sep1 and Sep2 at the odd positions, and the
        /// default value is FollowPeriphery.
        /// </summary>
        public enum DmSurfCutPatternType
        {
            FollowPeriphery = 0,
            Sep1 = 1,
            ParallelLines = 2,
            Sep2 = 3,
            Helical = 4,
        }
        /// <summary>
        /// The default value, 0, is Tolerance.
        /// </summary>
        public enum DmSurfCutStepType
        {
            Tolerance = 0,
            Points = 1,
        }
        /// <summary>
        /// Default ZigZag at 0. The lift and single-direction variants follow at 1 and 2.
        /// </summary>
        public enum DmSurfCutTraversalType
        {
            ZigZag = 0,
            ZigZagLift = 1,
            Zig = 2,
        }
        /// <summary>
        /// Ordered from 0 for None to 3 for Retract. Code that compares these numerically depends
        /// on this order.
        /// </summary>
        public enum GougeActionType
        {
            None = 0,
            Warning = 1,
            Skip = 2,
            Retract = 3,
        }
        /// <summary>
        /// Two values, 0 and 1, with Same as the default.
        /// </summary>
        public enum MatSideType
        {
            Same = 0,
            Opp = 1,
        }
        /// <summary>
        /// Default On at 0 and Tanto at 1, exchanged as ints by DmSurfToolPos.
        /// </summary>
        public enum ToolPositionType
        {
            On = 0,
            Tanto = 1,
        }
    }
}
