/*
 * Wraps a native builder object, identified by its inherited Tag, and exposes its local-return
 * settings as typed C# members, each of which forwards to one exported function of the native
 * libcamsja library. Every getter and setter follows the same three steps: call JAM.StartCall,
 * invoke the matching extern with this.Tag and an out or by-value argument, then turn a nonzero
 * int status into a thrown NXException. The class keeps no managed state of its own, so every read
 * comes from the native side, and a write followed by a read makes two separate native calls.
 * Object-valued members cross the boundary as Tag handles that NXObjectManager.Get maps back to
 * wrappers. The message string crosses as a locale-encoded pointer that JAM helpers build and
 * free. The nested enums fix the integer codes that the native calls exchange.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from TaggedObject and declares no fields, so its only link to the native builder is
    /// the inherited Tag, which every member below passes as the first argument to its native call.
    /// </summary>
    public class TurnRoughFinishLocalReturnBuilder : TaggedObject
    {
        /// <summary>
        /// Takes no arguments and sets nothing. The protected internal access lets only code in
        /// this assembly or in subclasses create instances, so outside callers cannot build a
        /// wrapper around an arbitrary Tag.
        /// </summary>
        protected internal TurnRoughFinishLocalReturnBuilder()
        {
        }
        
        /// <summary>
        /// Internal setup hook that only delegates to TaggedObject.initialize. It adds nothing of
        /// its own, so any per-instance preparation lives in the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        
        /// <summary>
        /// Each extern below binds one exported C function in libcamsja. The EntryPoint string,
        /// with its leading X, is the name the runtime looks up, so the C# method name can change
        /// freely, but the string and the Cdecl convention must match the export exactly. Every
        /// export returns an int status that the callers treat as success only when it is 0. The
        /// value travels through an out parameter for getters and a by-value parameter for setters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit_type(NXOpen.Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.LimitTypes lowerLimitModeValue);

        /// <summary>
        /// The LimitTypes argument is marshalled as its underlying int, so
        /// SetLowerLimitType(LimitTypes.Percent) sends 1 and DistanceOrTime sends 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit_type(NXOpen.Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.LimitTypes lowerLimitModeValue);

        /// <summary>
        /// Same shape as the lower-limit-type pair but bound to the upper-limit exports. Swapping
        /// the two EntryPoint strings would silently exchange which limit type is read or written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit_type(NXOpen.Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.LimitTypes upperLimitModeValue);

        /// <summary>
        /// Takes the enum by value like the lower-limit-type setter, so the native side receives a
        /// plain int code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit_type(NXOpen.Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.LimitTypes upperLimitModeValue);

        /// <summary>
        /// The AdjustmentModeTypes value is written straight into the enum slot. A code outside 0
        /// to 2 would still be returned, because a C# enum holds any value of its underlying type
        /// without checking.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_adjustment_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_adjustment_mode(NXOpen.Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.AdjustmentModeTypes adjustmentMode);

        /// <summary>
        /// Used by the AdjustmentMode setter; for example, AdjustmentModeTypes.Alignment arrives on
        /// the native side as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_adjustment_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_adjustment_mode(NXOpen.Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.AdjustmentModeTypes adjustmentMode);

        /// <summary>
        /// The distance crosses as a raw double, and managed code applies no unit conversion or
        /// rounding in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_distance(NXOpen.Tag paramBuilder, out double localDistanceValue);

        /// <summary>
        /// By-value double, so the number the caller assigns is exactly the number the native
        /// function receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_distance(NXOpen.Tag paramBuilder, double localDistanceValue);

        /// <summary>
        /// The dwell amount is a bare double, and its unit is a separate setting handled by the
        /// dwell_unit pair. Describing one dwell fully takes calls to both pairs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell(NXOpen.Tag paramBuilder, out double dwell);

        /// <summary>
        /// Receives the dwell amount as given, with no check in managed code for zero or negative
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell(NXOpen.Tag paramBuilder, double dwell);

        /// <summary>
        /// Returns a DwellUnitTypes code: 0 None, 1 Seconds, 2 Revolutions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell_unit(NXOpen.Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.DwellUnitTypes dwellUnit);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell_unit(NXOpen.Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.DwellUnitTypes dwellUnit);

        /// <summary>
        /// Only a getter export exists for the end-of-path builder. The out Tag is a handle that
        /// the EndOfPathBuilder property maps to a PostEventsCiBuilder wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_end_of_path_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_end_of_path_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag postBuilder);

        /// <summary>
        /// The lower limit amount as a double. It is stored through its own export, apart from the
        /// lower limit type handled by the get/set_lower_limit_type pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit(NXOpen.Tag paramBuilder, out double lowerLimitValue);

        /// <summary>
        /// Paired with the getter above; the double passes through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit(NXOpen.Tag paramBuilder, double lowerLimitValue);

        /// <summary>
        /// ModeTypes round-trips as an int code from 0 to 5.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_mode(NXOpen.Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.ModeTypes localReturnModeType);

        /// <summary>
        /// The Mode setter sends its enum here; for example, ModeTypes.NumberOfLevels arrives as 5.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_mode(NXOpen.Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.ModeTypes localReturnModeType);

        /// <summary>
        /// The three count exports (cuts, levels and passes) each move a 32-bit int. Managed code
        /// does no bounds check, so zero or negative counts reach the native side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_cuts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_cuts(NXOpen.Tag paramBuilder, out int localNumberOfCutsValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_cuts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_cuts(NXOpen.Tag paramBuilder, int localNumberOfCutsValue);

        /// <summary>
        /// The levels count uses its own export pair, separate from cuts and passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_levels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_levels(NXOpen.Tag paramBuilder, out int localNumberOfLevelsValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_levels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_levels(NXOpen.Tag paramBuilder, int localNumberOfLevelsValue);

        /// <summary>
        /// The passes count uses its own export pair, separate from cuts and levels.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_passes(NXOpen.Tag paramBuilder, out int localNumberOfPassesValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_passes(NXOpen.Tag paramBuilder, int localNumberOfPassesValue);

        /// <summary>
        /// The message comes back as a raw pointer rather than as a string. The CharSet setting
        /// plays no part here, because the OperatorMessage getter decodes the pointer itself
        /// through JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_operator_message", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_operator_message(NXOpen.Tag paramBuilder, out System.IntPtr operatorMessage);

        /// <summary>
        /// Takes a pointer to a locale-encoded buffer that the OperatorMessage setter allocates
        /// before this call and frees right after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_operator_message", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_operator_message(NXOpen.Tag paramBuilder, System.IntPtr operatorMessage);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native function is expected to
        /// write one byte for the flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_operator_message", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_operator_message(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool operatorMessage);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_operator_message", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_operator_message(NXOpen.Tag paramBuilder, bool operatorMessage);

        /// <summary>
        /// Same one-byte boolean read as the operator-message flag. The opskip, opstop and stop
        /// settings are three independent flags, each with its own get/set export pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opskip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opskip(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool opskipValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opskip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opskip(NXOpen.Tag paramBuilder, bool opskipValue);

        /// <summary>
        /// The opstop flag, read through its own export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opstop", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opstop(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool opstopValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opstop", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opstop(NXOpen.Tag paramBuilder, bool opstopValue);

        /// <summary>
        /// The stop flag, read through its own export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_stop", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_stop(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool stopValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_stop", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_stop(NXOpen.Tag paramBuilder, bool stopValue);

        /// <summary>
        /// The point crosses as a Tag handle in both directions. The Point property translates
        /// between that handle and a Point wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_point(NXOpen.Tag paramBuilder, out NXOpen.Tag localReturnPoint);

        /// <summary>
        /// Receives Tag.Null when the caller assigns null to the Point property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_point(NXOpen.Tag paramBuilder, NXOpen.Tag localReturnPoint);

        /// <summary>
        /// ReturnMoveModeTypes is exchanged as an int from 0 to 14.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_return_move_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_return_move_mode(NXOpen.Tag paramBuilder, out TurnRoughFinishLocalReturnBuilder.ReturnMoveModeTypes returnMoveMode);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_return_move_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_return_move_mode(NXOpen.Tag paramBuilder, TurnRoughFinishLocalReturnBuilder.ReturnMoveModeTypes returnMoveMode);

        /// <summary>
        /// Read-only counterpart of the end-of-path export, returning the Tag of the start-of-path
        /// PostEventsCiBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_start_of_path_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_start_of_path_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag postBuilder);

        /// <summary>
        /// Time is a bare double with no unit conversion in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_time", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_time(NXOpen.Tag paramBuilder, out double localTimeValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_time", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_time(NXOpen.Tag paramBuilder, double localTimeValue);

        /// <summary>
        /// The upper limit amount, paired with the upper limit type in the same way the lower limit
        /// amount is paired with its type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit(NXOpen.Tag paramBuilder, out double upperLimitValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit(NXOpen.Tag paramBuilder, double upperLimitValue);


        /// <summary>
        /// The limit types are reached through Get/Set methods instead of a property, unlike every
        /// other setting in this class. The result is whatever int code the native call wrote; for
        /// example, 1 reads back as LimitTypes.Percent.
        /// </summary>
        public LimitTypes GetLowerLimitType()
        {
            // Plain getters call StartCall with no argument, while every setter passes "cam_base".
            // Keep this split when adding members so new ones start their calls the same way as
            // the existing ones.
            NXOpen.Utilities.JAM.StartCall();
            // No initial value is needed, because C# treats the out argument as assigned by the
            // call before it is read.
            TurnRoughFinishLocalReturnBuilder.LimitTypes lowerLimitModeValue;
            int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit_type(this.Tag, out lowerLimitModeValue);
            
            // A nonzero status means the native call failed. In that case the out value is ignored
            // and the code is raised as an exception, so callers never receive a value from a
            // failed read.
            if (__execute_result != 0)
            {
                // NXException.Create builds the exception from the status code alone; no extra
                // context is added here.
                throw NXException.Create(__execute_result);
            }
            
            return lowerLimitModeValue;
        }
        
        /// <summary>
        /// Writes the lower limit type at once through the native call. Nothing is batched, so each
        /// call is one round-trip.
        /// </summary>
        public void SetLowerLimitType(TurnRoughFinishLocalReturnBuilder.LimitTypes lowerLimitModeValue)
        {
            // "cam_base" is passed on every write path and on the two PostEventsCiBuilder getters,
            // but not on the plain getters.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit_type(this.Tag, lowerLimitModeValue);
            
            if (__execute_result != 0)
            {
                throw NXException.Create(__execute_result);
            }
        }
        
        /// <summary>
        /// Mirror of GetLowerLimitType, bound to the upper-limit-type export.
        /// </summary>
        public LimitTypes GetUpperLimitType()
        {
            NXOpen.Utilities.JAM.StartCall();
            TurnRoughFinishLocalReturnBuilder.LimitTypes upperLimitModeValue;
            int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit_type(this.Tag, out upperLimitModeValue);
            
            if (__execute_result != 0)
            {
                throw NXException.Create(__execute_result);
            }
            
            return upperLimitModeValue;
        }
        
        /// <summary>
        /// Mirror of SetLowerLimitType; for example, passing LimitTypes.DistanceOrTime sends 0.
        /// </summary>
        public void SetUpperLimitType(TurnRoughFinishLocalReturnBuilder.LimitTypes upperLimitModeValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            
            int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit_type(this.Tag, upperLimitModeValue);
            
            if (__execute_result != 0)
            {
                throw NXException.Create(__execute_result);
            }
        }
        
        /// <summary>
        /// Property form of the adjustment setting. The getter returns the native code as
        /// AdjustmentModeTypes, and the setter sends the chosen code; for example, Range sends 1.
        /// </summary>
        public TurnRoughFinishLocalReturnBuilder.AdjustmentModeTypes AdjustmentMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnRoughFinishLocalReturnBuilder.AdjustmentModeTypes adjustmentMode;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_adjustment_mode(this.Tag, out adjustmentMode);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return adjustmentMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Copying value into a local only names the argument; the native call receives the
                // same int code.
                TurnRoughFinishLocalReturnBuilder.AdjustmentModeTypes adjustmentMode = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_adjustment_mode(this.Tag, adjustmentMode);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// Distance is read and written as a double with no rounding or validation in managed code;
        /// for example, setting 2.5 sends exactly 2.5.
        /// </summary>
        public double Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double localDistanceValue;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_distance(this.Tag, out localDistanceValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return localDistanceValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double localDistanceValue = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_distance(this.Tag, localDistanceValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// Holds the dwell amount only. Read it together with DwellUnit, which is a separate native
        /// setting.
        /// </summary>
        public double Dwell
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double dwell;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell(this.Tag, out dwell);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return dwell;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double dwell = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell(this.Tag, dwell);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// Holds the dwell unit code. Setting Dwell to 3 and DwellUnit to Revolutions takes two
        /// native calls, one sending 3.0 and one sending 2.
        /// </summary>
        public TurnRoughFinishLocalReturnBuilder.DwellUnitTypes DwellUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnRoughFinishLocalReturnBuilder.DwellUnitTypes dwellUnit;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_dwell_unit(this.Tag, out dwellUnit);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return dwellUnit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                TurnRoughFinishLocalReturnBuilder.DwellUnitTypes dwellUnit = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_dwell_unit(this.Tag, dwellUnit);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only: the nested builder object is fetched from the native side and cannot be
        /// replaced through this property.
        /// </summary>
        public PostEventsCiBuilder EndOfPathBuilder
        {
            get
            {
                // Unlike the plain getters, this one passes "cam_base" to StartCall, the same as
                // the setters.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag postBuilder;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_end_of_path_builder(this.Tag, out postBuilder);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                // NXObjectManager.Get turns the Tag into its managed wrapper, and the result is
                // cast directly. A wrapper of another type would therefore raise
                // InvalidCastException rather than return null.
                return (PostEventsCiBuilder) NXOpen.Utilities.NXObjectManager.Get(postBuilder);
            }
        }
        
        /// <summary>
        /// The lower limit amount. Its LimitTypes code is a separate native setting, so choosing
        /// Percent and supplying the amount take two separate calls.
        /// </summary>
        public double LowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double lowerLimitValue;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_lower_limit(this.Tag, out lowerLimitValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return lowerLimitValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double lowerLimitValue = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_lower_limit(this.Tag, lowerLimitValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// Mode selects one of the ModeTypes codes 0 to 5. It is a separate setting from Distance,
        /// Time and the three counts, each of which is written through its own export.
        /// </summary>
        public TurnRoughFinishLocalReturnBuilder.ModeTypes Mode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnRoughFinishLocalReturnBuilder.ModeTypes localReturnModeType;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_mode(this.Tag, out localReturnModeType);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return localReturnModeType;
            }
            set
            {
                // Sends the mode code only; the amount for that mode has to be set through its own
                // property.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                TurnRoughFinishLocalReturnBuilder.ModeTypes localReturnModeType = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_mode(this.Tag, localReturnModeType);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// The count of cuts as a 32-bit int. Any value, including 0 or a negative number, is
        /// passed on unchecked, and only a nonzero native status stops it.
        /// </summary>
        public int NumberOfCuts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int localNumberOfCutsValue;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_cuts(this.Tag, out localNumberOfCutsValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return localNumberOfCutsValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int localNumberOfCutsValue = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_cuts(this.Tag, localNumberOfCutsValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// The count of levels, handled exactly like NumberOfCuts but through the levels exports.
        /// </summary>
        public int NumberOfLevels
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int localNumberOfLevelsValue;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_levels(this.Tag, out localNumberOfLevelsValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return localNumberOfLevelsValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int localNumberOfLevelsValue = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_levels(this.Tag, localNumberOfLevelsValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// The count of passes, handled exactly like NumberOfCuts but through the passes exports.
        /// </summary>
        public int NumberOfPasses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int localNumberOfPassesValue;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_number_of_passes(this.Tag, out localNumberOfPassesValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return localNumberOfPassesValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int localNumberOfPassesValue = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_number_of_passes(this.Tag, localNumberOfPassesValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// A string setting that crosses the boundary as a locale-encoded buffer rather than as a
        /// managed string.
        /// </summary>
        public string OperatorMessage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr operatorMessage;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_operator_message(this.Tag, out operatorMessage);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                // Decodes the returned pointer with the locale conversion into a managed string.
                // The status check above runs first, so a pointer from a failed call is never
                // decoded.
                return NXOpen.Utilities.JAM.ToStringFromLocale(operatorMessage);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                
                // Converts the managed string into a native locale-encoded buffer, which this
                // setter owns until it frees it below.
                System.IntPtr localeValue_operatorMessage = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_operator_message(this.Tag, localeValue_operatorMessage);
                
                // Freed before the status check, so the buffer is released whether the native call
                // succeeded or failed. Moving this after the throw would leak the buffer on every
                // failure.
                NXOpen.Utilities.JAM.FreeLocaleString(localeValue_operatorMessage);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// A boolean flag read as one byte; true and false pass straight through in both
        /// directions.
        /// </summary>
        public bool OutputOperatorMessage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool operatorMessage;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_operator_message(this.Tag, out operatorMessage);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return operatorMessage;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool operatorMessage = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_operator_message(this.Tag, operatorMessage);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// An independent flag read and written through its own opskip exports. Setting it does not
        /// touch OutputOpstop or OutputStop in managed code.
        /// </summary>
        public bool OutputOpskip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool opskipValue;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opskip(this.Tag, out opskipValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return opskipValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool opskipValue = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opskip(this.Tag, opskipValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// A flag handled like OutputOpskip, through the opstop exports.
        /// </summary>
        public bool OutputOpstop
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool opstopValue;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_opstop(this.Tag, out opstopValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return opstopValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool opstopValue = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_opstop(this.Tag, opstopValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// A flag handled like OutputOpskip, through the stop exports.
        /// </summary>
        public bool OutputStop
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool stopValue;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_output_stop(this.Tag, out stopValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return stopValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool stopValue = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_output_stop(this.Tag, stopValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// A reference to a Point object, exchanged with the native side as a Tag.
        /// </summary>
        public Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag localReturnPoint;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_point(this.Tag, out localReturnPoint);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                // Maps the returned Tag to its managed Point wrapper with a direct cast, the same
                // pattern the PostEventsCiBuilder getters use.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(localReturnPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Point localReturnPoint = value;
                // A null Point is sent as Tag.Null, so assigning null does not throw
                // NullReferenceException here and is passed on as the null handle.
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_point(this.Tag, localReturnPoint == null ? NXOpen.Tag.Null : localReturnPoint.Tag);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// The return move mode code. The setter sends the enum's int; for example,
        /// ClearRadialClearAxial sends 13 and SameAsDeparture sends 14.
        /// </summary>
        public TurnRoughFinishLocalReturnBuilder.ReturnMoveModeTypes ReturnMoveMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnRoughFinishLocalReturnBuilder.ReturnMoveModeTypes returnMoveMode;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_return_move_mode(this.Tag, out returnMoveMode);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return returnMoveMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                TurnRoughFinishLocalReturnBuilder.ReturnMoveModeTypes returnMoveMode = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_return_move_mode(this.Tag, returnMoveMode);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// The read-only start-of-path builder, fetched and wrapped the same way as
        /// EndOfPathBuilder.
        /// </summary>
        public PostEventsCiBuilder StartOfPathBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag postBuilder;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_start_of_path_builder(this.Tag, out postBuilder);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return (PostEventsCiBuilder) NXOpen.Utilities.NXObjectManager.Get(postBuilder);
            }
        }
        
        /// <summary>
        /// Time as a double, passed through unchanged. It is a separate setting from Distance even
        /// though both are doubles.
        /// </summary>
        public double Time
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double localTimeValue;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_time(this.Tag, out localTimeValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return localTimeValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double localTimeValue = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_time(this.Tag, localTimeValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// The upper limit amount as a double. Its LimitTypes code is read and written through
        /// GetUpperLimitType and SetUpperLimitType.
        /// </summary>
        public double UpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double upperLimitValue;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_get_upper_limit(this.Tag, out upperLimitValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
                
                return upperLimitValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double upperLimitValue = value;
                int __execute_result = JA_TURN_ROUGH_FINISH_LOCAL_RETURN_BUILDER_set_upper_limit(this.Tag, upperLimitValue);
                
                if (__execute_result != 0)
                {
                    throw NXException.Create(__execute_result);
                }
            }
        }
        
        /// <summary>
        /// Codes for the AdjustmentMode property. The explicit numbers are what the native calls
        /// exchange, so renumbering or reordering the members would change how existing native
        /// values are read.
        /// </summary>
        public enum AdjustmentModeTypes
        {
            None = 0,
            Range = 1,
            Alignment = 2
        }
        
        /// <summary>
        /// Codes for DwellUnit: 0 None, 1 Seconds and 2 Revolutions, sent as plain ints.
        /// </summary>
        public enum DwellUnitTypes
        {
            None = 0,
            Seconds = 1,
            Revolutions = 2
        }
        
        /// <summary>
        /// Codes for the limit type methods. Only 0 and 1 are named; any other native value would
        /// still be returned unchecked.
        /// </summary>
        public enum LimitTypes
        {
            DistanceOrTime = 0,
            Percent = 1
        }
        
        /// <summary>
        /// Codes for Mode. Distance, Time, NumberOfPasses, NumberOfCuts and NumberOfLevels each
        /// share a name with the property that holds their amount.
        /// </summary>
        public enum ModeTypes
        {
            None = 0,
            Distance = 1,
            Time = 2,
            NumberOfPasses = 3,
            NumberOfCuts = 4,
            NumberOfLevels = 5
        }
        
        /// <summary>
        /// Codes 0 to 14 for ReturnMoveMode, one per named sequence of moves. The numbers cross the
        /// native boundary as ints, so new members must not reuse or shift existing values.
        /// </summary>
        public enum ReturnMoveModeTypes
        {
            None = 0,
            Direct = 1,
            RadialAxial = 2,
            AxialRadial = 3,
            ClearRadialDirect = 4,
            ClearAxialDirect = 5,
            ClearRadial = 6,
            ClearAxial = 7,
            RadialClearAxialDirect = 8,
            RadialAxialRadial = 9,
            RadialClearAxial = 10,
            ClearRadialClearAxialDirect = 11,
            ClearRadialAxialRadial = 12,
            ClearRadialClearAxial = 13,
            SameAsDeparture = 14
        }
    }
}
