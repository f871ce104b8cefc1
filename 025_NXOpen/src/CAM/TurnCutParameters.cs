/*
 * Exposes a native object's turning cut parameters to managed code through P/Invoke wrappers into
 * the libcamsja library. Every property accessor runs the same sequence: JAM.StartCall, then
 * JAM.Lookup to turn the inherited Tag into a native handle, then the matching native function,
 * then a status check. A non-zero status goes to NXException.Create and is thrown, before any out
 * value is used. Boolean and enum settings have getters and setters, while the other properties
 * are read-only and return sub-objects that NXObjectManager resolves from a native Tag. The class
 * keeps no fields of its own, so every read and write goes straight to the native object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary> The TurnCutParameters provides the cut parameters for cuttting operations. They 
    /// are shared by different cut strategies, but some parameters may be disabled depending 
    /// on the machining pattern. </summary>
    public class TurnCutParameters : CutParameters
    {
        /// <summary>
        /// Each managed import name maps to a native entry point with an extra leading X, uses the
        /// cdecl convention and ANSI strings, takes the object's native handle as self, and returns
        /// an int status where zero means success. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call unmanaged-code permission stack walk, and the out bool is marshaled
        /// as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_additional_profiling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_additional_profiling(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool profilingValue);

        /// <summary>
        /// The setter import returns only a status code, so the managed setter learns that a value
        /// was rejected only through a non-zero return.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_set_additional_profiling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_set_additional_profiling(IntPtr self, bool profilingValue);

        /// <summary>
        /// Getter and setter imports come in pairs on the same handle: the getter fills an out
        /// parameter, and the setter passes the value in by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_allow_undercut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_allow_undercut(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool undercut);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_set_allow_undercut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_set_allow_undercut(IntPtr self, bool undercut);

        /// <summary>
        /// Object-valued imports hand back a Tag rather than a pointer, and the managed property
        /// resolves it through NXObjectManager.Get, so these imports never build managed objects
        /// themselves.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_chip_control", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_chip_control(IntPtr self, out Tag chipControl);

        /// <summary>
        /// Enum-valued imports pass the enum as its underlying integer, so the managed enum
        /// numbering and the native numbering must agree for values to round-trip.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_cleanup_control", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_cleanup_control(IntPtr self, out CutParametersCleanupControlTypes cleanupControlValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_set_cleanup_control", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_set_cleanup_control(IntPtr self, CutParametersCleanupControlTypes cleanupControlValue);

        /// <summary>
        /// This import and the groove, normal and shallow corner imports feed the four getters that
        /// pass "cam_base" to JAM.StartCall, unlike the other getters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_concave_corner_control", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_concave_corner_control(IntPtr self, out Tag cornerConcave);

        /// <summary>
        /// The diameter, face, level and steep contour imports all yield tags that the managed side
        /// casts to ContourAngle. Only the entry point tells them apart.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_contour_diameter_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_contour_diameter_angle(IntPtr self, out Tag diameterAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_contour_face_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_contour_face_angle(IntPtr self, out Tag faceAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_contour_level_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_contour_level_angle(IntPtr self, out Tag levelAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_contour_steep_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_contour_steep_angle(IntPtr self, out Tag steepAngle);

        /// <summary>
        /// The cut connection pair passes CutParametersCutConnectionTypes by value on set and by
        /// out on get, the same shape as the cleanup, fillet, extend and finish pass pairs.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_cut_connection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_cut_connection(IntPtr self, out CutParametersCutConnectionTypes cutConnectionValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_set_cut_connection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_set_cut_connection(IntPtr self, CutParametersCutConnectionTypes cutConnectionValue);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_cut_dwell", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_cut_dwell(IntPtr self, out Tag cutDwell);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_cut_fillets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_cut_fillets(IntPtr self, out CutParametersFilletsTypes filletsMode);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_set_cut_fillets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_set_cut_fillets(IntPtr self, CutParametersFilletsTypes filletsMode);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_extend_at_start", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_extend_at_start(IntPtr self, out CutParametersExtendAtStartMode mode);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_set_extend_at_start", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_set_extend_at_start(IntPtr self, CutParametersExtendAtStartMode mode);

        /// <summary>
        /// The faces sequence import, like the other read-only imports, has no matching set entry
        /// point, so the sequence object cannot be replaced through this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_faces_sequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_faces_sequence(IntPtr self, out Tag facesSequence);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_finish_dwell", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_finish_dwell(IntPtr self, out Tag finishDwell);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_finish_passes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_finish_passes(IntPtr self, out CutParametersFinishPassesTypes finishPasses);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_set_finish_passes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_set_finish_passes(IntPtr self, CutParametersFinishPassesTypes finishPasses);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_groove_corner_control", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_groove_corner_control(IntPtr self, out Tag cornerGroove);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_initial_profile_plunge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_initial_profile_plunge(IntPtr self, out Tag initialProfilePlunge);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_min_cut_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_min_cut_depth(IntPtr self, out Tag minCutDepth);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_min_cut_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_min_cut_length(IntPtr self, out Tag minCutLength);

        /// <summary>
        /// The out parameter is named cutDepthBuilder, but the MultiPasses property casts the
        /// resolved object to StepoverBuilder. Parameter names play no part in marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_multi_passes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_multi_passes(IntPtr self, out Tag cutDepthBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_multi_ramp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_multi_ramp(IntPtr self, out Tag multiRamp);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_normal_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_normal_corner(IntPtr self, out Tag cornerNormal);

        /// <summary>
        /// The omit_last_pass pair is the third boolean pair, after additional_profiling and
        /// allow_undercut, and uses the same one-byte out marshaling on the getter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_omit_last_pass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_omit_last_pass(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool omitLastPass);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_set_omit_last_pass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_set_omit_last_pass(IntPtr self, bool omitLastPass);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_profile_cut_regions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_profile_cut_regions(IntPtr self, out CutParametersProfileCutRegionsTypes profileCutRegionsMode);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_set_profile_cut_regions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_set_profile_cut_regions(IntPtr self, CutParametersProfileCutRegionsTypes profileCutRegionsMode);

        /// <summary>
        /// Parameter names such as trfoprDirection are not part of the binding. Only the entry
        /// point and the parameter types and order matter for the call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_profile_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_profile_direction(IntPtr self, out Tag trfoprDirection);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_profile_strategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_profile_strategy(IntPtr self, out Tag cutMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_ramping_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_ramping_mode(IntPtr self, out Tag rampingMode);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_relief_cut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_relief_cut(IntPtr self, out Tag reliefCut);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_relief_plunge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_relief_plunge(IntPtr self, out Tag reliefPlunge);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_secondary_test_cut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_secondary_test_cut(IntPtr self, out Tag secondaryTestCut);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_shallow_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_shallow_corner(IntPtr self, out Tag cornerShallow);

        /// <summary>
        /// Spring passes, stop position and test cut imports all return tags and have no setters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_spring_passes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_spring_passes(IntPtr self, out Tag trfoprSpringPasses);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_stop_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_stop_position(IntPtr self, out Tag stopAt);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_test_cut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_test_cut(IntPtr self, out Tag testCut);

        /// <summary>
        /// The blank, part and profile stock imports all yield tags that the managed side casts to
        /// the same TurnStock type.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_turn_blank_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_turn_blank_stock(IntPtr self, out Tag blankStock);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_turn_cutter_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_turn_cutter_clearance(IntPtr self, out Tag turnCutterClearance);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_turn_overlap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_turn_overlap(IntPtr self, out Tag overlap);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_turn_part_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_turn_part_stock(IntPtr self, out Tag partStock);

        [DllImport("libcamsja", EntryPoint = "XJA_TURN_CUT_PARAMETERS_get_turn_profile_stock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_CUT_PARAMETERS_get_turn_profile_stock(IntPtr self, out Tag profileStock);

        /// <summary>
        /// The constructor assigns nothing. The instance's native identity comes only from the
        /// inherited Tag, which every accessor passes to JAM.Lookup.
        /// </summary>
        protected internal TurnCutParameters()
        {
        }

        /// <summary> Internal initialize function for use by the NxOpen framework. Do not call. </summary>
        internal void initialize()
        {
            // Only delegates to the base class, because this class adds no state of its own to set
            // up.
            base.initialize();
        }

        /// <summary>  Controls whether to add additional motion (e.g. Cut Profile--> Rough --> Profile to Full 
        /// Diameter) to get a full profile turning pass. Applies if cut pattern 
        /// is roughing turning or finish turning. </summary>
        public  bool AdditionalProfiling
        {
            // Reads the flag from the native object on every access. Nothing is cached, so two
            // reads return different values if the native setting changed in between.
            get
            {
                // StartCall always runs before Lookup and the native call. Getters in this class
                // pass no argument here, except the four corner-control getters.
                JAM.StartCall();
                // Left unassigned because the native call writes it through the out parameter,
                // which satisfies C# definite assignment.
                bool profilingValue;
                // JAM.Lookup converts the managed Tag into the IntPtr handle that the native
                // function expects as its self argument.
                int err = JA_TURN_CUT_PARAMETERS_get_additional_profiling(JAM.Lookup(Tag), out profilingValue);
                // A non-zero status, such as 1, throws NXException.Create(1) before the return, so
                // a failed read never hands back a default false.
                if (err != 0)
                    throw NXException.Create(err);
                return profilingValue;
            }
            // Writes go straight to the native object with no managed-side checks, so any
            // rejection shows up only as a non-zero status.
            set
            {
                // Every setter in this class passes "cam_base" to StartCall, unlike most getters.
                JAM.StartCall("cam_base");
                bool profilingValue = value;
                // The flag is passed by value, and the native side keeps it; a later get reads
                // back the stored native value, not this local.
                int err = JA_TURN_CUT_PARAMETERS_set_additional_profiling(JAM.Lookup(Tag), profilingValue );
                // A failed write throws rather than returning, so callers see a failure only as an
                // NXException.
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /**
         * Controls whether the cutter is to be moved partially in a no gouge direction to avoid undercutting if the profile being generated contains undercuts
         */
        public  bool AllowUndercut
        {
            // Same read sequence as AdditionalProfiling. The native side writes a single byte,
            // which is read back as the bool.
            get
            {
                JAM.StartCall();
                bool undercut;
                int err = JA_TURN_CUT_PARAMETERS_get_allow_undercut(JAM.Lookup(Tag), out undercut);
                if (err != 0)
                    throw NXException.Create(err);
                // Reached only when the status was zero, so the out value is one the native call
                // actually supplied.
                return undercut;
            }
            // Stores the flag natively through set_allow_undercut, and the getter above reads that
            // same native flag back.
            set
            {
                JAM.StartCall("cam_base");
                bool undercut = value;
                // As in every setter, the status is the only feedback; the new value is not
                // re-read to confirm it.
                int err = JA_TURN_CUT_PARAMETERS_set_allow_undercut(JAM.Lookup(Tag), undercut );
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary> The ChipControl is used to manage the chip fragment produced. </summary>
        public  ChipControl ChipControl
        {
            // Read-only: with no setter, the ChipControl sub-object cannot be swapped through this
            // property, and the caller receives whichever object the native side reports.
            get
            {
                JAM.StartCall();
                Tag objTag;
                // The native call returns only a Tag, which has no meaning to managed code until
                // NXObjectManager maps it to a wrapper.
                int err = JA_TURN_CUT_PARAMETERS_get_chip_control(JAM.Lookup(Tag), out objTag);
                if (err != 0)
                    throw NXException.Create(err);
                // NXObjectManager.Get maps the tag to its managed wrapper, and the explicit cast
                // throws InvalidCastException if that wrapper is not a ChipControl.
                return (ChipControl)NXObjectManager.Get(objTag);
            }
        }

        /// <summary>  Gets the Cleanup Control. Default is None. </summary>
        public  CutParametersCleanupControlTypes CleanupControl
        {
            // The native side fills the enum directly. C# enums do not range-check, so a value
            // outside the declared members would pass through unchanged.
            get
            {
                JAM.StartCall();
                CutParametersCleanupControlTypes cleanupControlValue;
                int err = JA_TURN_CUT_PARAMETERS_get_cleanup_control(JAM.Lookup(Tag), out cleanupControlValue);
                if (err != 0)
                    throw NXException.Create(err);
                // Returned as received, with no mapping or defaulting on the managed side.
                return cleanupControlValue;
            }
            // Any value of the enum type, declared member or not, reaches the native call
            // unchecked here, and the native status decides whether it is accepted.
            set
            {
                JAM.StartCall("cam_base");
                CutParametersCleanupControlTypes cleanupControlValue = value;
                int err = JA_TURN_CUT_PARAMETERS_set_cleanup_control(JAM.Lookup(Tag), cleanupControlValue );
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary> Controls the cutter motion on concave corners for non-contained regions. </summary>
        /// <returns>  Concave corner control NXObject   </returns>
        public  TurnConcaveCornerControl ConcaveCornerControl
        {
            // One of four getters, with GrooveCornerControl, NormalCorner and ShallowCorner, that
            // pass "cam_base" to StartCall as the setters do.
            get
            {
                JAM.StartCall("cam_base");
                Tag cornerConcaveTag;
                int err = JA_TURN_CUT_PARAMETERS_get_concave_corner_control(JAM.Lookup(Tag), out cornerConcaveTag);
                if (err != 0)
                    throw NXException.Create(err);
                // The cast requires the resolved object to be a TurnConcaveCornerControl; any
                // other type throws InvalidCastException.
                return (TurnConcaveCornerControl)NXObjectManager.Get(cornerConcaveTag);
            }
        }

        /// <summary> The Contour Angle parameter for TURN Diameter. Defined in operator object information. </summary>
        public  ContourAngle ContourDiameterAngle
        {
            // The four ContourAngle getters share one body shape. Which angle comes back depends
            // only on the import called, here get_contour_diameter_angle.
            get
            {
                JAM.StartCall();
                Tag diameterAngle;
                int err = JA_TURN_CUT_PARAMETERS_get_contour_diameter_angle(JAM.Lookup(Tag), out diameterAngle);
                if (err != 0)
                    throw NXException.Create(err);
                // Same resolve-and-cast step as the other object getters, with ContourAngle as the
                // target type.
                return (ContourAngle)NXObjectManager.Get(diameterAngle);
            }
        }

        /// <summary> The Contour Angle parameter for TURN Face. Defined in operator object information. </summary>
        public  ContourAngle ContourFaceAngle
        {
            // Face angle: same pattern as the diameter angle but through get_contour_face_angle,
            // so swapping the imports would silently swap the two properties.
            get
            {
                JAM.StartCall();
                Tag faceAngle;
                int err = JA_TURN_CUT_PARAMETERS_get_contour_face_angle(JAM.Lookup(Tag), out faceAngle);
                if (err != 0)
                    throw NXException.Create(err);
                return (ContourAngle)NXObjectManager.Get(faceAngle);
            }
        }

        /// <summary> The Level Contour Angle parameter. Defined in operator object information. </summary>
        public  ContourAngle ContourLevelAngle
        {
            // Level angle: reads through get_contour_level_angle and returns ContourAngle,
            // identical in type to the other three angle getters.
            get
            {
                JAM.StartCall();
                Tag levelAngle;
                int err = JA_TURN_CUT_PARAMETERS_get_contour_level_angle(JAM.Lookup(Tag), out levelAngle);
                if (err != 0)
                    throw NXException.Create(err);
                return (ContourAngle)NXObjectManager.Get(levelAngle);
            }
        }

        /// <summary> The Steep Angle parameter. Defined in operator object information. </summary>
        public  ContourAngle ContourSteepAngle
        {
            // Steep angle: the last of the four ContourAngle getters, reading through
            // get_contour_steep_angle.
            get
            {
                JAM.StartCall();
                Tag steepAngle;
                int err = JA_TURN_CUT_PARAMETERS_get_contour_steep_angle(JAM.Lookup(Tag), out steepAngle);
                if (err != 0)
                    throw NXException.Create(err);
                return (ContourAngle)NXObjectManager.Get(steepAngle);
            }
        }

        /// <summary>  Cut motion extends past the stop point for (Be sure to by-pass 
        /// component) Don't Extend, or to Clearance Point for Close Final Zigzag, 
        /// Reverse Local Close Final, or Local Close Final patterns. 
        /// Reg_wcl_cl_ext. </summary>
        public  CutParametersCutConnectionTypes CutConnection
        {
            // Enum read of the cut connection mode, with no managed-side translation of the native
            // value.
            get
            {
                JAM.StartCall();
                CutParametersCutConnectionTypes cutConnectionValue;
                int err = JA_TURN_CUT_PARAMETERS_get_cut_connection(JAM.Lookup(Tag), out cutConnectionValue);
                if (err != 0)
                    throw NXException.Create(err);
                return cutConnectionValue;
            }
            // Writes the cut connection mode natively. Whether a mode applies to the current cut
            // pattern is not checked here, so any check happens only on the native side.
            set
            {
                JAM.StartCall("cam_base");
                CutParametersCutConnectionTypes cutConnectionValue = value;
                int err = JA_TURN_CUT_PARAMETERS_set_cut_connection(JAM.Lookup(Tag), cutConnectionValue );
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary> Cut Dwell parameters. </summary>
        public  CutDwell CutDwell
        {
            // Returns the CutDwell sub-object rather than a dwell value, so the dwell itself is
            // read and changed through that object.
            get
            {
                JAM.StartCall();
                Tag cutDwell;
                int err = JA_TURN_CUT_PARAMETERS_get_cut_dwell(JAM.Lookup(Tag), out cutDwell);
                if (err != 0)
                    throw NXException.Create(err);
                // A failure to resolve or a wrong type surfaces at this cast, after the native
                // status was already zero.
                return (CutDwell)NXObjectManager.Get(cutDwell);
            }
        }

        /// <summary>  Turning Cut Fillet Mode. </summary>
        public  CutParametersFilletsTypes CutFillets
        {
            // Fillet mode is read as CutParametersFilletsTypes, straight from the out parameter.
            get
            {
                JAM.StartCall();
                CutParametersFilletsTypes filletsMode;
                int err = JA_TURN_CUT_PARAMETERS_get_cut_fillets(JAM.Lookup(Tag), out filletsMode);
                if (err != 0)
                    throw NXException.Create(err);
                return filletsMode;
            }
            // Passes the fillet mode through unchanged. An undeclared enum value is not caught
            // until the native call reports a status.
            set
            {
                JAM.StartCall("cam_base");
                CutParametersFilletsTypes filletsMode = value;
                int err = JA_TURN_CUT_PARAMETERS_set_cut_fillets(JAM.Lookup(Tag), filletsMode );
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary> Controls whether the cutter is extended at the start of the profile to be cut. </summary>
        public  CutParametersExtendAtStartMode ExtendAtStart
        {
            // Reads the extend-at-start mode, an enum rather than an object, so it has both get
            // and set.
            get
            {
                JAM.StartCall();
                CutParametersExtendAtStartMode mode;
                int err = JA_TURN_CUT_PARAMETERS_get_extend_at_start(JAM.Lookup(Tag), out mode);
                if (err != 0)
                    throw NXException.Create(err);
                return mode;
            }
            // Writes the extend-at-start mode natively through set_extend_at_start, then checks
            // the status.
            set
            {
                JAM.StartCall("cam_base");
                CutParametersExtendAtStartMode mode = value;
                int err = JA_TURN_CUT_PARAMETERS_set_extend_at_start(JAM.Lookup(Tag), mode );
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary> A manager defining the faces sequence of turning operations </summary>
        /// <returns>  The faces sequence manager   </returns>
        public  FacesSequence FacesSequence
        {
            // Read-only access to the FacesSequence object; there is no setter, so the sequence is
            // replaced only on the native side, if at all.
            get
            {
                JAM.StartCall();
                Tag facesSequence;
                int err = JA_TURN_CUT_PARAMETERS_get_faces_sequence(JAM.Lookup(Tag), out facesSequence);
                if (err != 0)
                    throw NXException.Create(err);
                // Casts the resolved wrapper to FacesSequence, which throws if native code
                // returned a tag for another object type.
                return (FacesSequence)NXObjectManager.Get(facesSequence);
            }
        }

        /// <summary> Cut(Finish) Dwell parameters </summary>
        public  FinishDwell FinishDwell
        {
            // Resolves the FinishDwell object; CutDwell above uses a different import and type, so
            // the two are not interchangeable.
            get
            {
                JAM.StartCall();
                Tag finishDwell;
                int err = JA_TURN_CUT_PARAMETERS_get_finish_dwell(JAM.Lookup(Tag), out finishDwell);
                if (err != 0)
                    throw NXException.Create(err);
                return (FinishDwell)NXObjectManager.Get(finishDwell);
            }
        }

        /// <summary> Indicates that finishing passes are taken. </summary>
        public  CutParametersFinishPassesTypes FinishPasses
        {
            // Finish passes mode read as an enum value from get_finish_passes.
            get
            {
                JAM.StartCall();
                CutParametersFinishPassesTypes finishPasses;
                int err = JA_TURN_CUT_PARAMETERS_get_finish_passes(JAM.Lookup(Tag), out finishPasses);
                if (err != 0)
                    throw NXException.Create(err);
                return finishPasses;
            }
            // Stores the finish passes mode natively. The getter returns whatever the native side
            // kept, which is not checked here to equal the value passed.
            set
            {
                JAM.StartCall("cam_base");
                CutParametersFinishPassesTypes finishPasses = value;
                int err = JA_TURN_CUT_PARAMETERS_set_finish_passes(JAM.Lookup(Tag), finishPasses );
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary> Controls the cutter motion on groove corners for non-contained regions. </summary>
        /// <returns>  Groove corner control NXObject   </returns>
        public  TurnGrooveCornerControl GrooveCornerControl
        {
            // Passes "cam_base" to StartCall, like the other corner getters, before reading the
            // groove corner tag.
            get
            {
                JAM.StartCall("cam_base");
                Tag cornerGroove;
                int err = JA_TURN_CUT_PARAMETERS_get_groove_corner_control(JAM.Lookup(Tag), out cornerGroove);
                if (err != 0)
                    throw NXException.Create(err);
                // Cast to TurnGrooveCornerControl. Normal and shallow corners use
                // TurnCornerControl instead, so the types differ between corner kinds.
                return (TurnGrooveCornerControl)NXObjectManager.Get(cornerGroove);
            }
        }

        /// <summary> Determines if the tool cuts across the profile or plunges. </summary>
        public  InitialProfilePlunge InitialProfilePlunge
        {
            // Resolves the InitialProfilePlunge object through its tag; no value is returned
            // directly.
            get
            {
                JAM.StartCall();
                Tag initialProfilePlunge;
                int err = JA_TURN_CUT_PARAMETERS_get_initial_profile_plunge(JAM.Lookup(Tag), out initialProfilePlunge);
                if (err != 0)
                    throw NXException.Create(err);
                return (InitialProfilePlunge)NXObjectManager.Get(initialProfilePlunge);
            }
        }

        /// <summary> Defines the Min Cut Depth in the radial direction for Roughing. Cuts of 
        /// smaller depth will be omitted </summary>
        public  MinCutDepth MinCutDepth
        {
            // Returns the MinCutDepth object. Any depth threshold lives inside that object, not in
            // this class.
            get
            {
                JAM.StartCall();
                Tag minCutDepth;
                int err = JA_TURN_CUT_PARAMETERS_get_min_cut_depth(JAM.Lookup(Tag), out minCutDepth);
                if (err != 0)
                    throw NXException.Create(err);
                return (MinCutDepth)NXObjectManager.Get(minCutDepth);
            }
        }

        /// <summary> Defines the Min Cut Length for Roughing. Cuts of smaller length will be 
        /// omitted </summary>
        public  MinCutLength MinCutLength
        {
            // Returns the MinCutLength object through the same tag-resolve-cast path as
            // MinCutDepth.
            get
            {
                JAM.StartCall();
                Tag minCutLength;
                int err = JA_TURN_CUT_PARAMETERS_get_min_cut_length(JAM.Lookup(Tag), out minCutLength);
                if (err != 0)
                    throw NXException.Create(err);
                return (MinCutLength)NXObjectManager.Get(minCutLength);
            }
        }

        /// <summary> Multi passes </summary>
        public  StepoverBuilder MultiPasses
        {
            // Returns a StepoverBuilder even though the property is named MultiPasses and the
            // native out parameter cutDepthBuilder; the cast decides the type.
            get
            {
                JAM.StartCall();
                Tag cutDepthBuilder;
                int err = JA_TURN_CUT_PARAMETERS_get_multi_passes(JAM.Lookup(Tag), out cutDepthBuilder);
                if (err != 0)
                    throw NXException.Create(err);
                // If the resolved object is not a StepoverBuilder, this cast throws
                // InvalidCastException.
                return (StepoverBuilder)NXObjectManager.Get(cutDepthBuilder);
            }
        }

        /// <summary> Multi Ramp </summary>
        public  MultiRamp MultiRamp
        {
            // Resolves the MultiRamp sub-object; read-only like every object-valued property here.
            get
            {
                JAM.StartCall();
                Tag multiRamp;
                int err = JA_TURN_CUT_PARAMETERS_get_multi_ramp(JAM.Lookup(Tag), out multiRamp);
                if (err != 0)
                    throw NXException.Create(err);
                return (MultiRamp)NXObjectManager.Get(multiRamp);
            }
        }

        /// <summary> Controls the cutter motion on normal corners for non-contained regions. </summary>
        /// <returns>  Normal corner control NXObject   </returns>
        public  TurnCornerControl NormalCorner
        {
            // Passes "cam_base" to StartCall, matching the other corner getters rather than the
            // plain getters.
            get
            {
                JAM.StartCall("cam_base");
                Tag cornerNormal;
                int err = JA_TURN_CUT_PARAMETERS_get_normal_corner(JAM.Lookup(Tag), out cornerNormal);
                if (err != 0)
                    throw NXException.Create(err);
                // NormalCorner and ShallowCorner both cast to TurnCornerControl and differ only in
                // the native entry point used.
                return (TurnCornerControl)NXObjectManager.Get(cornerNormal);
            }
        }

        /// <summary>  If yes, the last cut pass will be omitted. If the last cut pass motion is cut 
        /// and a close final is specified, this parameter is ignored Omit_final_cut. </summary>
        public  bool OmitLastPass
        {
            // Third boolean getter; reads the omit-last-pass flag as a single byte through
            // get_omit_last_pass.
            get
            {
                JAM.StartCall();
                bool omitLastPass;
                int err = JA_TURN_CUT_PARAMETERS_get_omit_last_pass(JAM.Lookup(Tag), out omitLastPass);
                if (err != 0)
                    throw NXException.Create(err);
                return omitLastPass;
            }
            // Writes the omit flag natively. Whether the flag is honoured for a given pattern is
            // decided on the native side, not here.
            set
            {
                JAM.StartCall("cam_base");
                bool omitLastPass = value;
                int err = JA_TURN_CUT_PARAMETERS_set_omit_last_pass(JAM.Lookup(Tag), omitLastPass );
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary> Profile Cut Regions modes. </summary>
        public  CutParametersProfileCutRegionsTypes ProfileCutRegions
        {
            // Profile cut regions mode read as CutParametersProfileCutRegionsTypes from the native
            // call.
            get
            {
                JAM.StartCall();
                CutParametersProfileCutRegionsTypes profileCutRegionsMode;
                int err = JA_TURN_CUT_PARAMETERS_get_profile_cut_regions(JAM.Lookup(Tag), out profileCutRegionsMode);
                if (err != 0)
                    throw NXException.Create(err);
                return profileCutRegionsMode;
            }
            // Passes the regions mode through by value, and a non-zero status turns into
            // NXException.
            set
            {
                JAM.StartCall("cam_base");
                CutParametersProfileCutRegionsTypes profileCutRegionsMode = value;
                int err = JA_TURN_CUT_PARAMETERS_set_profile_cut_regions(JAM.Lookup(Tag), profileCutRegionsMode );
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary> The Profile or Contour Direction. Defines for the profile or contour method, the 
        /// direction at the end of the profile or contour that will be used. </summary>
        public  TurnDirection ProfileDirection
        {
            // Resolves the TurnDirection object from the tag named trfoprDirection.
            get
            {
                JAM.StartCall();
                Tag trfoprDirection;
                int err = JA_TURN_CUT_PARAMETERS_get_profile_direction(JAM.Lookup(Tag), out trfoprDirection);
                if (err != 0)
                    throw NXException.Create(err);
                return (TurnDirection)NXObjectManager.Get(trfoprDirection);
            }
        }

        /// <summary> The Profile Strategy cut method. The valid values are Profile and Spring. </summary>
        /// <returns>  Cutting Strategy NXObject.   </returns>
        public  ProfileStrategy ProfileStrategy
        {
            // Returns a ProfileStrategy object, not an enum, so the strategy choice is read and
            // changed through that object.
            get
            {
                JAM.StartCall();
                Tag cutMethod;
                int err = JA_TURN_CUT_PARAMETERS_get_profile_strategy(JAM.Lookup(Tag), out cutMethod);
                if (err != 0)
                    throw NXException.Create(err);
                // The tag named cutMethod is resolved and cast to ProfileStrategy; a different
                // type throws.
                return (ProfileStrategy)NXObjectManager.Get(cutMethod);
            }
        }

        /// <summary> The Ramping Mode parameter. Defined in operator object information. </summary>
        public  RampingMode RampingMode
        {
            // Resolves the RampingMode object; the mode value itself is held inside that object.
            get
            {
                JAM.StartCall();
                Tag rampingMode;
                int err = JA_TURN_CUT_PARAMETERS_get_ramping_mode(JAM.Lookup(Tag), out rampingMode);
                if (err != 0)
                    throw NXException.Create(err);
                return (RampingMode)NXObjectManager.Get(rampingMode);
            }
        }

        /// <summary> Reliefs Cut parameters. </summary>
        public  ReliefCut ReliefCut
        {
            // Returns the ReliefCut object through get_relief_cut, read-only.
            get
            {
                JAM.StartCall();
                Tag reliefCut;
                int err = JA_TURN_CUT_PARAMETERS_get_relief_cut(JAM.Lookup(Tag), out reliefCut);
                if (err != 0)
                    throw NXException.Create(err);
                return (ReliefCut)NXObjectManager.Get(reliefCut);
            }
        }

        /// <summary> Reliefs Plunge parameters. </summary>
        public  ReliefPlunge ReliefPlunge
        {
            // Returns the ReliefPlunge object, parallel to ReliefCut but through a separate entry
            // point.
            get
            {
                JAM.StartCall();
                Tag reliefPlunge;
                int err = JA_TURN_CUT_PARAMETERS_get_relief_plunge(JAM.Lookup(Tag), out reliefPlunge);
                if (err != 0)
                    throw NXException.Create(err);
                return (ReliefPlunge)NXObjectManager.Get(reliefPlunge);
            }
        }

        /// <summary> Gets Rough (Finish) Test Cut. Cut to a point away from the final 
        /// part dimensions </summary>
        public  TurnRoughFinishTestCut SecondaryTestCut
        {
            // Shares the TurnRoughFinishTestCut type with TestCut. Only the entry point,
            // get_secondary_test_cut, selects which test cut is returned.
            get
            {
                JAM.StartCall();
                Tag secondaryTestCut;
                int err = JA_TURN_CUT_PARAMETERS_get_secondary_test_cut(JAM.Lookup(Tag), out secondaryTestCut);
                if (err != 0)
                    throw NXException.Create(err);
                // Same cast as TestCut, so both properties accept the same wrapper type.
                return (TurnRoughFinishTestCut)NXObjectManager.Get(secondaryTestCut);
            }
        }

        /// <summary> Controls the cutter motion on shallow corners for non-contained regions. </summary>
        /// <returns>  Shallow corner control NXObject   </returns>
        public  TurnCornerControl ShallowCorner
        {
            // The last corner getter passing "cam_base". It reads the shallow corner through
            // get_shallow_corner.
            get
            {
                JAM.StartCall("cam_base");
                Tag cornerShallow;
                int err = JA_TURN_CUT_PARAMETERS_get_shallow_corner(JAM.Lookup(Tag), out cornerShallow);
                if (err != 0)
                    throw NXException.Create(err);
                return (TurnCornerControl)NXObjectManager.Get(cornerShallow);
            }
        }

        /// <summary> Spring Passes parameters. </summary>
        public  SpringPasses SpringPasses
        {
            // Resolves the SpringPasses object from the tag named trfoprSpringPasses.
            get
            {
                JAM.StartCall();
                Tag trfoprSpringPasses;
                int err = JA_TURN_CUT_PARAMETERS_get_spring_passes(JAM.Lookup(Tag), out trfoprSpringPasses);
                if (err != 0)
                    throw NXException.Create(err);
                // Cast to SpringPasses, which throws InvalidCastException on a type mismatch.
                return (SpringPasses)NXObjectManager.Get(trfoprSpringPasses);
            }
        }

        /// <summary> The Stop Position parameters of cut patterns </summary>
        public  StopPosition StopPosition
        {
            // Returns the StopPosition object resolved from the tag named stopAt.
            get
            {
                JAM.StartCall();
                Tag stopAt;
                int err = JA_TURN_CUT_PARAMETERS_get_stop_position(JAM.Lookup(Tag), out stopAt);
                if (err != 0)
                    throw NXException.Create(err);
                return (StopPosition)NXObjectManager.Get(stopAt);
            }
        }

        /// <summary> Test Cut parameters. </summary>
        public  TurnRoughFinishTestCut TestCut
        {
            // Reads the primary test cut through get_test_cut, as opposed to
            // get_secondary_test_cut used by SecondaryTestCut.
            get
            {
                JAM.StartCall();
                Tag testCut;
                int err = JA_TURN_CUT_PARAMETERS_get_test_cut(JAM.Lookup(Tag), out testCut);
                if (err != 0)
                    throw NXException.Create(err);
                return (TurnRoughFinishTestCut)NXObjectManager.Get(testCut);
            }
        }

        /// <summary> Turn Stock Parameters. The silhouette will be outset by the specified amount for Stock Calculation. </summary>
        public  TurnStock TurnBlankStock
        {
            // The first of three TurnStock getters. Blank, part and profile stock differ only by
            // entry point, so all three return the same wrapper type.
            get
            {
                JAM.StartCall();
                Tag blankStock;
                int err = JA_TURN_CUT_PARAMETERS_get_turn_blank_stock(JAM.Lookup(Tag), out blankStock);
                if (err != 0)
                    throw NXException.Create(err);
                return (TurnStock)NXObjectManager.Get(blankStock);
            }
        }

        /// <summary> The cutter clearance amount in the plunge motion. Without this clearance, a cutter may arrive at the entry corner at full resedual.</summary>
        public  TurnCutterClearance TurnCutterClearance
        {
            // Resolves the TurnCutterClearance object; any clearance amount is held in that
            // object, not here.
            get
            {
                JAM.StartCall();
                Tag turnCutterClearance;
                int err = JA_TURN_CUT_PARAMETERS_get_turn_cutter_clearance(JAM.Lookup(Tag), out turnCutterClearance);
                if (err != 0)
                    throw NXException.Create(err);
                return (TurnCutterClearance)NXObjectManager.Get(turnCutterClearance);
            }
        }

        /// <summary> The amount of overlap for silhouette-based stock. Typically, it can not be left blank. But in some cases, 
        /// the cutter may not be able to cut the "out of bound" stock at all. Then it should be left blank to accomplish a 
        /// clean cut on two ends. One such case will be a legacy stock that cover the bore totally. Bore ODs will be close to 
        /// zero and therefore the cutter should never try to cut there. </summary>
        public  TurnOverlap TurnOverlap
        {
            // Returns the TurnOverlap object, through the same resolve-and-cast path as the other
            // read-only properties.
            get
            {
                JAM.StartCall();
                Tag overlap;
                int err = JA_TURN_CUT_PARAMETERS_get_turn_overlap(JAM.Lookup(Tag), out overlap);
                if (err != 0)
                    throw NXException.Create(err);
                return (TurnOverlap)NXObjectManager.Get(overlap);
            }
        }

        /// <summary> Gets the Stock left to the part rough (finish). </summary>
        public  TurnStock TurnPartStock
        {
            // Part stock: a TurnStock read through get_turn_part_stock.
            get
            {
                JAM.StartCall();
                Tag partStock;
                int err = JA_TURN_CUT_PARAMETERS_get_turn_part_stock(JAM.Lookup(Tag), out partStock);
                if (err != 0)
                    throw NXException.Create(err);
                return (TurnStock)NXObjectManager.Get(partStock);
            }
        }

        /// <summary> Gets the Stock left to the profile rough (finish). </summary>
        public  TurnStock TurnProfileStock
        {
            // Profile stock: the last TurnStock getter, reading through get_turn_profile_stock.
            get
            {
                JAM.StartCall();
                Tag profileStock;
                int err = JA_TURN_CUT_PARAMETERS_get_turn_profile_stock(JAM.Lookup(Tag), out profileStock);
                if (err != 0)
                    throw NXException.Create(err);
                // Like every object getter here, a zero status with a tag of the wrong type fails
                // only at this cast.
                return (TurnStock)NXObjectManager.Get(profileStock);
            }
        }
    }
}
