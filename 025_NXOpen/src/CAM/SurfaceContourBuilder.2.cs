/*
 * Wraps a native CAM builder for surface contour operations and exposes its settings and nested
 * builders as .NET members. Every member follows one path: it calls JAM.StartCall, makes a
 * P/Invoke into libcamsja with this builder's inherited Tag, and turns any nonzero return code
 * into the exception built by NXException.Create. Seven settings are read and written as plain
 * values: four enums, two flags and one double. Nested builders come back as a Tag, and geometry
 * or boundary objects come back as an IntPtr that goes through JAM.Lookup; NXObjectManager.Get
 * then maps either to a managed object, and a cast fixes its type. The class has no fields of its
 * own, so every read goes to the native side and nothing is cached. The enums nested at the end
 * must keep their member order, because their integer values are what cross the native boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.SurfaceContour"/> builder
    /// <para>
    /// Use the builder to create or edit a new NXOpen.CAM.SurfaceContour
    /// <br/>Created in NX8.5.0. 
    /// </para>
    /// </summary>
    public class SurfaceContourBuilder : MillOperationBuilder
    {
        /// <summary>
        /// Each extern binds one libcamsja export by an explicit EntryPoint, so the C# name can
        /// differ from the exported symbol. Cdecl makes the caller pop the arguments, and it must
        /// match how the library exports the function or the stack is corrupted. Every binding
        /// takes the builder's Tag first and returns an int status, where zero means success. This
        /// one writes the nested cut regions builder's tag into its out parameter for
        /// GetCutRegionsBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_cut_regions_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_cut_regions_builder(Tag paramBuilder, out Tag cutRegionsBuilder);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity, repeated on every binding, skips the runtime's per-call
        /// stack walk for unmanaged code permission under the .NET Framework security model. This
        /// binding reads the access vector method as a native int marshaled straight into
        /// AccessVectorMethodType, so the native value must match the enum's declaration order: 0
        /// is Zm, 1 NegZm, 2 Specify, 3 AwayFromLine and 4 TowardLine.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_access_vector_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_access_vector_method(Tag paramBuilder, out AccessVectorMethodType accessVectorMethod);

        /// <summary>
        /// This is the counterpart of the getter above. It passes the enum by value as its
        /// underlying int, so the same ordering rule applies in the other direction; TowardLine,
        /// for example, is sent as 4.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_set_access_vector_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_access_vector_method(Tag paramBuilder, AccessVectorMethodType accessVectorMethod);

        /// <summary>
        /// MarshalAs U1 makes the out flag a single native byte, read as false for zero and true
        /// for any other value; without it the runtime would expect its default four-byte bool
        /// layout.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool applyAutoAuxFloor);

        /// <summary>
        /// The flag is passed with no MarshalAs attribute, so the runtime's default bool marshaling
        /// decides its native size in this direction.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor(Tag paramBuilder, bool applyAutoAuxFloor);

        /// <summary>
        /// Reads the automatic auxiliary floor distance as a plain double; the managed side does no
        /// conversion, rounding or unit handling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor_distance(Tag paramBuilder, out double auxFloorDis);

        /// <summary>
        /// Sends the distance exactly as given. The managed code checks no range, so a rejected
        /// value can only show up as a nonzero status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor_distance(Tag paramBuilder, double auxFloorDis);

        /// <summary>
        /// Unlike the builder getters, this binding returns the auxiliary floor geometry as an
        /// IntPtr, which AuxiliaryFloorGeometry turns into a Tag through JAM.Lookup before it looks
        /// up the object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_auxiliary_floor_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_auxiliary_floor_geometry(Tag paramBuilder, out IntPtr geom);

        /// <summary>
        /// Returns the tag of the nested avoidance methods builder that AvoidanceMethods reads.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_avoidance_methods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_avoidance_methods(Tag paramBuilder, out Tag avoidanceMethodsBuilder);

        /// <summary>
        /// Returns the tag of the blade depth step distance object, which the managed side casts to
        /// InheritableToolDepBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_blade_depth_step_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_blade_depth_step_distance(Tag paramBuilder, out Tag bladeDepthStepDistance);

        /// <summary>
        /// Returns the tag of the blade finish object behind the BladeFinish property.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_blade_finish", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_blade_finish(Tag paramBuilder, out Tag bladeFinish);

        /// <summary>
        /// Returns the tag of the blade rough object behind the BladeRough property; the out
        /// parameter's name differs from the property's, but only the position of the argument
        /// matters for marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_blade_rough", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_blade_rough(Tag paramBuilder, out Tag bladeRoughValue);

        /// <summary>
        /// Returns the tag of the blend finish object read by BlendFinish.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_blend_finish", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_blend_finish(Tag paramBuilder, out Tag blendFinish);

        /// <summary>
        /// Returns the check geometry as an IntPtr rather than a Tag, so CheckGeometry has to
        /// translate it through JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_check_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_check_geometry(Tag paramBuilder, out IntPtr geom);

        /// <summary>
        /// Reads the check tool above ball flag as a single byte, the same one-byte layout as the
        /// auxiliary floor flag getter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_check_tool_above_ball", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_check_tool_above_ball(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool checkToolAboveBall);

        /// <summary>
        /// Writes the check tool above ball flag; like the other bool setter, it carries no
        /// MarshalAs attribute.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_set_check_tool_above_ball", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_check_tool_above_ball(Tag paramBuilder, bool checkToolAboveBall);

        /// <summary>
        /// Reads the cleanup type as an int mapped onto CleanupTypes by declaration order: 0 Off, 1
        /// UncutValley, 2 SteepArea, 3 Both, 4 FlowcutContacts, 5 FlowcutToolend and 6 FlowcutBoth.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_cleanup_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_cleanup_type(Tag paramBuilder, out CleanupTypes propValue);

        /// <summary>
        /// Writes the cleanup type as its underlying int, so choosing Both sends 3.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_set_cleanup_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_cleanup_type(Tag paramBuilder, CleanupTypes propValue);

        /// <summary>
        /// Returns the tag of the curve offset object. It shares the InheritableToolDepBuilder type
        /// with the blade depth step, smoothing radius, stepover lift and tool contact shift
        /// objects, and only the binding used tells them apart.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_curve_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_curve_offset(Tag paramBuilder, out Tag curveOffset);

        /// <summary>
        /// Returns the cut area geometry as an IntPtr handle for CutAreaGeometry.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_cut_area_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_cut_area_geometry(Tag paramBuilder, out IntPtr geom);

        /// <summary>
        /// Reads the cut direction as an int: 0 maps to Climb and 1 to Conventional.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_cut_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_cut_direction(Tag paramBuilder, out CutDirectionTypes cutDirType);

        /// <summary>
        /// Writes the cut direction; Conventional goes out as 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_set_cut_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_cut_direction(Tag paramBuilder, CutDirectionTypes cutDirType);

        /// <summary>
        /// Returns the tag of the blade cut levels object, which the managed side casts to
        /// BladeCutLevels.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_cut_levels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_cut_levels(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Returns the tag of the nested builder exposed as DmCmBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_dm_cm_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dm_cm_builder(Tag paramBuilder, out Tag cpBuilder);

        /// <summary>
        /// Returns the tag of the spiral drive builder exposed as DmSpiralBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_dm_spiral_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dm_spiral_builder(Tag paramBuilder, out Tag spiralBuilderValue);

        /// <summary>
        /// Returns the tag of the surface area drive builder exposed as DmSurfBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_dm_surf_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dm_surf_builder(Tag paramBuilder, out Tag saBuilder);

        /// <summary>
        /// Returns the tag of the area milling drive builder, which the managed side casts to
        /// DmAmBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_dmarea_milling_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dmarea_milling_builder(Tag paramBuilder, out Tag areaMillingBuilderValue);

        /// <summary>
        /// Returns the tag of the boundary drive builder, which the managed side casts to
        /// DmBndBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_dmboundary_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dmboundary_builder(Tag paramBuilder, out Tag boundaryBuilderValue);

        /// <summary>
        /// Returns the tag of the curve drive builder, which the managed side casts to
        /// DmCurveBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_dmcurve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dmcurve_builder(Tag paramBuilder, out Tag curveBuilderValue);

        /// <summary>
        /// Returns the tag of the nested builder that the managed side casts to DmRadBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_dmrad_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dmrad_builder(Tag paramBuilder, out Tag radBuilder);

        /// <summary>
        /// Returns the tag of the nested builder that the managed side casts to DmTpBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_dmtp_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_dmtp_builder(Tag paramBuilder, out Tag tpBuilder);

        /// <summary>
        /// Reads the drive method as an int mapped onto DriveMethodTypes. Its 27 members take the
        /// values 0 to 26 in declaration order, so 0 is Undef, 4 is AreaMilling and 26 is
        /// CurveAdditiveBuildup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_drive_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_drive_method(Tag paramBuilder, out DriveMethodTypes driveMethod);

        /// <summary>
        /// Writes the drive method by its underlying int; GuidedCurve, the twenty-third member,
        /// goes out as 22.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_set_drive_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_set_drive_method(Tag paramBuilder, DriveMethodTypes driveMethod);

        /// <summary>
        /// Returns the tag of the edge finish object read by EdgeFinish.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_edge_finish", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_edge_finish(Tag paramBuilder, out Tag edgeFinish);

        /// <summary>
        /// Returns the tag of the flow builder read by FlowBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_flow_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_flow_builder(Tag paramBuilder, out Tag flowBuilder);

        /// <summary>
        /// Returns the tag of the guided curve builder read by GuidedCurveBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_guided_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_guided_curve_builder(Tag paramBuilder, out Tag guidedCurveBuilderValue);

        /// <summary>
        /// Returns the tag of the hub finish object read by HubFinish.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_hub_finish", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_hub_finish(Tag paramBuilder, out Tag hubFinish);

        /// <summary>
        /// Returns the tag of the non-cutting movement builder, which the managed side casts to
        /// NcmScBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_non_cutting_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_non_cutting_builder(Tag paramBuilder, out Tag ncmBuilder);

        /// <summary>
        /// Returns the tag of the number-of-blades object, not a count. NumberOfBlades casts it to
        /// InheritableIntBuilder, and the integer itself is read through that object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_number_of_blades", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_number_of_blades(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Returns the part geometry as an IntPtr for PartGeometry.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_part_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_part_geometry(Tag paramBuilder, out IntPtr geom);

        /// <summary>
        /// Returns the tag of the projection vector builder, which the managed side casts to
        /// ProjVecCiBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_projection_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_projection_vector(Tag paramBuilder, out Tag projVecBuilder);

        /// <summary>
        /// Returns the tag of the rotary floor finish builder, which the managed side casts to
        /// DmRotaryFloorFinishBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_rotary_floor_finish_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_rotary_floor_finish_builder(Tag paramBuilder, out Tag rffBuilder);

        /// <summary>
        /// Returns the tag of the smoothing radius object, another InheritableToolDepBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_smoothing_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_smoothing_radius(Tag paramBuilder, out Tag smoothingRadius);

        /// <summary>
        /// Returns the tag of the stepover lift object, also typed as InheritableToolDepBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_stepover_lift", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_stepover_lift(Tag paramBuilder, out Tag stepoverLift);

        /// <summary>
        /// Returns the tag of the streamline cut pattern object, which the managed side casts to
        /// CutPatternBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_pattern", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_pattern(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Returns the tag of the streamline cut step object, which the managed side casts to
        /// DmStreamlineCutStep.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_step(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Returns the tag of the streamline stepover object, which the managed side casts to
        /// StepoverBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_streamline_stepover", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_streamline_stepover(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Returns the tag of the streamline tool position object, which the managed side casts to
        /// DmToolPosition.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_streamline_tool_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_streamline_tool_position(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Returns the tag of the streamline trim and extend object, which the managed side casts
        /// to DmTrimExtend.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_streamline_trim_and_extend", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_streamline_trim_and_extend(Tag paramBuilder, out Tag builderTag);

        /// <summary>
        /// Returns the tag behind the ToolAxis property, which the managed side casts to
        /// ToolAxisCiBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_tool_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_tool_axis(Tag paramBuilder, out Tag axisCiBuilder);

        /// <summary>
        /// Returns the tag of the advanced tool axis object read by ToolAxisAdvanced.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_tool_axis_advanced", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_advanced(Tag paramBuilder, out Tag tlaxisAdvanced);

        /// <summary>
        /// Returns the tag of the fixed tool axis object. This is a separate export from the
        /// ToolAxis binding, though its out parameter has the same name.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_tool_axis_fixed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_fixed(Tag paramBuilder, out Tag axisCiBuilder);

        /// <summary>
        /// Returns the tag of the variable tool axis object, a third export alongside the ToolAxis
        /// and fixed tool axis bindings.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_tool_axis_variable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_variable(Tag paramBuilder, out Tag axisCiBuilder);

        /// <summary>
        /// Returns the tag of the tool contact shift object, typed as InheritableToolDepBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_tool_contact_shift", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_tool_contact_shift(Tag paramBuilder, out Tag toolContactShift);

        /// <summary>
        /// Returns the trim boundary as an IntPtr; TrimBoundary casts the looked-up object to
        /// Boundary rather than Geometry.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_trim_boundary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_trim_boundary(Tag paramBuilder, out IntPtr geom);

        /// <summary>
        /// Returns the tag of the user exit builder, which the managed side casts to
        /// DmUserExitCiBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_user_exit_ci_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_user_exit_ci_builder(Tag paramBuilder, out Tag userExitBuilder);

        /// <summary>
        /// Returns the wall geometry as an IntPtr, the last of the six pointer-returning bindings.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_SURFACE_CONTOUR_BUILDER_get_wall_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_CONTOUR_BUILDER_get_wall_geometry(Tag paramBuilder, out IntPtr geom);

        // Hide the base class constructor, and indicate that this is not a public
        // constructor
        /// <summary>
        /// Initialize an instance of the <see cref="SurfaceContourBuilder" /> class.
        /// </summary>
        protected internal SurfaceContourBuilder() : base()
        {
        }

        /// <summary>
        /// Hands initialization straight to the base class; this class has no fields, so it has
        /// nothing of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            // The call to base.initialize is the only work done here, so whatever state the
            // inherited members need is set up there.
            base.initialize();
        }

        /// <summary>
        /// Returns the nested Cut Areas Builder.
        /// </summary>
        /// <returns> nested Cut Areas Builder. </returns>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_cut_regions_builder</unmanaged>
        public CutRegionsBuilder GetCutRegionsBuilder()
        {
            // StartCall runs before the native call, as in every member of this class. Getters
            // call it with no argument.
            JAM.StartCall();
            Tag __retval;
            // The inherited Tag identifies this builder to the native side, and __retval receives
            // the nested cut regions builder's tag.
            int __result = JA_SURFACE_CONTOUR_BUILDER_get_cut_regions_builder(Tag, out __retval);
            // The status is tested before __retval is used, so a failed call never returns an
            // unset tag. Any nonzero code, positive or negative, throws.
            if (0 != __result) throw NXException.Create(__result);
            // NXObjectManager.Get maps the tag to a managed object, and the cast fixes its type.
            // An object of another type makes the cast throw InvalidCastException, while a null
            // from Get passes through as null.
            return (CutRegionsBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
        }

        /// <summary>
        /// Returns/Sets the Access Vector Method
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_AccessVectorMethod</unmanaged>
        public AccessVectorMethodType AccessVectorMethod
        {
            // Reads the method from the native builder on every access, because this object stores
            // no copy of it.
            get
            {
                JAM.StartCall();
                AccessVectorMethodType __retval;
                // The enum arrives as its native int; a native 3, for example, reads as
                // AwayFromLine.
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_access_vector_method(Tag, out __retval);
                // Throwing here means a caller never sees __retval after a failed read, even
                // though an out variable is always definitely assigned in C#.
                if (0 != __result) throw NXException.Create(__result);
                return __retval;
            }
            set
            {
                // Setters pass "cam_base" to StartCall, while getters pass nothing.
                JAM.StartCall("cam_base");
                // Copies value into a local named after the native parameter and sends it
                // unchanged. No validation happens here, so a cast such as
                // (AccessVectorMethodType)9 reaches the native side as 9.
                AccessVectorMethodType accessVectorMethod = value;
                int __result = JA_SURFACE_CONTOUR_BUILDER_set_access_vector_method(Tag, accessVectorMethod);
                // A rejected value comes back as the exception from NXException.Create; the
                // managed side holds no earlier value to restore.
                if (0 != __result) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the Apply Automatic Auxiliary Floor flag.
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_AutomaticAuxiliaryFloor</unmanaged>
        public bool AutomaticAuxiliaryFloor
        {
            get
            {
                // Starts the native call the same way as the other getters before reading the
                // one-byte flag.
                JAM.StartCall();
                bool __retval;
                // The byte written natively becomes a .NET bool through the U1 marshaling on the
                // binding.
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                return __retval;
            }
            set
            {
                // Like the other setters except CheckToolAboveBall, this one passes "cam_base" to
                // StartCall.
                JAM.StartCall("cam_base");
                bool applyAutoAuxFloor = value;
                // Sends the flag with default bool marshaling, as declared on the binding.
                int __result = JA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor(Tag, applyAutoAuxFloor);
                if (0 != __result) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the Automatic Auxiliary Floor Extension value.
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_AutomaticAuxiliaryFloorDistance</unmanaged>
        public double AutomaticAuxiliaryFloorDistance
        {
            get
            {
                // Each read is a new native call, so two reads in a row can differ if the native
                // builder changes in between.
                JAM.StartCall();
                double __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_automatic_auxiliary_floor_distance(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The double is returned exactly as the native side wrote it.
                return __retval;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Any double is passed on, including negatives, zero, NaN and infinities, because
                // nothing on the managed side filters them.
                double auxFloorDis = value;
                int __result = JA_SURFACE_CONTOUR_BUILDER_set_automatic_auxiliary_floor_distance(Tag, auxFloorDis);
                // Only the native status decides whether the distance was accepted.
                if (0 != __result) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Auxiliary Floor Geometry
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_AuxiliaryFloorGeometry</unmanaged>
        public NXOpen.CAM.Geometry AuxiliaryFloorGeometry
        {
            get
            {
                // Geometry getters follow the same call order as the builder getters but receive a
                // pointer instead of a tag.
                JAM.StartCall();
                IntPtr __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_auxiliary_floor_geometry(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // JAM.Lookup turns the native pointer into a Tag first, and only then can
                // NXObjectManager.Get find the managed object. The cast to Geometry behaves like
                // the builder casts, so a wrong type throws and null stays null.
                return (NXOpen.CAM.Geometry)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }

        /// <summary>
        /// Returns the Avoidance Methods
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_AvoidanceMethods</unmanaged>
        public AvoidanceMethodsBuilder AvoidanceMethods
        {
            get
            {
                // The avoidance methods builder is fetched anew on each access rather than held by
                // this object.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_avoidance_methods(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The cast to AvoidanceMethodsBuilder decides the returned type; settings are
                // changed through that object, since this property has no setter.
                return (AvoidanceMethodsBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Blade Depth Step Distance
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_BladeDepthStepDistance</unmanaged>
        public NXOpen.CAM.InheritableToolDepBuilder BladeDepthStepDistance
        {
            get
            {
                // The blade depth step distance is read through the same Tag-then-Get path as
                // every nested builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_blade_depth_step_distance(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Several properties share this InheritableToolDepBuilder cast, so the returned
                // type alone does not show which setting an object belongs to.
                return (InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Blade Finish information
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_BladeFinish</unmanaged>
        public NXOpen.CAM.BladeFinish BladeFinish
        {
            get
            {
                // Reads the blade finish tag before the lookup.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_blade_finish(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The result is cast to BladeFinish; an object of another type would throw
                // InvalidCastException here.
                return (BladeFinish)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Blade Rough Info
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_BladeRough</unmanaged>
        public NXOpen.CAM.BladeRough BladeRough
        {
            get
            {
                // Starts the native call for the blade rough object.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_blade_rough(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to BladeRough; the property is read-only, so changes go through the
                // returned object.
                return (BladeRough)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Blend Finish
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_BlendFinish</unmanaged>
        public NXOpen.CAM.BlendFinish BlendFinish
        {
            get
            {
                // Starts the native call for the blend finish object.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_blend_finish(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The blend finish object returned here is a separate lookup each time, not a
                // stored reference.
                return (BlendFinish)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Check Geometry
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_CheckGeometry</unmanaged>
        public NXOpen.CAM.Geometry CheckGeometry
        {
            get
            {
                // The check geometry is reached through the pointer path, like the part and wall
                // geometry.
                JAM.StartCall();
                IntPtr __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_check_geometry(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Translates the pointer through JAM.Lookup and casts the result to Geometry.
                return (NXOpen.CAM.Geometry)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }

        /// <summary>
        /// Returns/Sets the Check Tool Above Ball flag.
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_CheckToolAboveBall</unmanaged>
        public bool CheckToolAboveBall
        {
            get
            {
                // Reads the check tool above ball flag as a byte and converts it to bool.
                JAM.StartCall();
                bool __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_check_tool_above_ball(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Returns the converted flag unchanged.
                return __retval;
            }
            set
            {
                // This setter calls StartCall with no argument, as the getters do, while the other
                // six setters pass "cam_base".
                JAM.StartCall();
                bool checkToolAboveBall = value;
                // Sends the flag through the binding without a MarshalAs attribute.
                int __result = JA_SURFACE_CONTOUR_BUILDER_set_check_tool_above_ball(Tag, checkToolAboveBall);
                if (0 != __result) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns/Sets the Cleanup Type
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_CleanupType</unmanaged>
        public CleanupTypes CleanupType
        {
            get
            {
                // Reads the cleanup type as an int cast to CleanupTypes.
                JAM.StartCall();
                CleanupTypes __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_cleanup_type(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // A native value outside 0 to 6 still converts without error, because C# does not
                // range-check enums; it then matches no named member.
                return __retval;
            }
            set
            {
                // Passes "cam_base" to StartCall before writing the cleanup type.
                JAM.StartCall("cam_base");
                CleanupTypes propValue = value;
                // Sends the chosen member's int; FlowcutBoth goes out as 6.
                int __result = JA_SURFACE_CONTOUR_BUILDER_set_cleanup_type(Tag, propValue);
                if (0 != __result) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Curve Offset information
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_CurveOffset</unmanaged>
        public NXOpen.CAM.InheritableToolDepBuilder CurveOffset
        {
            get
            {
                // Reads the curve offset tag before the lookup.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_curve_offset(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The curve offset is returned as an InheritableToolDepBuilder and is edited
                // through that object.
                return (InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Cut Area Geometry
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_CutAreaGeometry</unmanaged>
        public NXOpen.CAM.Geometry CutAreaGeometry
        {
            get
            {
                // Fetches the cut area geometry pointer.
                JAM.StartCall();
                IntPtr __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_cut_area_geometry(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The cut area object is looked up by the tag from JAM.Lookup, not by the raw
                // pointer.
                return (NXOpen.CAM.Geometry)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }

        /// <summary>
        /// Returns/Sets the Cut Direction Type
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_CutDirection</unmanaged>
        public CutDirectionTypes CutDirection
        {
            get
            {
                // Reads the cut direction, which has only two named values.
                JAM.StartCall();
                CutDirectionTypes __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_cut_direction(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // A native 0 reads as Climb and 1 as Conventional; any other number is returned as
                // an unnamed enum value.
                return __retval;
            }
            set
            {
                // Passes "cam_base" to StartCall before writing the cut direction.
                JAM.StartCall("cam_base");
                CutDirectionTypes cutDirType = value;
                // The direction is sent as its int, with no check on the managed side.
                int __result = JA_SURFACE_CONTOUR_BUILDER_set_cut_direction(Tag, cutDirType);
                if (0 != __result) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Blade Cut Levels
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_CutLevels</unmanaged>
        public NXOpen.CAM.BladeCutLevels CutLevels
        {
            get
            {
                // Reads the blade cut levels tag.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_cut_levels(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The cast to BladeCutLevels sets the returned type even though the out parameter
                // was named builderTag.
                return (BladeCutLevels)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.DmCmBuilder" /> used for editing the DmCmBuilder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_DmCmBuilder</unmanaged>
        public NXOpen.CAM.DmCmBuilder DmCmBuilder
        {
            get
            {
                // Starts the native call for DmCmBuilder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_dm_cm_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The property and its type share a name, so inside this class DmCmBuilder in the
                // cast refers to the type.
                return (DmCmBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Dynamic Milling Spiral drive builder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_DmSpiralBuilder</unmanaged>
        public NXOpen.CAM.DmSpiralBuilder DmSpiralBuilder
        {
            get
            {
                // Starts the native call for the spiral drive builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_dm_spiral_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The spiral builder is returned by lookup, and this getter does not check the
                // current DriveMethod.
                return (DmSpiralBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Dynamic Milling  Surface Area Drive Method Builder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_DmSurfBuilder</unmanaged>
        public NXOpen.CAM.DmSurfBuilder DmSurfBuilder
        {
            get
            {
                // Starts the native call for the surface area drive builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_dm_surf_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to DmSurfBuilder; this getter does not check the DriveMethod setting
                // either.
                return (DmSurfBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.DmAmBuilder" /> used for editing the DmAmBuilder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_DmareaMillingBuilder</unmanaged>
        public NXOpen.CAM.DmAmBuilder DmareaMillingBuilder
        {
            get
            {
                // Starts the native call for the area milling drive builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_dmarea_milling_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The returned type is DmAmBuilder, although the property is named
                // DmareaMillingBuilder.
                return (DmAmBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.DmBndBuilder" /> used for editing the BndBuilder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_DmboundaryBuilder</unmanaged>
        public NXOpen.CAM.DmBndBuilder DmboundaryBuilder
        {
            get
            {
                // Starts the native call for the boundary drive builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_dmboundary_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The returned type is DmBndBuilder, although the property is named
                // DmboundaryBuilder.
                return (DmBndBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.DmCurveBuilder" /> used for editing the CurveBuilder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_DmcurveBuilder</unmanaged>
        public NXOpen.CAM.DmCurveBuilder DmcurveBuilder
        {
            get
            {
                // Starts the native call for the curve drive builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_dmcurve_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The returned type is DmCurveBuilder.
                return (DmCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.DmRadBuilder" /> used for editing the DmRadBuilder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_DmradBuilder</unmanaged>
        public NXOpen.CAM.DmRadBuilder DmradBuilder
        {
            get
            {
                // Starts the native call for DmradBuilder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_dmrad_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to DmRadBuilder, whose name differs from the property's only in letter
                // case.
                return (DmRadBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.DmTpBuilder" /> used for editing the DmTpBuilder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_DmtpBuilder</unmanaged>
        public NXOpen.CAM.DmTpBuilder DmtpBuilder
        {
            get
            {
                // Starts the native call for DmtpBuilder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_dmtp_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to DmTpBuilder, whose name also differs from the property's only in letter
                // case.
                return (DmTpBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns/Sets the Drive Method
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_DriveMethod</unmanaged>
        public DriveMethodTypes DriveMethod
        {
            get
            {
                // Reads the drive method; the nested drive builders above are separate objects
                // that this property does not return.
                JAM.StartCall();
                DriveMethodTypes __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_drive_method(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // A native 0 reads as Undef, which is also the enum's default value.
                return __retval;
            }
            set
            {
                // Passes "cam_base" to StartCall before writing the drive method.
                JAM.StartCall("cam_base");
                DriveMethodTypes driveMethod = value;
                // Sends the drive method's int; setting RotaryFloorFinish sends 18.
                int __result = JA_SURFACE_CONTOUR_BUILDER_set_drive_method(Tag, driveMethod);
                if (0 != __result) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Edge Finish
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_EdgeFinish</unmanaged>
        public NXOpen.CAM.EdgeFinish EdgeFinish
        {
            get
            {
                // Starts the native call for the edge finish object.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_edge_finish(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to EdgeFinish after the lookup.
                return (EdgeFinish)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Flow Builder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_FlowBuilder</unmanaged>
        public NXOpen.CAM.FlowBuilder FlowBuilder
        {
            get
            {
                // Starts the native call for the flow builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_flow_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The flow builder is cast to FlowBuilder; the property and type share a name, as
                // with DmCmBuilder.
                return (FlowBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Guided Curve Builder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_GuidedCurveBuilder</unmanaged>
        public NXOpen.CAM.GuidedCurveBuilder GuidedCurveBuilder
        {
            get
            {
                // Starts the native call for the guided curve builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_guided_curve_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to GuidedCurveBuilder after the lookup.
                return (GuidedCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Hub Finish Builder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_HubFinish</unmanaged>
        public NXOpen.CAM.HubFinish HubFinish
        {
            get
            {
                // Starts the native call for the hub finish object.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_hub_finish(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to HubFinish after the lookup.
                return (HubFinish)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.NcmScBuilder" /> used for editing the non-cutting movement
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_NonCuttingBuilder</unmanaged>
        public NXOpen.CAM.NcmScBuilder NonCuttingBuilder
        {
            get
            {
                // Starts the native call for the non-cutting movement builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_non_cutting_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to NcmScBuilder; non-cutting settings are edited only through that object.
                return (NcmScBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Number Of Blades
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_NumberOfBlades</unmanaged>
        public NXOpen.CAM.InheritableIntBuilder NumberOfBlades
        {
            get
            {
                // Reads the number-of-blades object rather than a number.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_number_of_blades(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The InheritableIntBuilder returned here holds the value; reading the count needs
                // a further call on that object.
                return (InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Part Geometry
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_PartGeometry</unmanaged>
        public NXOpen.CAM.Geometry PartGeometry
        {
            get
            {
                // Reads the part geometry pointer.
                JAM.StartCall();
                IntPtr __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_part_geometry(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Translates the part geometry pointer to a tag and then to a Geometry object.
                return (NXOpen.CAM.Geometry)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }

        /// <summary>
        /// Returns the Projection Vector
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_ProjectionVector</unmanaged>
        public NXOpen.CAM.ProjVecCiBuilder ProjectionVector
        {
            get
            {
                // Starts the native call for the projection vector builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_projection_vector(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to ProjVecCiBuilder after the lookup.
                return (ProjVecCiBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Rotary Floor Finish Builder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_RotaryFloorFinishBuilder</unmanaged>
        public NXOpen.CAM.DmRotaryFloorFinishBuilder RotaryFloorFinishBuilder
        {
            get
            {
                // Starts the native call for the rotary floor finish builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_rotary_floor_finish_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to DmRotaryFloorFinishBuilder after the lookup.
                return (DmRotaryFloorFinishBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Smoothing Radius
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_SmoothingRadius</unmanaged>
        public NXOpen.CAM.InheritableToolDepBuilder SmoothingRadius
        {
            get
            {
                // Reads the smoothing radius tag.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_smoothing_radius(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The smoothing radius is another InheritableToolDepBuilder, read the same way as
                // CurveOffset.
                return (InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Stepover Lift information
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_StepoverLift</unmanaged>
        public NXOpen.CAM.InheritableToolDepBuilder StepoverLift
        {
            get
            {
                // Reads the stepover lift tag.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_stepover_lift(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The stepover lift is cast to InheritableToolDepBuilder, like the smoothing
                // radius.
                return (InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.CutPatternBuilder" /> used for editing the StreamlineCutPattern
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_StreamlineCutPattern</unmanaged>
        public NXOpen.CAM.CutPatternBuilder StreamlineCutPattern
        {
            get
            {
                // Starts the native call for the streamline cut pattern.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_pattern(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to CutPatternBuilder after the lookup.
                return (CutPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.DmStreamlineCutStep" /> used for editing the StreamlineCutStep
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_StreamlineCutStep</unmanaged>
        public NXOpen.CAM.DmStreamlineCutStep StreamlineCutStep
        {
            get
            {
                // Starts the native call for the streamline cut step.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_streamline_cut_step(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to DmStreamlineCutStep after the lookup.
                return (DmStreamlineCutStep)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.StepoverBuilder" /> used for editing the StreamlineStepover
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_StreamlineStepover</unmanaged>
        public NXOpen.CAM.StepoverBuilder StreamlineStepover
        {
            get
            {
                // Starts the native call for the streamline stepover.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_streamline_stepover(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to StepoverBuilder after the lookup.
                return (StepoverBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.DmToolPosition" /> used for editing the StreamlineToolPosition
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_StreamlineToolPosition</unmanaged>
        public NXOpen.CAM.DmToolPosition StreamlineToolPosition
        {
            get
            {
                // Starts the native call for the streamline tool position.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_streamline_tool_position(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to DmToolPosition after the lookup.
                return (DmToolPosition)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAM.DmTrimExtend" /> used for editing the StreamlineTrimAndExtend
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_StreamlineTrimAndExtend</unmanaged>
        public NXOpen.CAM.DmTrimExtend StreamlineTrimAndExtend
        {
            get
            {
                // Starts the native call for the streamline trim and extend settings.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_streamline_trim_and_extend(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to DmTrimExtend after the lookup.
                return (DmTrimExtend)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Tool Axis
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_ToolAxis</unmanaged>
        [Obsolete("Deprecated in NX7.5.0.  Please use NXOpen.CAM.ToolAxisFixed or NXOpen.CAM.ToolAxisVariable instead.")]
        public NXOpen.CAM.ToolAxisCiBuilder ToolAxis
        {
            // Still performs the native read. Callers that use ToolAxis get a compiler warning
            // from the Obsolete attribute that points them to ToolAxisFixed and ToolAxisVariable,
            // which have their own bindings.
            get
            {
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_tool_axis(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to ToolAxisCiBuilder; the fixed and variable tool axis objects are fetched
                // through different exports.
                return (ToolAxisCiBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Tool Axis Advanced info
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_ToolAxisAdvanced</unmanaged>
        public NXOpen.CAM.ToolAxisAdvanced ToolAxisAdvanced
        {
            get
            {
                // Starts the native call for the advanced tool axis object.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_advanced(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to ToolAxisAdvanced after the lookup.
                return (ToolAxisAdvanced)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Tool Axis Fixed
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_ToolAxisFixed</unmanaged>
        public NXOpen.CAM.ToolAxisFixed ToolAxisFixed
        {
            get
            {
                // Starts the native call for the fixed tool axis object.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_fixed(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to ToolAxisFixed; this getter does not check whether a fixed axis is the
                // one in use.
                return (ToolAxisFixed)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Tool Axis Variable
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_ToolAxisVariable</unmanaged>
        public NXOpen.CAM.ToolAxisVariable ToolAxisVariable
        {
            get
            {
                // Starts the native call for the variable tool axis object.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_tool_axis_variable(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to ToolAxisVariable, following the same pattern as the fixed tool axis
                // getter.
                return (ToolAxisVariable)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Tool Contact Shift
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_ToolContactShift</unmanaged>
        public NXOpen.CAM.InheritableToolDepBuilder ToolContactShift
        {
            get
            {
                // Reads the tool contact shift tag.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_tool_contact_shift(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to InheritableToolDepBuilder, the fifth property returning that type.
                return (InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Trim Boundary
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_TrimBoundary</unmanaged>
        public NXOpen.CAM.Boundary TrimBoundary
        {
            get
            {
                // Reads the trim boundary through the pointer path used by the geometry getters.
                JAM.StartCall();
                IntPtr __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_trim_boundary(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // The cast is to Boundary rather than Geometry, so an object of another type found
                // by the lookup throws InvalidCastException here.
                return (NXOpen.CAM.Boundary)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }

        /// <summary>
        /// Returns the User Exit Curve Builder
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_UserExitCiBuilder</unmanaged>
        public NXOpen.CAM.DmUserExitCiBuilder UserExitCiBuilder
        {
            get
            {
                // Starts the native call for the user exit builder.
                JAM.StartCall();
                Tag __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_user_exit_ci_builder(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Casts to DmUserExitCiBuilder after the lookup.
                return (DmUserExitCiBuilder)NXOpen.Utilities.NXObjectManager.Get(__retval);
            }
        }

        /// <summary>
        /// Returns the Wall Geometry
        /// </summary>
        /// <unmanaged>C:CAM_SURFACE_CONTOUR_BUILDER_get_WallGeometry</unmanaged>
        public NXOpen.CAM.Geometry WallGeometry
        {
            get
            {
                // Reads the wall geometry pointer, the last of the pointer-based getters.
                JAM.StartCall();
                IntPtr __retval;
                int __result = JA_SURFACE_CONTOUR_BUILDER_get_wall_geometry(Tag, out __retval);
                if (0 != __result) throw NXException.Create(__result);
                // Translates the wall geometry pointer with JAM.Lookup and casts the found object
                // to Geometry. A null from the lookup chain is returned as null.
                return (NXOpen.CAM.Geometry)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }


        //----------------------------------------------------------------------
        //Enum Access Vector Method
        //----------------------------------------------------------------------
        /// <summary>
        /// Represents the access vector method
        /// <para>
        /// Zm - Z of Tool 
        /// </para>
        /// <para>
        /// NegZm - -Z of Tool
        /// </para>
        /// <para>
        /// Specify - Specify
        /// </para>
        /// <para>
        /// AwayFromLine - Away from a line
        /// </para>
        /// <para>
        /// TowardLine - Towards a line
        /// </para>
        /// <para>
        /// Created in NX8.5.0.
        /// </para>
        /// </summary>
        public enum AccessVectorMethodType
        {
            /// <summary>
            /// Z of Tool
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            Zm,

            /// <summary>
            /// -Z of Tool
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            NegZm,

            /// <summary>
            /// Specify
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            Specify,

            /// <summary>
            /// Away from a line
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            AwayFromLine,

            /// <summary>
            /// Towards a line
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            TowardLine,
        };

        //----------------------------------------------------------------------
        //Enum CleanupTypes
        //----------------------------------------------------------------------
        /// <summary>
        /// Represents the Cleanup Types
        /// <para>
        /// Off - Off. 
        /// </para>
        /// <para>
        /// UncutValley - Uncut Regions. 
        /// </para>
        /// <para>
        /// SteepArea - Steep Regions. 
        /// </para>
        /// <para>
        /// Both - Uncut And Steep Regions. 
        /// </para>
        /// <para>
        /// FlowcutContacts - Flowcut Contacts. 
        /// </para>
        /// <para>
        /// FlowcutToolend - Flowcut Toolend. 
        /// </para>
        /// <para>
        /// FlowcutBoth - Flowcut Both. 
        /// </para>
        /// <para>
        /// Created in NX8.5.0.
        /// </para>
        /// </summary>
        public enum CleanupTypes
        {
            /// <summary>
            /// Off.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            Off,

            /// <summary>
            /// Uncut Regions.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            UncutValley,

            /// <summary>
            /// Steep Regions.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            SteepArea,

            /// <summary>
            /// Uncut And Steep Regions.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            Both,

            /// <summary>
            /// Flowcut Contacts.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            FlowcutContacts,

            /// <summary>
            /// Flowcut Toolend.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            FlowcutToolend,

            /// <summary>
            /// Flowcut Both.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            FlowcutBoth,
        }

        //----------------------------------------------------------------------
        //Enum CutDirectionTypes
        //----------------------------------------------------------------------
        /// <summary>
        /// Represents the Cut Direction Types
        /// <para>
        /// Climb - Climb. 
        /// </para>
        /// <para>
        /// Conventional - Conventional. 
        /// </para>
        /// <para>
        /// Created in NX8.5.0.
        /// </para>
        /// </summary>
        public enum CutDirectionTypes
        {
            /// <summary>
            /// Climb.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            Climb,

            /// <summary>
            /// Conventional.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            Conventional,
        }

        //----------------------------------------------------------------------
        //Enum DriveMethodTypes
        //----------------------------------------------------------------------
        /// <summary>
        /// Represents the Drive Methods
        /// <para>
        /// Undef - Undefined.
        /// </para>
        /// <para>
        /// Curve - Curve.
        /// </para>
        /// <para>
        /// Spiral - Spiral.
        /// </para>
        /// <para>
        /// Boundary - Boundary.
        /// </para>
        /// <para>
        /// AreaMilling - Area Milling.
        /// </para>
        /// <para>
        /// SurfaceArea - Surface Area Drive.
        /// </para>
        /// <para>
        /// InterpolatedToolPath - Interpolated Tool Path Drive Method. 
        /// </para>
        /// <para>
        /// ToolPath - Tool Path.
        /// </para>
        /// <para>
        /// RadialCut - Radial Cut.
        /// </para>
        /// <para>
        /// ContourProfile - Contour Profile.
        /// </para>
        /// <para>
        /// FlowCut - Flow Cut.
        /// </para>
        /// <para>
        /// Text - Text.
        /// </para>
        /// <para>
        /// UserDefined - User Defined.
        /// </para>
        /// <para>
        /// BladeRough - Blade Rough.
        /// </para>
        /// <para>
        /// BladeFinish - Blade Finish.
        /// </para>
        /// <para>
        /// HubFinish - Hub Finish.
        /// </para>
        /// <para>
        /// BlendFinish - Blend Finish.
        /// </para>
        /// <para>
        /// EdgeFinish - Edge Finish.
        /// </para>
        /// <para>
        /// RotaryFloorFinish - Rotary Floor Finish.
        /// </para>
        /// <para>
        /// TubeFinish - Tube Finish.
        /// </para>
        /// <para>
        /// FreeForm - Free Form.
        /// </para>
        /// <para>
        /// FreeFormBuildup - Free Form Buildup.
        /// </para>
        /// <para>
        /// GuidedCurve - Guided Curve.
        /// </para>
        /// <para>
        /// TubeRough - Tube Rough.
        /// </para>
        /// <para>
        /// TubeAdditiveThinwall - Thin Wall Additive.
        /// </para>
        /// <para>
        /// TubeAdditive - Additive Deposition.
        /// </para>
        /// <para>
        /// CurveAdditiveBuildup - Curve Additive Buildup.
        /// </para>
        /// <para>
        /// Created in NX8.5.0.
        /// </para>
        /// </summary>
        public enum DriveMethodTypes
        {
            /// <summary>
            /// Undefined.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            Undef,

            /// <summary>
            /// Curve.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            Curve,

            /// <summary>
            /// Spiral.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            Spiral,

            /// <summary>
            /// Boundary.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            Boundary,

            /// <summary>
            /// Area Milling.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            AreaMilling,

            /// <summary>
            /// Surface Area Drive.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            SurfaceArea,

            /// <summary>
            /// Interpolated Tool Path Drive Method.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            InterpolatedToolPath,

            /// <summary>
            /// Tool Path.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            ToolPath,

            /// <summary>
            /// Radial Cut.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            RadialCut,

            /// <summary>
            /// Contour Profile.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            ContourProfile,

            /// <summary>
            /// Flow Cut.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            FlowCut,

            /// <summary>
            /// Text.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            Text,

            /// <summary>
            /// User Defined.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            UserDefined,

            /// <summary>
            /// Blade Rough.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            BladeRough,

            /// <summary>
            /// Blade Finish.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            BladeFinish,

            /// <summary>
            /// Hub Finish.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            HubFinish,

            /// <summary>
            /// Blend Finish.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            BlendFinish,

            /// <summary>
            /// Edge Finish.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            EdgeFinish,

            /// <summary>
            /// Rotary Floor Finish.
            /// <para>
            /// Created in NX8.5.0. 
            /// </para>
            /// </summary>
            RotaryFloorFinish,

            /// <summary>
            /// Tube Finish.
            /// <para>
            /// Created in NX11.0.1. 
            /// </para>
            /// </summary>
            TubeFinish,

            /// <summary>
            /// Free Form.
            /// <para>
            /// Created in NX12.0.0. 
            /// </para>
            /// </summary>
            FreeForm,

            /// <summary>
            /// Free Form Buildup.
            /// <para>
            /// Created in NX12.0.0. 
            /// </para>
            /// </summary>
            FreeFormBuildup,

            /// <summary>
            /// Guided Curve.
            /// <para>
            /// Created in NX12.0.0. 
            /// </para>
            /// </summary>
            GuidedCurve,

            /// <summary>
            /// Tube Rough.
            /// <para>
            /// Created in NX12.0.0. 
            /// </para>
            /// </summary>
            TubeRough,

            /// <summary>
            /// Thin Wall Additive.
            /// <para>
            /// Created in NX12.0.0. 
            /// </para>
            /// </summary>
            TubeAdditiveThinwall,

            /// <summary>
            /// Additive Deposition.
            /// <para>
            /// Created in NX12.0.0. 
            /// </para>
            /// </summary>
            TubeAdditive,

            /// <summary>
            /// Curve Additive Buildup.
            /// <para>
            /// Created in NX12.0.0. 
            /// </para>
            /// </summary>
            CurveAdditiveBuildup,
        }
    }
}
