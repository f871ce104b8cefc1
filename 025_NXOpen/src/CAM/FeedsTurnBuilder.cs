/*
 * Wraps a native CAM builder, addressed by the Tag inherited from TaggedObject, in managed
 * properties backed by P/Invoke calls into the libcamsja library. Two boolean properties read and
 * write switches through paired get/set native functions. Every other property is read-only and
 * returns a child builder object looked up from a Tag that the native side writes back. Each
 * accessor first calls NXOpen.Utilities.JAM.StartCall("cam_base"), then calls the native function
 * with base.Tag, and turns any nonzero return code into an NXException before a result is used.
 * The class declares no fields, so nothing is cached and every property read goes into native code
 * again.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every native function below takes the inherited Tag as its first parameter. Two wrappers
    /// holding different Tags therefore read and write different native builders, even though they
    /// share all of these static externs.
    /// </summary>
    public class FeedsTurnBuilder : TaggedObject
    {
        /// <summary>
        /// The EntryPoint string, not the C# method name, picks the exported symbol. Each exported
        /// name carries an X prefix that the C# name drops, so renaming a C# extern is harmless,
        /// but editing the EntryPoint text makes the first call fail with
        /// EntryPointNotFoundException. The out bool is marshalled as a single byte
        /// (UnmanagedType.U1) rather than a four-byte BOOL, so the native side writes one byte into
        /// isActive.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_automatic_feed_rate_computation_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_automatic_feed_rate_computation_state(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool isActive);
        /// <summary>
        /// The setter counterpart passes bool with no MarshalAs attribute, so the runtime's default
        /// bool conversion applies on the way in. Like every extern in this class, it returns an
        /// int status that the wrapping accessor accepts only when it is 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_set_automatic_feed_rate_computation_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_set_automatic_feed_rate_computation_state(Tag paramBuilder, bool isActive);
        /// <summary>
        /// The out Tag receives a handle written by native code. This extern creates no managed
        /// object itself; the wrapping property later maps the handle through NXObjectManager.Get.
        /// Library and symbol are bound lazily on the first call, so a missing libcamsja surfaces
        /// as DllNotFoundException at the first property access rather than when the class loads.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_chamfer_feed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_chamfer_feed(Tag paramBuilder, out Tag subBuilder);
        /// <summary>
        /// CallingConvention.Cdecl makes the caller clean the stack on 32-bit x86. On x64 there is
        /// a single convention and the setting has no effect. If it disagreed with the native
        /// export, the stack would be unbalanced after each x86 call, so it must stay in step with
        /// the library.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_chip_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_chip_thickness(Tag paramBuilder, out Tag chipThicknessdBuilder);
        /// <summary>
        /// No parameter in these externs is a string or char, so CharSet.Ansi changes no argument
        /// marshalling here. It only affects the name-variant lookup the runtime may try when
        /// ExactSpelling is left false.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_corner_feed_rates_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_corner_feed_rates_state(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool isActive);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity removes the per-call stack walk for unmanaged-code
        /// permission under .NET Framework code access security. Runtimes that do not enforce that
        /// model ignore it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_set_corner_feed_rates_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_set_corner_feed_rates_state(Tag paramBuilder, bool isActive);
        /// <summary>
        /// The engage spindle speed value and its toggle come from two separate exports that return
        /// two separate Tags. Reading one never fetches the other.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_engage_spindle_speed_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_engage_spindle_speed_builder(Tag paramBuilder, out Tag engageSpindleSpeedBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_engage_spindle_speed_toggle_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_engage_spindle_speed_toggle_builder(Tag paramBuilder, out Tag engageSpindleSpeedToggleBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_approach_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_approach_builder(Tag paramBuilder, out Tag feedApproachBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_cut_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_cut_builder(Tag paramBuilder, out Tag feedCutBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_departure_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_departure_builder(Tag paramBuilder, out Tag feedDepartureBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_engage_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_engage_builder(Tag paramBuilder, out Tag feedEngageBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_first_cut_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_first_cut_builder(Tag paramBuilder, out Tag feedFirstCutBuilder);
        /// <summary>
        /// The maximum approach length and its flag are separate symbols, declared one after the
        /// other. Either can be missing from the library without affecting calls to the other until
        /// it is first used.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_max_approach_length_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_max_approach_length_builder(Tag paramBuilder, out Tag feedMaxApproachLengthBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_max_approach_length_flag_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_max_approach_length_flag_builder(Tag paramBuilder, out Tag feedMaxApproachLengthFlagBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_min_accelerate_decelerate_length_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_min_accelerate_decelerate_length_builder(Tag paramBuilder, out Tag feedMinAccelerateDecelerateLengthBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_min_accelerate_decelerate_length_flag_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_min_accelerate_decelerate_length_flag_builder(Tag paramBuilder, out Tag feedMinAccelerateDecelerateLengthFlagBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_per_tooth_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_per_tooth_builder(Tag paramBuilder, out Tag feedPerToothBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_rapid_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_rapid_builder(Tag paramBuilder, out Tag feedRapidBuilder);
        /// <summary>
        /// Out parameter names such as subBuilder, used here and for the chamfer and round feeds,
        /// carry no meaning to the marshaller. P/Invoke binds arguments by position, so these names
        /// can differ freely from the native declaration.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_rapid_output", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_rapid_output(Tag paramBuilder, out Tag subBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_rate_concave_corner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_rate_concave_corner(Tag paramBuilder, out Tag feedRateConcaveCornerBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_rate_convex_corner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_rate_convex_corner(Tag paramBuilder, out Tag feedRateConvexCornerBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_retract_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_retract_builder(Tag paramBuilder, out Tag feedRetractBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_return_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_return_builder(Tag paramBuilder, out Tag feedReturnBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_side_cut_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_side_cut_builder(Tag paramBuilder, out Tag feedSideCutBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_stepover_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_stepover_builder(Tag paramBuilder, out Tag feedStepoverBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feed_traversal_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feed_traversal_builder(Tag paramBuilder, out Tag feedTraversalBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_accelerate_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_accelerate_builder(Tag paramBuilder, out Tag feedrateAccelerateBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_accelerate_length_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_accelerate_length_builder(Tag paramBuilder, out Tag feedrateAccelerateLengthBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_circ_ccw_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_circ_ccw_builder(Tag paramBuilder, out Tag feedrateCircCcwBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_circ_cw_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_circ_cw_builder(Tag paramBuilder, out Tag feedrateCircCwBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_cleanup_circ_ccw_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_circ_ccw_builder(Tag paramBuilder, out Tag feedrateCleanupCircCcwBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_cleanup_circ_cw_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_circ_cw_builder(Tag paramBuilder, out Tag feedrateCleanupCircCwBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_cleanup_cut_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_cut_builder(Tag paramBuilder, out Tag feedrateCleanupCutBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_cleanup_diameter_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_diameter_builder(Tag paramBuilder, out Tag feedrateCleanupDiameterBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_cleanup_face_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_face_builder(Tag paramBuilder, out Tag feedrateCleanupFaceBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_cleanup_linear_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_linear_builder(Tag paramBuilder, out Tag feedrateCleanupLinearBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_clear_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_clear_builder(Tag paramBuilder, out Tag feedrateClearBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_decelerate_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_decelerate_builder(Tag paramBuilder, out Tag feedrateDecelerateBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_decelerate_length_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_decelerate_length_builder(Tag paramBuilder, out Tag feedrateDecelerateLengthBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_diameter_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_diameter_builder(Tag paramBuilder, out Tag feedrateDiameterBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_face_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_face_builder(Tag paramBuilder, out Tag feedrateFaceBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_finish_accelerate_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_finish_accelerate_builder(Tag paramBuilder, out Tag feedrateFinishAccelerateBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_finish_accelerate_length_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_finish_accelerate_length_builder(Tag paramBuilder, out Tag feedrateFinishAccelerateLengthBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_finish_decelerate_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_finish_decelerate_builder(Tag paramBuilder, out Tag feedrateFinishDecelerateBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_finish_decelerate_length_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_finish_decelerate_length_builder(Tag paramBuilder, out Tag feedrateFinishDecelerateLengthBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_finish_ramp_in_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_finish_ramp_in_builder(Tag paramBuilder, out Tag feedrateFinishRampInBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_finish_ramp_level_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_finish_ramp_level_builder(Tag paramBuilder, out Tag feedrateFinishRampLevelBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_finish_ramp_out_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_finish_ramp_out_builder(Tag paramBuilder, out Tag feedrateFinishRampOutBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_linear_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_linear_builder(Tag paramBuilder, out Tag feedrateLinearBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_profile_cut_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_profile_cut_builder(Tag paramBuilder, out Tag feedrateProfileCutBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_ramp_in_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_ramp_in_builder(Tag paramBuilder, out Tag feedrateRampInBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_ramp_level_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_ramp_level_builder(Tag paramBuilder, out Tag feedrateRampLevelBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_ramp_out_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_ramp_out_builder(Tag paramBuilder, out Tag feedrateRampOutBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_rough_last_cut_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_rough_last_cut_builder(Tag paramBuilder, out Tag feedrateRoughLastCutBuilder);
        /// <summary>
        /// This export returns a toggle that the matching property casts to InheritableIntBuilder,
        /// not to a feed builder. Its out parameter type is still plain Tag, so the native
        /// signature gives no hint of the managed result type.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_feedrate_rough_last_cut_for_entire_pass_tog_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_feedrate_rough_last_cut_for_entire_pass_tog_builder(Tag paramBuilder, out Tag feedrateRoughLastCutForEntirePassTogBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_maximum_feed_rate_from_chip_thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_maximum_feed_rate_from_chip_thickness(Tag paramBuilder, out Tag maximumFeedRateFromChipThicknessBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_minimum_corner_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_minimum_corner_angle(Tag paramBuilder, out Tag minimumCornerAngledBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_round_feed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_round_feed(Tag paramBuilder, out Tag subBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_spindle_direction_automatic_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_spindle_direction_automatic_builder(Tag paramBuilder, out Tag spindleDirectionAutomaticBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_spindle_direction_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_spindle_direction_builder(Tag paramBuilder, out Tag spindleDirectionBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_spindle_maximum_rpm_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_spindle_maximum_rpm_builder(Tag paramBuilder, out Tag spindleMaximumRpmBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_spindle_mode_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_spindle_mode_builder(Tag paramBuilder, out Tag spindleModeBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_spindle_preset_rpm_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_spindle_preset_rpm_builder(Tag paramBuilder, out Tag spindlePresetRpmBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_spindle_preset_rpm_toggle_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_spindle_preset_rpm_toggle_builder(Tag paramBuilder, out Tag spindlePresetRpmToggleBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_spindle_range_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_spindle_range_builder(Tag paramBuilder, out Tag spindleRangeBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_spindle_rpm_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_spindle_rpm_builder(Tag paramBuilder, out Tag spindleRpmBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_spindle_rpm_toggle_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_spindle_rpm_toggle_builder(Tag paramBuilder, out Tag spindleRpmToggleBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_spindle_text_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_spindle_text_builder(Tag paramBuilder, out Tag spindleTextBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_surface_speed_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_surface_speed_builder(Tag paramBuilder, out Tag surfaceSpeedBuilder);
        /// <summary>
        /// This is the last extern. The C# side has no set_ counterparts for any child-builder
        /// export, so only the two state switches have native setters in this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSTURN_BUILDER_get_tool_direction_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSTURN_BUILDER_get_tool_direction_builder(Tag paramBuilder, out Tag toolDirectionBuilder);
        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or a derived
        /// class can create an instance, and creation sets nothing. The constructor does not call
        /// initialize.
        /// </summary>
        protected internal FeedsTurnBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base class's initialize and adds no work of its own, since this class
        /// declares no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The value is a switch held by the native builder. The getter re-reads native state on
        /// every access instead of returning the last value written through the setter.
        /// </summary>
        public bool AutomaticFeedRateComputationState
        {
            get
            {
                // StartCall("cam_base") runs before the native function in both accessors, as it
                // does in every property of this class. New members should keep that order.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // isActive starts as false, but it is returned only after a zero status, so this
                // preset never reaches a caller. Trace: if the native call returns 0 and writes
                // true, the getter returns true; if it returns 5, NXException.Create(5) is thrown
                // and isActive is discarded.
                bool isActive = false;
                int error = JA_FEEDSTURN_BUILDER_get_automatic_feed_rate_computation_state(base.Tag, out isActive);
                if (error != 0)
                {
                    // The exception is built from the raw status code, so the caller receives the
                    // native error number rather than a message composed here.
                    throw NXException.Create(error);
                }
                return isActive;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // value goes straight to the native setter with no range or consistency check on
                // the managed side. Any rejection arrives only as a nonzero status, which the next
                // lines turn into an exception.
                int error = JA_FEEDSTURN_BUILDER_set_automatic_feed_rate_computation_state(base.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The name has no Builder suffix, but the mechanism matches the other child accessors.
        /// get_chamfer_feed writes a Tag, NXObjectManager.Get returns the managed object for it,
        /// and the result is cast to InheritableFeedBuilder.
        /// </summary>
        public InheritableFeedBuilder ChamferFeed
        {
            get
            {
                // C# treats an out argument as definitely assigned after the call, so tag needs no
                // initializer before the native function writes it.
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_chamfer_feed(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast is explicit. A null from NXObjectManager.Get passes through as null,
                // while an object of an unrelated type makes the cast throw InvalidCastException
                // here instead of at the caller's later use.
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Chip thickness is returned as InheritableDoubleBuilder, a numeric value rather than a
        /// feed. The extern's out parameter is spelled chipThicknessdBuilder, which affects nothing
        /// because binding is positional.
        /// </summary>
        public InheritableDoubleBuilder ChipThickness
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_chip_thickness(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This is the second read-write switch, built like AutomaticFeedRateComputationState: the
        /// getter reads a one-byte bool and the setter passes value through default bool
        /// marshalling. Nothing in this class ties it to FeedRateConcaveCorner,
        /// FeedRateConvexCorner or MinimumCornerAngle.
        /// </summary>
        public bool CornerFeedRatesState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool isActive = false;
                // The getter and setter call distinct exports. If get_corner_feed_rates_state
                // resolves but set_corner_feed_rates_state does not, reads work and the failure
                // appears only when the setter first runs.
                int error = JA_FEEDSTURN_BUILDER_get_corner_feed_rates_state(base.Tag, out isActive);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isActive;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_set_corner_feed_rates_state(base.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Fetches the double-valued engage spindle speed. Its companion,
        /// EngageSpindleSpeedToggleBuilder, needs its own native call, so code that uses both must
        /// read both properties.
        /// </summary>
        public InheritableDoubleBuilder EngageSpindleSpeedBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_engage_spindle_speed_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The toggle is exposed as InheritableIntBuilder rather than as a bool, so it holds an
        /// integer whose allowed values this class does not define or check.
        /// </summary>
        public InheritableIntBuilder EngageSpindleSpeedToggleBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_engage_spindle_speed_toggle_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This starts a run of InheritableFeedBuilder accessors (approach, cut, departure, engage,
        /// first cut) that differ only in the export they call. They share one result type, so
        /// callers can handle them through common code.
        /// </summary>
        public InheritableFeedBuilder FeedApproachBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_approach_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Each read calls get_feed_cut_builder and NXObjectManager.Get again. A loop that reads
        /// this property many times pays one native round trip per read, so hold the result in a
        /// local when using it repeatedly.
        /// </summary>
        public InheritableFeedBuilder FeedCutBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_cut_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returns whatever object NXObjectManager.Get maps the departure Tag to. The property has
        /// no setter, so the child object itself cannot be replaced through this class.
        /// </summary>
        public InheritableFeedBuilder FeedDepartureBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_departure_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This is distinct from EngageSpindleSpeedBuilder: it calls get_feed_engage_builder and
        /// yields a feed builder, while that property yields a double builder.
        /// </summary>
        public InheritableFeedBuilder FeedEngageBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_engage_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The status check comes before the lookup, so NXObjectManager.Get never receives the tag
        /// from a failed get_feed_first_cut_builder call.
        /// </summary>
        public InheritableFeedBuilder FeedFirstCutBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_first_cut_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The length value comes back as InheritableDoubleBuilder. The flag with the same stem is
        /// FeedMaxApproachLengthFlagBuilder, reached through its own export.
        /// </summary>
        public InheritableDoubleBuilder FeedMaxApproachLengthBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_max_approach_length_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The flag is an InheritableIntBuilder. No code in this class copies a change made through
        /// the flag into the length builder, or the reverse.
        /// </summary>
        public InheritableIntBuilder FeedMaxApproachLengthFlagBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_max_approach_length_flag_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Uses the same value-plus-flag arrangement as the maximum approach length: a double
        /// builder here and an int builder from the next property, fetched by two unrelated
        /// exports.
        /// </summary>
        public InheritableDoubleBuilder FeedMinAccelerateDecelerateLengthBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_min_accelerate_decelerate_length_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The flag and the length are two independent native calls. If one throws, the other is
        /// never read, so code needing both should not assume a partial result is consistent.
        /// </summary>
        public InheritableIntBuilder FeedMinAccelerateDecelerateLengthFlagBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_min_accelerate_decelerate_length_flag_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The result is cast to InheritableDoubleBuilder, not InheritableFeedBuilder, so per-tooth
        /// feed is typed as a plain number, while the neighbouring feed accessors return feed
        /// builders.
        /// </summary>
        public InheritableDoubleBuilder FeedPerToothBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_per_tooth_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Rapid feed as InheritableFeedBuilder. The rapid output setting is a separate object
        /// obtained from FeedRapidOutput with a different result type.
        /// </summary>
        public InheritableFeedBuilder FeedRapidBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_rapid_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This is the only accessor that casts to InheritableFeedModeBuilder. If a caller changes
        /// the expected type, the cast at the return throws InvalidCastException whenever the
        /// mapped object is not of that type.
        /// </summary>
        public InheritableFeedModeBuilder FeedRapidOutput
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_rapid_output(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedModeBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Concave and convex corner feeds come from two exports and are two distinct objects. The
        /// getter does not consult CornerFeedRatesState before returning.
        /// </summary>
        public InheritableFeedBuilder FeedRateConcaveCorner
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_rate_concave_corner(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Mirrors FeedRateConcaveCorner through get_feed_rate_convex_corner. Both names lack the
        /// Builder suffix yet return InheritableFeedBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedRateConvexCorner
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_rate_convex_corner(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Retract, return, side cut, stepover and traversal repeat the same four steps: StartCall,
        /// native get, status check, then lookup and cast. Only the extern's EntryPoint changes.
        /// </summary>
        public InheritableFeedBuilder FeedRetractBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_retract_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The property name mirrors the native name with underscores removed and words capitalised
        /// (get_feed_return_builder becomes FeedReturnBuilder), which is the quickest way to find
        /// the matching extern.
        /// </summary>
        public InheritableFeedBuilder FeedReturnBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_return_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The side cut feed uses the get_feed_side_cut_builder export. A nonzero status throws
        /// before any lookup, so no partially built result is returned.
        /// </summary>
        public InheritableFeedBuilder FeedSideCutBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_side_cut_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The stepover feed is reached through get_feed_stepover_builder and cast to
        /// InheritableFeedBuilder like its neighbours.
        /// </summary>
        public InheritableFeedBuilder FeedStepoverBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_stepover_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The traversal feed closes the Feed-prefixed group of accessors. The group starting at
        /// the next property uses a different native stem.
        /// </summary>
        public InheritableFeedBuilder FeedTraversalBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feed_traversal_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Feedrate-prefixed accessors call exports with the stem get_feedrate_, while
        /// Feed-prefixed ones call get_feed_. Matching a property to its extern means following
        /// that stem, not just the visible words.
        /// </summary>
        public InheritableFeedBuilder FeedrateAccelerateBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_accelerate_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Although the name ends in Length, the result is cast to InheritableFeedBuilder, unlike
        /// FeedMinAccelerateDecelerateLengthBuilder, which is cast to InheritableDoubleBuilder.
        /// Code using this value must work with the feed builder type.
        /// </summary>
        public InheritableFeedBuilder FeedrateAccelerateLengthBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_accelerate_length_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Counterclockwise and clockwise circular feeds are separate exports and separate objects.
        /// Code that configures circular motion in both directions has to fetch both properties.
        /// </summary>
        public InheritableFeedBuilder FeedrateCircCcwBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_circ_ccw_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The clockwise counterpart of FeedrateCircCcwBuilder, via get_feedrate_circ_cw_builder.
        /// Reading it does not touch the counterclockwise object.
        /// </summary>
        public InheritableFeedBuilder FeedrateCircCwBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_circ_cw_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The cleanup accessors (circular in both directions, cut, diameter, face, linear)
        /// parallel the plain FeedrateCircCcw, CircCw, Diameter, Face and Linear accessors. Each
        /// pair calls two different exports and returns two separate objects.
        /// </summary>
        public InheritableFeedBuilder FeedrateCleanupCircCcwBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_circ_ccw_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The clockwise cleanup circular feed comes from get_feedrate_cleanup_circ_cw_builder. It
        /// is not the same call as FeedrateCircCwBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedrateCleanupCircCwBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_circ_cw_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The cleanup cut feed comes from its own export. The FeedCutBuilder and
        /// FeedrateProfileCutBuilder accessors call different functions and may map to different
        /// objects.
        /// </summary>
        public InheritableFeedBuilder FeedrateCleanupCutBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_cut_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The cleanup diameter feed is distinct from FeedrateDiameterBuilder because the two call
        /// different exports.
        /// </summary>
        public InheritableFeedBuilder FeedrateCleanupDiameterBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_diameter_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The cleanup face feed is distinct from FeedrateFaceBuilder because the two call
        /// different exports.
        /// </summary>
        public InheritableFeedBuilder FeedrateCleanupFaceBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_face_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The cleanup linear feed closes the cleanup group and is distinct from
        /// FeedrateLinearBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedrateCleanupLinearBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_cleanup_linear_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The clear feed comes from get_feedrate_clear_builder. Like the other child accessors it
        /// has only a getter, so any failure shows up as an NXException on read.
        /// </summary>
        public InheritableFeedBuilder FeedrateClearBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_clear_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The decelerate feed pairs by name with FeedrateAccelerateBuilder, but the two calls are
        /// independent and nothing here keeps their values related.
        /// </summary>
        public InheritableFeedBuilder FeedrateDecelerateBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_decelerate_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Like FeedrateAccelerateLengthBuilder, this length accessor is cast to
        /// InheritableFeedBuilder rather than InheritableDoubleBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedrateDecelerateLengthBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_decelerate_length_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The diameter feed via get_feedrate_diameter_builder. Its cleanup counterpart is
        /// FeedrateCleanupDiameterBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedrateDiameterBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_diameter_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The face feed via get_feedrate_face_builder. Its cleanup counterpart is
        /// FeedrateCleanupFaceBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedrateFaceBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_face_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The finish accelerate and decelerate accessors repeat the plain accelerate/decelerate
        /// set with finish_ in the native stem. Each returns a separate object from its non-finish
        /// counterpart.
        /// </summary>
        public InheritableFeedBuilder FeedrateFinishAccelerateBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_finish_accelerate_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The finish accelerate length, again cast to InheritableFeedBuilder despite the Length
        /// name.
        /// </summary>
        public InheritableFeedBuilder FeedrateFinishAccelerateLengthBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_finish_accelerate_length_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The finish decelerate feed, independent of FeedrateDecelerateBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedrateFinishDecelerateBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_finish_decelerate_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The finish decelerate length, the last of the four finish accelerate/decelerate
        /// accessors. Its result type is the same feed builder as the others.
        /// </summary>
        public InheritableFeedBuilder FeedrateFinishDecelerateLengthBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_finish_decelerate_length_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The finish ramp in, level and out accessors mirror FeedrateRampIn, RampLevel and RampOut
        /// below, calling exports with finish_ramp_ in their stem.
        /// </summary>
        public InheritableFeedBuilder FeedrateFinishRampInBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_finish_ramp_in_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The finish ramp level feed. It is read independently of the in and out ramp feeds on
        /// either side of it.
        /// </summary>
        public InheritableFeedBuilder FeedrateFinishRampLevelBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_finish_ramp_level_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The finish ramp out feed, via get_feedrate_finish_ramp_out_builder.
        /// </summary>
        public InheritableFeedBuilder FeedrateFinishRampOutBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_finish_ramp_out_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The linear feed via get_feedrate_linear_builder. Its cleanup counterpart is
        /// FeedrateCleanupLinearBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedrateLinearBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_linear_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The profile cut feed comes from its own export and is separate from FeedCutBuilder and
        /// FeedrateCleanupCutBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedrateProfileCutBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_profile_cut_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The ramp in feed starts the non-finish ramp group. It is the counterpart of
        /// FeedrateFinishRampInBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedrateRampInBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_ramp_in_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The ramp level feed, the non-finish counterpart of FeedrateFinishRampLevelBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedrateRampLevelBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_ramp_level_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The ramp out feed, the non-finish counterpart of FeedrateFinishRampOutBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedrateRampOutBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_ramp_out_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The rough last cut feed as InheritableFeedBuilder. The related toggle in the next
        /// property is an int builder from another export.
        /// </summary>
        public InheritableFeedBuilder FeedrateRoughLastCutBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_rough_last_cut_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The toggle's name ends in Tog and its result is cast to InheritableIntBuilder. Reading
        /// it does not fetch FeedrateRoughLastCutBuilder.
        /// </summary>
        public InheritableIntBuilder FeedrateRoughLastCutForEntirePassTogBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_feedrate_rough_last_cut_for_entire_pass_tog_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This is cast to InheritableFeedBuilder, while ChipThickness is an
        /// InheritableDoubleBuilder. The two come from unrelated exports, and no computation links
        /// them in this class, whatever AutomaticFeedRateComputationState holds.
        /// </summary>
        public InheritableFeedBuilder MaximumFeedRateFromChipThickness
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_maximum_feed_rate_from_chip_thickness(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The angle value is held as InheritableDoubleBuilder. The managed side checks neither
        /// units nor range, so any validation surfaces only as a nonzero status from native code.
        /// </summary>
        public InheritableDoubleBuilder MinimumCornerAngle
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_minimum_corner_angle(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Like ChamferFeed, this name lacks the Builder suffix, and its extern's out parameter is
        /// named subBuilder. The result is still an InheritableFeedBuilder looked up from the
        /// returned Tag.
        /// </summary>
        public InheritableFeedBuilder RoundFeed
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_round_feed(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The automatic spindle direction value and SpindleDirectionBuilder are both
        /// InheritableIntBuilder objects from separate exports. Nothing here reconciles the two.
        /// </summary>
        public InheritableIntBuilder SpindleDirectionAutomaticBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_spindle_direction_automatic_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The spindle direction as an integer builder. Its allowed values are not defined or
        /// checked in this class.
        /// </summary>
        public InheritableIntBuilder SpindleDirectionBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_spindle_direction_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The maximum spindle RPM as a double builder. The class does not compare it with
        /// SpindleRpmBuilder or SpindlePresetRpmBuilder.
        /// </summary>
        public InheritableDoubleBuilder SpindleMaximumRpmBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_spindle_maximum_rpm_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The spindle mode is an integer builder. Reading it does not change which of the RPM,
        /// preset or surface speed accessors return objects, because each always calls its own
        /// export.
        /// </summary>
        public InheritableIntBuilder SpindleModeBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_spindle_mode_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The preset RPM value, paired by name with SpindlePresetRpmToggleBuilder and fetched
        /// separately.
        /// </summary>
        public InheritableDoubleBuilder SpindlePresetRpmBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_spindle_preset_rpm_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The preset RPM toggle as InheritableIntBuilder, following the same value-plus-toggle
        /// arrangement as the engage spindle speed accessors.
        /// </summary>
        public InheritableIntBuilder SpindlePresetRpmToggleBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_spindle_preset_rpm_toggle_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The range is exposed as InheritableTextBuilder, one of two text-valued accessors along
        /// with SpindleTextBuilder. The native call returns only a Tag, so no string crosses the
        /// boundary here and CharSet.Ansi plays no part.
        /// </summary>
        public InheritableTextBuilder SpindleRangeBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_spindle_range_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableTextBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The spindle RPM value, paired by name with SpindleRpmToggleBuilder in the next property.
        /// </summary>
        public InheritableDoubleBuilder SpindleRpmBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_spindle_rpm_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The RPM toggle as an integer builder. Like the other toggles it needs its own native
        /// round trip.
        /// </summary>
        public InheritableIntBuilder SpindleRpmToggleBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_spindle_rpm_toggle_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The second text-valued accessor. Any text content lives in the returned
        /// InheritableTextBuilder; this getter only maps a Tag.
        /// </summary>
        public InheritableTextBuilder SpindleTextBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_spindle_text_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableTextBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The surface speed as InheritableDoubleBuilder. No conversion between surface speed and
        /// RPM happens in this class.
        /// </summary>
        public InheritableDoubleBuilder SurfaceSpeedBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_surface_speed_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The tool direction is the last accessor and another integer builder. Like every child
        /// accessor it has no setter, and it follows the StartCall, native get, status check,
        /// lookup and cast sequence.
        /// </summary>
        public InheritableIntBuilder ToolDirectionBuilder
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int error = JA_FEEDSTURN_BUILDER_get_tool_direction_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableIntBuilder) NXObjectManager.Get(tag);
            }
        }
    }
}
