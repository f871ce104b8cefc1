/*
 * Lets scripts read and change the settings of a native wire EDM geometry group builder through
 * properties. Every accessor takes the same path: start a JAM call, set the license context, call
 * a libcamsja entry point, throw an NXException on any nonzero status, and return either a plain
 * value or an object resolved through NXObjectManager. Some entry points take the builder's Tag
 * directly. Others take a pointer that JAM.Lookup resolves from the Tag and hand back a pointer
 * that must be looked up again. Nothing is cached on the managed side, so every get and set goes
 * straight to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.WedmGeomBuilder" /> 
    /// </summary> 
    public class WedmGeomBuilder : NCGroupBuilder
    {
        /// <summary>
        /// Every import below binds to libcamsja with the cdecl convention, and each EntryPoint
        /// adds an X prefix to the managed name. Each returns an int status that the callers treat
        /// as success only when it is zero. SuppressUnmanagedCodeSecurity makes the runtime skip
        /// its unmanaged-code permission stack walk on each call. This entry takes the builder as a
        /// pointer, so ExecuteApiExit converts its Tag with JAM.Lookup before calling.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_execute_api_exit")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_execute_api_exit(IntPtr builder
        );

        /// <summary>
        /// The exit name comes back as a pointer to locale-encoded text rather than a marshalled
        /// string, so CharSet.Ansi does not convert it. The ApiExitName getter turns it into a
        /// managed string with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_api_exit_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_api_exit_name(IntPtr builder, out IntPtr exitName
        );

        /// <summary>
        /// Receives a pointer that the ApiExitName setter builds with JAM.ToLocaleString. The
        /// setter owns that buffer and releases it after this call returns.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_api_exit_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_api_exit_name(IntPtr builder, IntPtr exitName
        );

        /// <summary>
        /// Tag-based signature: the first argument is this builder's Tag as is, and the out Tag
        /// names a child builder. BackburnDistanceBuilder resolves it with NXObjectManager.Get
        /// without any JAM.Lookup step.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_backburn_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_backburn_distance_builder(Tag paramBuilder, 
            out Tag backburnDistance
        );

        /// <summary>
        /// The backburn flag travels as a bare int with no enumeration, so the managed side never
        /// checks its value.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_backburn_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_backburn_flag(Tag paramBuilder, 
            out int backburnFlag
        );

        /// <summary>
        /// Setter counterpart of the flag read above. It takes the int by value and reports
        /// problems only through the returned status.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_backburn_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_backburn_flag(Tag paramBuilder, int backburnFlag
        );

        /// <summary>
        /// An enum out parameter is marshalled as its underlying int. The native values must
        /// therefore match the explicit numbers declared in BackburnPassesTypes, for example 2 for
        /// MultipleCutoffFirst.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_backburn_passes")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_backburn_passes(Tag paramBuilder, 
            out NXOpen.CAM.WedmGeomBuilder.BackburnPassesTypes backburnPasses
        );

        /// <summary>
        /// Passes the BackburnPassesTypes value as its underlying int. A value cast from an integer
        /// outside the declared members reaches the library unchanged.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_backburn_passes")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_backburn_passes(Tag paramBuilder, NXOpen.CAM.WedmGeomBuilder.BackburnPassesTypes backburnPasses
        );

        /// <summary>
        /// Pointer-based like the API exit imports. The boundary is also returned as a pointer,
        /// which the Boundary getter must run through JAM.Lookup before NXObjectManager can resolve
        /// it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_boundary")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_boundary(IntPtr builder, 
            out IntPtr boundary
        );

        /// <summary>
        /// Reads the convex corner mode as a ConvexCornerTypes value that is marshalled by its int,
        /// where 0, 1 and 2 stand for RollAround, Loops and ExtendAndTrim.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_convex_corner")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_convex_corner(Tag paramBuilder, 
            out NXOpen.CAM.WedmGeomBuilder.ConvexCornerTypes convexCorner
        );

        /// <summary>
        /// Writes the convex corner mode. Like the other enum setters, the enum's raw int is all
        /// that crosses the boundary.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_convex_corner")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_convex_corner(Tag paramBuilder, NXOpen.CAM.WedmGeomBuilder.ConvexCornerTypes convexCorner
        );

        /// <summary>
        /// Returns the tag of the child builder that holds the corner maximum angle. There is no
        /// matching setter because callers edit that child builder instead.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_corner_maximum_angle_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_corner_maximum_angle_builder(Tag paramBuilder, 
            out Tag cornerMaximumAngle
        );

        /// <summary>
        /// Companion of the maximum angle import. It yields the tag of the minimum angle child
        /// builder through the same Tag-in, Tag-out shape.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_corner_minimum_angle_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_corner_minimum_angle_builder(Tag paramBuilder, 
            out Tag cornerMinimumAngle
        );

        /// <summary>
        /// Yields the tag of the corner radius child builder, which CornerRadiusBuilder casts to
        /// InheritableDoubleBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_corner_radius_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_corner_radius_builder(Tag paramBuilder, 
            out Tag cornerRadius
        );

        /// <summary>
        /// Pointer-based. The list comes back as a pointer that CustomBoundaryDataList looks up and
        /// resolves with an explicit type name.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_custom_boundary_data_list")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_custom_boundary_data_list(IntPtr builder, 
            out IntPtr customBndDataList
        );

        /// <summary>
        /// Tag-based even though its first parameter is named builder. CutParameters passes the raw
        /// Tag and resolves the returned tag as WedmCutParameters.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_cut_parameters")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_cut_parameters(Tag builder, 
            out Tag cutParamsTag
        );

        /// <summary>
        /// Supplies the tag of the cutoff distance child builder, resolved by
        /// CutoffDistanceBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_cutoff_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_cutoff_distance_builder(Tag paramBuilder, 
            out Tag cutoffDistance
        );

        /// <summary>
        /// Reads the cutoff flag as a bare int. This is a separate entry point from
        /// get_cutoff_flag_builder below, which yields a builder object instead.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_cutoff_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_cutoff_flag(Tag paramBuilder, 
            out int cutoffFlag
        );

        /// <summary>
        /// Writes the cutoff flag as a bare int with no range check on the managed side.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_cutoff_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_cutoff_flag(Tag paramBuilder, int cutoffFlag
        );

        /// <summary>
        /// Returns a tag rather than an int. CutoffFlagBuilder casts the resolved object to
        /// InheritableIntBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_cutoff_flag_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_cutoff_flag_builder(Tag paramBuilder, 
            out Tag cutoffFlag
        );

        /// <summary>
        /// Supplies the tag of the cutoff stock child builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_cutoff_stock_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_cutoff_stock_builder(Tag paramBuilder, 
            out Tag cutoffStock
        );

        /// <summary>
        /// Supplies the tag of the finish passes child builder, an integer-valued
        /// InheritableIntBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_finish_passes_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_finish_passes_builder(Tag paramBuilder, 
            out Tag finishPasses
        );

        /// <summary>
        /// The first argument here is named orientGeomBuilder, but LayoutCiBuilder passes this
        /// builder's own Tag to it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_layout_ci_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_layout_ci_builder(Tag orientGeomBuilder, 
            out Tag layoutCiBuilder
        );

        /// <summary>
        /// Supplies the tag of the lead-in circle angle child builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_in_circle_angle_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_lead_in_circle_angle_builder(Tag paramBuilder, 
            out Tag leadInCircleAngleBuilder
        );

        /// <summary>
        /// Pointer-based point definition. LeadInPoint converts both the builder Tag and the
        /// returned pointer with JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_in_point")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_lead_in_point(IntPtr builder, 
            out IntPtr leadInPoint
        );

        /// <summary>
        /// Supplies the tag of the lead-in radius child builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_in_radius_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_lead_in_radius_builder(Tag paramBuilder, 
            out Tag leadInRadiusBuilder
        );

        /// <summary>
        /// Supplies the tag of the lead-out circle angle child builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_out_circle_angle_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_lead_out_circle_angle_builder(Tag paramBuilder, 
            out Tag leadOutCircleAngleBuilder
        );

        /// <summary>
        /// Pointer-based like the lead-in point. Its result feeds LeadOutPoint after a JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_out_point")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_lead_out_point(IntPtr builder, 
            out IntPtr leadOutPoint
        );

        /// <summary>
        /// Supplies the tag of the lead-out radius child builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_lead_out_radius_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_lead_out_radius_builder(Tag paramBuilder, 
            out Tag leadOutRadiusBuilder
        );

        /// <summary>
        /// Supplies the tag of the loop radius child builder. The getter that calls it opens its
        /// JAM call without a library name.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_loop_radius")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_loop_radius(Tag paramBuilder, 
            out Tag loopRadius
        );

        /// <summary>
        /// Supplies the tag of the maximum loop angle child builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_maximum_loop_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_maximum_loop_angle(Tag paramBuilder, 
            out Tag maximumLoopAngle
        );

        /// <summary>
        /// Supplies the tag of the minimum loop angle child builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_minimum_loop_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_minimum_loop_angle(Tag paramBuilder, 
            out Tag minimumLoopAngle
        );

        /// <summary>
        /// Supplies the tag of an NcmWedmBuilder that hangs off this builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_ncm_wedm_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_ncm_wedm_builder(Tag paramBuilder, 
            out Tag ncmBuilder
        );

        /// <summary>
        /// Supplies the tag of the no core stock child builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_nocore_stock_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_nocore_stock_builder(Tag paramBuilder, 
            out Tag nocoreStock
        );

        /// <summary>
        /// Reads the tab count as a plain int. The managed side applies no lower or upper bound.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_num_tabs")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_num_tabs(Tag paramBuilder, 
            out int numTabs
        );

        /// <summary>
        /// Writes the tab count. Zero, negative or very large values go to the library unchanged,
        /// and any rejection comes back only as a status.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_num_tabs")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_num_tabs(Tag paramBuilder, int numTabs
        );

        /// <summary>
        /// Reads the region method as a bare int, with no enumeration to limit its values.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_region_method")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_region_method(Tag paramBuilder, 
            out int regionMethod
        );

        /// <summary>
        /// Writes the region method as a bare int.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_region_method")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_region_method(Tag paramBuilder, int regionMethod
        );

        /// <summary>
        /// Pointer-based point definition. RetractPoint resolves its result through JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_retract_point")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_retract_point(IntPtr builder, 
            out IntPtr retractPoint
        );

        /// <summary>
        /// Supplies the tag of the rough passes child builder, an integer-valued
        /// InheritableIntBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_rough_passes_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_rough_passes_builder(Tag paramBuilder, 
            out Tag roughPasses
        );

        /// <summary>
        /// Reads the smooth lead-in option as a SmoothLeadInTypes value, where 0 is None and 1 is
        /// Specify.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_smooth_lead_in_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_smooth_lead_in_option(Tag paramBuilder, 
            out NXOpen.CAM.WedmGeomBuilder.SmoothLeadInTypes leadInFlag
        );

        /// <summary>
        /// Writes the smooth lead-in option as its underlying int.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_smooth_lead_in_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_smooth_lead_in_option(Tag paramBuilder, NXOpen.CAM.WedmGeomBuilder.SmoothLeadInTypes leadInFlag
        );

        /// <summary>
        /// Supplies the tag of the smooth lead-out distance child builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_smooth_lead_out_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_smooth_lead_out_distance_builder(Tag paramBuilder, 
            out Tag smoothLeadOutDistance
        );

        /// <summary>
        /// Reads the smooth lead-out option as a SmoothLeadOutTypes value marshalled by its int.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_smooth_lead_out_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_smooth_lead_out_option(Tag paramBuilder, 
            out NXOpen.CAM.WedmGeomBuilder.SmoothLeadOutTypes leadoutFlag
        );

        /// <summary>
        /// Writes the smooth lead-out option as its underlying int.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_smooth_lead_out_option")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_smooth_lead_out_option(Tag paramBuilder, NXOpen.CAM.WedmGeomBuilder.SmoothLeadOutTypes leadOutOption
        );

        /// <summary>
        /// Reads corner smoothing as a CornerSmoothingType, where 0 is None and 1 is AllPasses.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_smoothing")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_smoothing(Tag paramBuilder, 
            out NXOpen.CAM.WedmGeomBuilder.CornerSmoothingType smoothing
        );

        /// <summary>
        /// Writes corner smoothing as its underlying int.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_smoothing")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_smoothing(Tag paramBuilder, NXOpen.CAM.WedmGeomBuilder.CornerSmoothingType smoothing
        );

        /// <summary>
        /// Supplies the tag of the stop point distance child builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_stop_point_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_stop_point_distance_builder(Tag paramBuilder, 
            out Tag stopPointDistance
        );

        /// <summary>
        /// Reads the corner stop flag as a StopPointFlagTypes value.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_stop_point_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_stop_point_flag(Tag paramBuilder, 
            out NXOpen.CAM.WedmGeomBuilder.StopPointFlagTypes stopPointFlag
        );

        /// <summary>
        /// Writes the corner stop flag as its underlying int.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_stop_point_flag")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_stop_point_flag(Tag paramBuilder, NXOpen.CAM.WedmGeomBuilder.StopPointFlagTypes stopPointFlag
        );

        /// <summary>
        /// Reads the stop point type, where 0 is Opstop and 1 is Stop.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_stop_point_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_stop_point_type(Tag paramBuilder, 
            out NXOpen.CAM.WedmGeomBuilder.StopPointTypes stopPointType
        );

        /// <summary>
        /// Writes the stop point type as its underlying int.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_set_stop_point_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_set_stop_point_type(Tag paramBuilder, NXOpen.CAM.WedmGeomBuilder.StopPointTypes stopPointType
        );

        /// <summary>
        /// Pointer-based point definition. ThreadHolePoint resolves its result through JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_thread_hole_point")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_thread_hole_point(IntPtr builder, 
            out IntPtr threadHolePoint
        );

        /// <summary>
        /// Supplies the tag of the arc output type child builder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_wedm_arc_output_type_ci_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_wedm_arc_output_type_ci_builder(Tag paramBuilder, 
            out Tag arcOutputType
        );

        /// <summary>
        /// Supplies the tag that WedmStatusControlCiBuilder resolves as a
        /// WedmStatusControlCiBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WEDM_GEOM_BUILDER_get_wedm_status_control_ci_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WEDM_GEOM_BUILDER_get_wedm_status_control_ci_builder(Tag paramBuilder, 
            out Tag arcOutputType
        );

        /// <summary>
        /// Used as type of parameter backburn_passes to JA_WEDM_GEOM_BUILDER_get_backburn_passes and
        /// JA_WEDM_GEOM_BUILDER_set_backburn_passes
        /// </summary> 
        public enum BackburnPassesTypes
        {
            /// <summary>
            /// Single backburn pass<br />
            /// </summary>
            Single = 0,

            /// <summary>
            /// Multiple region backburn pass first<br />
            /// </summary>
            MultipleRegionFirst = 1,

            /// <summary>
            /// Multiple cutoff backburn pass first<br />
            /// </summary>
            MultipleCutoffFirst = 2,

            /// <summary>
            /// Single backburn pass last with finish cuts<br />
            /// </summary>
            SingleLastFinish = 3
        }

        /// <summary>
        /// Used as type of parameter convex_corner to JA_WEDM_GEOM_BUILDER_get_convex_corner and
        /// JA_WEDM_GEOM_BUILDER_set_convex_corner
        /// </summary> 
        public enum ConvexCornerTypes
        {
            /// <summary>
            /// Round the corner<br />
            /// </summary>
            RollAround = 0,

            /// <summary>
            /// Make the corner a loop<br />
            /// </summary>
            Loops = 1,

            /// <summary>
            /// Extend and Trim which adjusts the geometry to form an intersection at the geometry
            /// </summary> 
            ExtendAndTrim = 2
        }

        /// <summary>
        /// Used as type of parameter smoothing to JA_WEDM_GEOM_BUILDER_get_smoothing and
        /// JA_WEDM_GEOM_BUILDER_set_smoothing
        /// </summary> 
        public enum CornerSmoothingType
        {
            /// <summary>
            /// No smoothing is used<br />
            /// </summary>
            None = 0,

            /// <summary>
            /// Smoothing at all corners on all cuts<br />
            /// </summary>
            AllPasses = 1
        }

        /// <summary>
        /// Used as type of parameter lead_in_flag to JA_WEDM_GEOM_BUILDER_get_smooth_lead_in_option and
        /// JA_WEDM_GEOM_BUILDER_set_smooth_lead_in_option
        /// </summary> 
        public enum SmoothLeadInTypes
        {
            /// <summary>
            /// No smooth lead in<br />
            /// </summary>
            None = 0,

            /// <summary>
            /// Specifies smooth lead in<br />
            /// </summary>
            Specify = 1
        }

        /// <summary>
        /// Used as type of parameter lead_out_option to JA_WEDM_GEOM_BUILDER_get_smooth_lead_out_option and
        /// JA_WEDM_GEOM_BUILDER_set_smooth_lead_out_option
        /// </summary> 
        public enum SmoothLeadOutTypes
        {
            /// <summary>
            /// No smooth lead out<br />
            /// </summary>
            None = 0,

            /// <summary>
            /// Specify smooth lead out<br />
            /// </summary>
            Specify = 1
        }

        /// <summary>
        /// Used as type of parameter stop_point_flag to JA_WEDM_GEOM_BUILDER_get_stop_point_flag and
        /// JA_WEDM_GEOM_BUILDER_set_stop_point_flag
        /// </summary> 
        public enum StopPointFlagTypes
        {
            /// <summary>
            /// No corner stops<br />
            /// </summary>
            None = 0,

            /// <summary>
            /// Specify corner stops<br />
            /// </summary>
            Specify = 1
        }

        /// <summary>
        /// Used as type of parameter stop_point_type to JA_WEDM_GEOM_BUILDER_get_stop_point_type and
        /// JA_WEDM_GEOM_BUILDER_set_stop_point_type
        /// </summary> 
        public enum StopPointTypes
        {
            /// <summary>
            /// OPSTOP<br />
            /// </summary>
            Opstop = 0,

            /// <summary>
            /// Stop<br />
            /// </summary>
            Stop = 1
        }

        /// <summary>
        /// Empty and not public, so scripts do not construct this wrapper themselves. Its link to
        /// the native object is the inherited Tag that every accessor below passes to the library.
        /// </summary>
        protected internal WedmGeomBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the NCGroupBuilder initialization, because
        /// this class keeps no managed fields.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }

        /// <summary>
        /// Executes the exit specified on the main panel of this builder.
        /// </summary>
        public void ExecuteApiExit()
        {
            // Every accessor in this class starts with this pair in this order: StartCall names
            // the library area, and SetLicenseContext runs before the native call.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The entry point expects a pointer, so the Tag is first resolved with JAM.Lookup.
            // Passing the Tag itself would not match the imported signature.
            int errorCode = JA_WEDM_GEOM_BUILDER_execute_api_exit (JAM.Lookup (Tag));
            // Any nonzero status becomes an exception built by NXException.Create from that code.
            // On success the method simply returns, because the exit produces no value.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        //----Properties-------------------------------------------------------------------------------
        /// <summary>
        /// If not empty, then the exit name is set on the main panel of this builder
        /// </summary> 
        public string ApiExitName
        {
            // Returns whatever exit name the native builder holds at the moment of the call.
            // Nothing is remembered on the managed side between reads.
            get 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr exitName;
                // The pointer-based signature again needs JAM.Lookup on the Tag. The text comes
                // back through an out pointer, not a managed string.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_api_exit_name (JAM.Lookup (Tag), out exitName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Converts the locale-encoded native text into a managed string. The status check
                // above runs first, so the pointer is only read after a successful call.
                return JAM.ToStringFromLocale (exitName);
            }
            
            // Encodes the new name, passes it to the library, frees the encoding and then checks
            // the status.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Allocates an unmanaged, locale-encoded copy of value that this setter must
                // release.
                IntPtr exitName = JAM.ToLocaleString (value);
                int errorCode = JA_WEDM_GEOM_BUILDER_set_api_exit_name (JAM.Lookup (Tag), exitName);
                // The buffer is freed before the status is checked, so it is released on both the
                // success path and the failure path. Moving the throw above this line would leave
                // the buffer allocated whenever the native call fails.
                JAM.FreeLocaleString (exitName);
                
                // The error is raised only after the cleanup above has run.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return;
            }
        }
 
        /// <summary>
        /// Backburn distance builder<br />
        /// </summary> 
        public InheritableDoubleBuilder BackburnDistanceBuilder
        {
            // There is no setter. To change the backburn distance, callers edit the returned
            // InheritableDoubleBuilder, which the native builder owns.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag backburnDistance;
                // Tag-based import, so the Tag goes in unchanged and a Tag comes out, with no
                // JAM.Lookup in either direction.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_backburn_distance_builder (Tag, out backburnDistance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // The explicit cast throws InvalidCastException if the object registered for that
                // tag is not an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder) NXObjectManager.Get(backburnDistance);
            }
        }
        
        /// <summary>
        /// Backburn flag<br />
        /// </summary> 
        public int BackburnFlag
        {
            // A plain int passes straight through in both directions. The only rule the code
            // enforces is that a nonzero status throws.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int backburnFlag;
                // Reads the current flag on every access, so two reads can differ if the native
                // builder changes in between.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_backburn_flag (Tag, out backburnFlag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return backburnFlag;
            }
            // Sends value unchanged. Whether a value other than 0 or 1 is allowed is decided only
            // by the library, which reports a refusal through the status.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The local copy mirrors the import's parameter. No clamping or mapping happens
                // here.
                int backburnFlag = value;
                int errorCode = JA_WEDM_GEOM_BUILDER_set_backburn_flag (Tag, backburnFlag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return;
            }
        }
        
        /// <summary>
        /// Backburn passes<br />
        /// </summary> 
        public NXOpen.CAM.WedmGeomBuilder.BackburnPassesTypes BackburnPasses
        {
            // Returns a BackburnPassesTypes value built from the int the library writes, so an
            // undeclared native value would appear as an unnamed enum value rather than an error.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.BackburnPassesTypes backburnPasses;
                // Status is checked before the enum is returned, so callers never see a value from
                // a failed read.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_backburn_passes (Tag, out backburnPasses);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return backburnPasses;
            }
            // Accepts any BackburnPassesTypes value. That includes values cast from integers
            // outside the four declared members, which the managed side passes on without a check.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.BackburnPassesTypes backburnPasses = value;
                // A rejected value surfaces only as an NXException built from the returned code.
                int errorCode = JA_WEDM_GEOM_BUILDER_set_backburn_passes (Tag, backburnPasses);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return;
            }
        }
        
        /// <summary>
        /// Boundary output<br />
        /// </summary> 
        public NXOpen.CAM.BoundaryWireEDM Boundary
        {
            // Read-only. The boundary object belongs to this builder and is reached only through
            // this getter.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr boundary;
                // Pointer in and pointer out: the Tag is looked up into the pointer the import
                // expects, and the boundary arrives as a pointer.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_boundary (JAM.Lookup (Tag), out boundary);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Two steps turn the result into an object. JAM.Lookup maps the pointer back to a
                // tag, NXObjectManager.Get fetches the wrapper, and the cast then requires a
                // BoundaryWireEDM.
                return (NXOpen.CAM.BoundaryWireEDM) NXObjectManager.Get(JAM.Lookup (boundary));
            }
        }
        
        /// <summary>
        /// Convex corner<br />
        /// </summary> 
        public NXOpen.CAM.WedmGeomBuilder.ConvexCornerTypes ConvexCorner
        {
            // Reads the convex corner mode, for example Loops when the library writes 1.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.ConvexCornerTypes convexCorner;
                // Tag-based import, so no pointer conversion is needed for these enum accessors.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_convex_corner (Tag, out convexCorner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return convexCorner;
            }
            // Writes the convex corner mode. The change takes effect on the native builder at
            // once, since nothing is staged on the managed side.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.ConvexCornerTypes convexCorner = value;
                // The enum crosses the boundary as its int, so ExtendAndTrim is sent as 2.
                int errorCode = JA_WEDM_GEOM_BUILDER_set_convex_corner (Tag, convexCorner);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return;
            }
        }
        
        /// <summary>
        /// Corner maximum angle builder<br />
        /// </summary> 
        public InheritableDoubleBuilder CornerMaximumAngleBuilder
        {
            // Read-only. The corner maximum angle value lives in the returned child builder, which
            // callers edit directly.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag cornerMaximumAngle;
                // The out Tag identifies the child builder rather than the angle value itself.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_corner_maximum_angle_builder (Tag, out cornerMaximumAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(cornerMaximumAngle);
            }
        }
        
        /// <summary>
        /// Corner minimum angle builder<br />
        /// </summary> 
        public InheritableDoubleBuilder CornerMinimumAngleBuilder
        {
            // Same shape as the maximum angle getter, but it resolves the builder for the minimum
            // angle.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag cornerMinimumAngle;
                // Tag-based import, so no JAM.Lookup is applied to either argument.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_corner_minimum_angle_builder (Tag, out cornerMinimumAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(cornerMinimumAngle);
            }
        }
        
        /// <summary>
        /// Corner radius builder<br />
        /// </summary> 
        public InheritableDoubleBuilder CornerRadiusBuilder
        {
            // Read-only. It returns the child builder that holds the corner radius.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag cornerRadius;
                // The resulting tag is resolved and cast in the return below.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_corner_radius_builder (Tag, out cornerRadius);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(cornerRadius);
            }
        }
        
        /// <summary>
        /// Custom boundaries list<br />
        /// </summary> 
        public NXOpen.CAM.WedmCustomBoundaryDataBuilderList CustomBoundaryDataList
        {
            // Read-only list accessor. Entries are added or changed through the returned
            // WedmCustomBoundaryDataBuilderList, not through this property.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr customBndDataList;
                // Pointer-based import: the Tag is looked up on the way in, and the list arrives
                // as a pointer.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_custom_boundary_data_list (JAM.Lookup (Tag), out customBndDataList);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // Unlike the other child-object getters, this one passes the fully qualified type
                // name to NXObjectManager.Get alongside the looked-up tag.
                return (NXOpen.CAM.WedmCustomBoundaryDataBuilderList) NXObjectManager.Get(JAM.Lookup (customBndDataList), "NXOpen.CAM.WedmCustomBoundaryDataBuilderList");
            }
        }

        /// <summary>
        /// Cut Parameters of this geom builder
        /// </summary> 
        public NXOpen.CAM.WedmCutParameters CutParameters
        {
            // Read-only. It returns the WedmCutParameters object tied to this builder.
            get 
            {
                // Opens the JAM call without the cam_base argument that most accessors here pass.
                // LoopRadius, MaximumLoopAngle, MinimumLoopAngle and NcmWedmBuilder do the same.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cutParamsTag;
                // Tag-based import. The raw Tag is passed even though the native parameter is
                // named builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_cut_parameters (Tag, out cutParamsTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
 
                // The cast requires the object resolved for that tag to be a WedmCutParameters.
                return (NXOpen.CAM.WedmCutParameters) NXObjectManager.Get(cutParamsTag);
            }        
        }
        
        /// <summary>
        /// Cutoff distance builder<br />
        /// </summary> 
        public InheritableDoubleBuilder CutoffDistanceBuilder
        {
            // Read-only. The cutoff distance is edited through the returned child builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag cutoffDistance;
                // The out Tag identifies the cutoff distance builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_cutoff_distance_builder (Tag, out cutoffDistance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(cutoffDistance);
            }
        }
        
        /// <summary>
        /// Cutoff flag<br />
        /// </summary> 
        public int CutoffFlag
        {
            // Reads the cutoff flag as a plain int. CutoffFlagBuilder below reaches cutoff
            // settings through a different entry point and returns a builder object instead.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int cutoffFlag;
                // A nonzero status throws before any value is returned.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_cutoff_flag (Tag, out cutoffFlag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return cutoffFlag;
            }
            // Writes the int unchanged, with no managed-side range check.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int cutoffFlag = value;
                // Any refusal by the library comes back only as the status turned into an
                // NXException.
                int errorCode = JA_WEDM_GEOM_BUILDER_set_cutoff_flag (Tag, cutoffFlag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return;
            }
        }
        
        /// <summary>
        /// Cutoff flag builder<br />
        /// </summary> 
        public InheritableIntBuilder CutoffFlagBuilder
        {
            // Returns an InheritableIntBuilder rather than an int, read through
            // get_cutoff_flag_builder instead of get_cutoff_flag.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag cutoffFlag;
                // The Tag-based import hands back the child builder's tag.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_cutoff_flag_builder (Tag, out cutoffFlag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // The cast requires an InheritableIntBuilder, which is a different type from the
                // double builders returned by the distance and stock getters.
                return (InheritableIntBuilder) NXObjectManager.Get(cutoffFlag);
            }
        }
        
        /// <summary>
        /// Cutoff stock builder<br />
        /// </summary> 
        public InheritableDoubleBuilder CutoffStockBuilder
        {
            // Read-only. The cutoff stock amount is edited through the returned child builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag cutoffStock;
                // The out Tag identifies the cutoff stock builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_cutoff_stock_builder (Tag, out cutoffStock);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(cutoffStock);
            }
        }
        /// <summary>
        /// Finish passes builder<br />
        /// </summary> 
        public InheritableIntBuilder FinishPassesBuilder
        {
            // Read-only. The finish pass count is an integer value held in the returned
            // InheritableIntBuilder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag finishPasses;
                // Tag-based import. No pointer conversion is needed for this child builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_finish_passes_builder (Tag, out finishPasses);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (InheritableIntBuilder) NXObjectManager.Get(finishPasses);
            }
        }
        
        /// <summary>
        /// Layout option<br />
        /// </summary> 
        public NXOpen.CAM.LayoutCiBuilder LayoutCiBuilder
        {
            // Read-only. It returns the LayoutCiBuilder attached to this builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag layoutCiBuilder;
                // This builder's Tag goes in the orientGeomBuilder slot of the import.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_layout_ci_builder (Tag, out layoutCiBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // The cast requires the resolved object to be a LayoutCiBuilder.
                return (NXOpen.CAM.LayoutCiBuilder) NXObjectManager.Get(layoutCiBuilder);
            }
        }
        
        /// <summary>
        /// Lead in circle angle<br />
        /// </summary> 
        public InheritableDoubleBuilder LeadInCircleAngleBuilder
        {
            // Read-only. The lead-in circle angle lives in the returned child builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag leadInCircleAngleBuilder;
                // The out Tag identifies the angle builder, not the angle itself.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_lead_in_circle_angle_builder (Tag, out leadInCircleAngleBuilder);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(leadInCircleAngleBuilder);
            }
        }
        
        /// <summary>
        /// Lead in point<br />
        /// </summary> 
        public NXOpen.CAM.WedmPointDefinitionBuilder LeadInPoint
        {
            // Read-only. The lead-in point is configured through the returned
            // WedmPointDefinitionBuilder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr leadInPoint;
                // Pointer-based import: the Tag is looked up into a pointer on the way in.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_lead_in_point (JAM.Lookup (Tag), out leadInPoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // The returned pointer is mapped back to a tag before NXObjectManager can resolve
                // it. The lead-out, retract and thread hole points all follow this same sequence.
                return (NXOpen.CAM.WedmPointDefinitionBuilder) NXObjectManager.Get(JAM.Lookup (leadInPoint));
            }
        }
        
        /// <summary>
        /// Lead in radius builder<br />
        /// </summary> 
        public InheritableDoubleBuilder LeadInRadiusBuilder
        {
            // Read-only. The lead-in radius is edited through the returned child builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag leadInRadiusBuilder;
                // Tag-based import for the lead-in radius builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_lead_in_radius_builder (Tag, out leadInRadiusBuilder);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(leadInRadiusBuilder);
            }
        }
        
        /// <summary>
        /// Lead out circle angle builder<br />
        /// </summary> 
        public InheritableDoubleBuilder LeadOutCircleAngleBuilder
        {
            // Read-only. It returns the builder for the lead-out circle angle.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag leadOutCircleAngleBuilder;
                // The out Tag identifies the lead-out angle builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_lead_out_circle_angle_builder (Tag, out leadOutCircleAngleBuilder);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(leadOutCircleAngleBuilder);
            }
        }
        
        /// <summary>
        /// Lead out point<br />
        /// </summary> 
        public NXOpen.CAM.WedmPointDefinitionBuilder LeadOutPoint
        {
            // Read-only. It returns the point definition builder for the lead-out point.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr leadOutPoint;
                // Pointer-based import: the Tag is looked up on the way in, and a pointer comes
                // back.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_lead_out_point (JAM.Lookup (Tag), out leadOutPoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // The pointer goes back through JAM.Lookup before the object lookup and the cast
                // to WedmPointDefinitionBuilder.
                return (NXOpen.CAM.WedmPointDefinitionBuilder) NXObjectManager.Get(JAM.Lookup (leadOutPoint));
            }
        }
        
        /// <summary>
        /// Lead out radius builder<br />
        /// </summary> 
        public InheritableDoubleBuilder LeadOutRadiusBuilder
        {
            // Read-only. It returns the builder for the lead-out radius.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag leadOutRadiusBuilder;
                // Tag-based import for the lead-out radius builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_lead_out_radius_builder (Tag, out leadOutRadiusBuilder);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(leadOutRadiusBuilder);
            }
        }
        
        /// <summary>
        /// Loop radius<br />
        /// </summary> 
        public InheritableDoubleBuilder LoopRadius
        {
            // Read-only. It returns the child builder that holds the loop radius used for convex
            // corners.
            get
            {
                // Opens the JAM call with no library argument, as CutParameters does.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag loopRadius;
                // Tag-based import. The out Tag names the loop radius builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_loop_radius (Tag, out loopRadius);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(loopRadius);
            }
        }

        /// <summary>
        /// Maximum loop angle<br />
        /// </summary> 
        public InheritableDoubleBuilder MaximumLoopAngle
        {
            // Read-only. It returns the builder holding the maximum loop angle.
            get
            {
                // Again a JAM call opened without the cam_base argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag maximumLoopAngle;
                // The out Tag identifies the maximum loop angle builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_maximum_loop_angle (Tag, out maximumLoopAngle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(maximumLoopAngle);
            }
        }
        
        /// <summary>
        /// Minimum loop angle<br />
        /// </summary> 
        public InheritableDoubleBuilder MinimumLoopAngle
        {
            // Read-only. It returns the builder holding the minimum loop angle.
            get
            {
                // Same argument-free StartCall as the other loop getters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag minimumLoopAngle;
                // The out Tag identifies the minimum loop angle builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_minimum_loop_angle (Tag, out minimumLoopAngle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(minimumLoopAngle);
            }
        }

        /// <summary>
        /// Cutting parameters builder<br />
        /// </summary> 
        public NXOpen.CAM.NcmWedmBuilder NcmWedmBuilder
        {
            // Read-only. It returns the NcmWedmBuilder reached from this builder.
            get
            {
                // Opens the JAM call without the cam_base argument, like the loop getters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag ncmBuilder;
                // Tag-based import. Its result is cast to NcmWedmBuilder below.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_ncm_wedm_builder (Tag, out ncmBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (NXOpen.CAM.NcmWedmBuilder) NXObjectManager.Get(ncmBuilder);
            }
        }
        
        /// <summary>
        /// No core stock builder<br />
        /// </summary> 
        public InheritableDoubleBuilder NocoreStockBuilder
        {
            // Read-only. The no core stock amount is edited through the returned child builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag nocoreStock;
                // The out Tag identifies the no core stock builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_nocore_stock_builder (Tag, out nocoreStock);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(nocoreStock);
            }
        }
        
        /// <summary>
        /// Number of tabs<br />
        /// </summary> 
        public int NumTabs
        {
            // The tab count is a plain int in both directions.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int numTabs;
                // Reads the current count from the native builder on every access.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_num_tabs (Tag, out numTabs);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return numTabs;
            }
            // Passes value through unchanged. Zero, negative or very large counts are not screened
            // here, and any refusal comes back as an NXException.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int numTabs = value;
                // The status check below is the only validation on this path.
                int errorCode = JA_WEDM_GEOM_BUILDER_set_num_tabs (Tag, numTabs);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return;
            }
        }

        /// <summary>
        /// Region method<br />
        /// </summary> 
        public int RegionMethod
        {
            // The region method is a bare int with no enumeration, so callers must supply the
            // library's own numbering.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int regionMethod;
                // Reads the method afresh on every access.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_region_method (Tag, out regionMethod);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return regionMethod;
            }
            // Writes the int unchanged. An unknown method number is caught only if the library
            // returns a nonzero status.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int regionMethod = value;
                // A refusal surfaces as an NXException built from the status.
                int errorCode = JA_WEDM_GEOM_BUILDER_set_region_method (Tag, regionMethod);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return;
            }
        }
        
        /// <summary>
        /// Retract point<br />
        /// </summary> 
        public NXOpen.CAM.WedmPointDefinitionBuilder RetractPoint
        {
            // Read-only. The retract point is configured through the returned
            // WedmPointDefinitionBuilder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr retractPoint;
                // Pointer-based import, with the same lookup on entry as the lead-in and lead-out
                // points.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_retract_point (JAM.Lookup (Tag), out retractPoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // The returned pointer goes back through JAM.Lookup before NXObjectManager.Get,
                // and the cast requires a WedmPointDefinitionBuilder.
                return (NXOpen.CAM.WedmPointDefinitionBuilder) NXObjectManager.Get(JAM.Lookup (retractPoint));
            }
        }
        
        /// <summary>
        /// Rough passes<br />
        /// </summary> 
        public InheritableIntBuilder RoughPassesBuilder
        {
            // Read-only. The rough pass count is an integer value in the returned
            // InheritableIntBuilder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag roughPasses;
                // Tag-based import for the rough passes builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_rough_passes_builder (Tag, out roughPasses);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return (InheritableIntBuilder) NXObjectManager.Get(roughPasses);
            }
        }

        /// <summary>
        /// Smooth lead in option<br />
        /// </summary> 
        public NXOpen.CAM.WedmGeomBuilder.SmoothLeadInTypes SmoothLeadInOption
        {
            // Switches the smooth lead-in between None (0) and Specify (1).
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.SmoothLeadInTypes leadInFlag;
                // Reads the option as the enum's underlying int and checks the status before
                // returning it.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_smooth_lead_in_option (Tag, out leadInFlag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return leadInFlag;
            }
            // Writes the option. Any integer cast to SmoothLeadInTypes is forwarded without a
            // managed-side check.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.SmoothLeadInTypes leadInFlag = value;
                // The enum crosses the boundary as its int value.
                int errorCode = JA_WEDM_GEOM_BUILDER_set_smooth_lead_in_option (Tag, leadInFlag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return;
            }
        }

        /// <summary>
        /// Smooth lead out distance<br />
        /// </summary> 
        public InheritableDoubleBuilder SmoothLeadOutDistanceBuilder
        {
            // Read-only. The smooth lead-out distance is edited through the returned child
            // builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag smoothLeadOutDistance;
                // The out Tag identifies the distance builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_smooth_lead_out_distance_builder (Tag, out smoothLeadOutDistance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(smoothLeadOutDistance);
            }
        }
        
        /// <summary>
        /// Smooth lead out option<br />
        /// </summary> 
        public NXOpen.CAM.WedmGeomBuilder.SmoothLeadOutTypes SmoothLeadOutOption
        {
            // Switches the smooth lead-out between None (0) and Specify (1).
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.SmoothLeadOutTypes leadoutFlag;
                // The option arrives as the enum's underlying int from a Tag-based import.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_smooth_lead_out_option (Tag, out leadoutFlag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return leadoutFlag;
            }
            // Writes the option. The local variable is named differently from the getter's, but it
            // carries the same enum.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.SmoothLeadOutTypes leadOutOption = value;
                // A status other than zero turns into an NXException.
                int errorCode = JA_WEDM_GEOM_BUILDER_set_smooth_lead_out_option (Tag, leadOutOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return;
            }
        }
        
        /// <summary>
        /// Smoothing<br />
        /// </summary> 
        public NXOpen.CAM.WedmGeomBuilder.CornerSmoothingType Smoothing
        {
            // Chooses between no corner smoothing (0) and smoothing on all passes (1).
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.CornerSmoothingType smoothing;
                // Reads the smoothing mode, which the library writes as the enum's int.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_smoothing (Tag, out smoothing);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return smoothing;
            }
            // Writes the smoothing mode. Undeclared integer values cast to the enum reach the
            // library unchanged.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.CornerSmoothingType smoothing = value;
                // Passes the mode as its int, for example 1 for AllPasses.
                int errorCode = JA_WEDM_GEOM_BUILDER_set_smoothing (Tag, smoothing);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return;
            }
        }
        
        /// <summary>
        /// Stop point distance builder<br />
        /// </summary> 
        public InheritableDoubleBuilder StopPointDistanceBuilder
        {
            // Read-only. The stop point distance is edited through the returned child builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag stopPointDistance;
                // The out Tag identifies the stop point distance builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_stop_point_distance_builder (Tag, out stopPointDistance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (InheritableDoubleBuilder) NXObjectManager.Get(stopPointDistance);
            }
        }

        /// <summary>
        /// Corner stop point flag<br />
        /// </summary> 
        public NXOpen.CAM.WedmGeomBuilder.StopPointFlagTypes StopPointFlag
        {
            // Turns corner stops off (None, 0) or on (Specify, 1).
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.StopPointFlagTypes stopPointFlag;
                // Reads the flag as the enum's underlying int.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_stop_point_flag (Tag, out stopPointFlag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return stopPointFlag;
            }
            // Writes the corner stop flag.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.StopPointFlagTypes stopPointFlag = value;
                // The enum is sent as its int, so Specify goes out as 1.
                int errorCode = JA_WEDM_GEOM_BUILDER_set_stop_point_flag (Tag, stopPointFlag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return;
            }
        }
        
        /// <summary>
        /// Stop point type<br />
        /// </summary> 
        public NXOpen.CAM.WedmGeomBuilder.StopPointTypes StopPointType
        {
            // Chooses the stop code kind, Opstop (0) or Stop (1).
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.StopPointTypes stopPointType;
                // Reads the type as the enum's underlying int.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_stop_point_type (Tag, out stopPointType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return stopPointType;
            }
            // Writes the stop point type.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.WedmGeomBuilder.StopPointTypes stopPointType = value;
                // The enum is sent as its int, and the managed side does not check its range.
                int errorCode = JA_WEDM_GEOM_BUILDER_set_stop_point_type (Tag, stopPointType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                return;
            }
        }
        
        /// <summary>
        /// Thread hole point<br />
        /// </summary> 
        public NXOpen.CAM.WedmPointDefinitionBuilder ThreadHolePoint
        {
            // Read-only. The thread hole point is configured through the returned
            // WedmPointDefinitionBuilder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr threadHolePoint;
                // Pointer-based import: the Tag is looked up into a pointer on the way in.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_thread_hole_point (JAM.Lookup (Tag), out threadHolePoint);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                
                // The returned pointer is mapped back to a tag, resolved, and cast to
                // WedmPointDefinitionBuilder.
                return (NXOpen.CAM.WedmPointDefinitionBuilder) NXObjectManager.Get(JAM.Lookup (threadHolePoint));
            }
        }
        
        /// <summary>
        /// Arc output type<br />
        /// </summary> 
        public NXOpen.CAM.WedmArcOutputTypeCiBuilder WedmArcOutputTypeCiBuilder
        {
            // Read-only. It returns the WedmArcOutputTypeCiBuilder attached to this builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag arcOutputType;
                // Tag-based import. The out Tag names the arc output type builder.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_wedm_arc_output_type_ci_builder (Tag, out arcOutputType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                return (NXOpen.CAM.WedmArcOutputTypeCiBuilder) NXObjectManager.Get(arcOutputType);
            }
        }
        
        /// <summary>
        /// Status control<br />
        /// </summary> 
        public NXOpen.CAM.WedmStatusControlCiBuilder WedmStatusControlCiBuilder
        {
            // Read-only. It returns the WedmStatusControlCiBuilder attached to this builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag arcOutputType;
                // Tag-based import. The tag it returns is resolved and cast to
                // WedmStatusControlCiBuilder below.
                int errorCode = JA_WEDM_GEOM_BUILDER_get_wedm_status_control_ci_builder (Tag, out arcOutputType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                
                // The cast requires the object registered for that tag to be a
                // WedmStatusControlCiBuilder.
                return (NXOpen.CAM.WedmStatusControlCiBuilder) NXObjectManager.Get(arcOutputType);
            }
        }
    }
}
}
