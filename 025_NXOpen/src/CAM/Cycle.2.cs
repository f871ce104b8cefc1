using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a cycle in a CAM setup. <br/> For more information about the creation and modification of cycles, see
    /// <see cref="NXOpen.CAM.CycleCreationBuilder">NXOpen.CAM.CycleCreationBuilder</see> . Cycles are children of
    ///  <see cref="NXOpen.CAM.MillMachineControl">NXOpen.CAM.MillMachineControl</see> nodes and other cycle nodes in the
    /// NX Operation Navigator tree. 
    /// </summary>
    public class Cycle : TaggedObject
    {
        #region Signatures

        /// <summary>
        /// Every import in this region follows one rule: the first argument is the native pointer
        /// that JAM.Lookup gives for a tag, and the int result is zero on success or a native error
        /// code. The wrappers below turn a nonzero code into an exception, so no import is called
        /// directly from outside this class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_parameter_active", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_parameter_active(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             [MarshalAs (UnmanagedType.U1)] out Boolean parameterActive
         );

        /// <summary>
        /// The bool argument here carries no MarshalAs attribute, so it uses the default boolean
        /// marshalling for platform invoke. This differs from the one-byte form on the matching
        /// getter, so both declarations must be checked together when either is edited.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_parameter_active", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_parameter_active(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             bool parameterActive
         );

        /// <summary>
        /// The Int32 out value is blittable, so the native side writes straight into the caller's
        /// local with no conversion.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_integer_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_integer_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             out System.Int32 integerValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_integer_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_integer_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             System.Int32 integerValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_double_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_double_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             out System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_double_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_double_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_boolean_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_boolean_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             [MarshalAs (UnmanagedType.U1)] out Boolean booleanValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_boolean_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_boolean_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             bool booleanValue
         );

        /// <summary>
        /// Point3d is passed as an out struct, so the native side fills all of its fields in place.
        /// Its managed layout must match the native point layout field for field.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_point_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_point_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             out Point3d point
         );

        /// <summary>
        /// The point is passed by ref, which sends a pointer to the caller's copy rather than the
        /// struct by value. The public wrapper passes its own parameter, so any change the native
        /// side makes is not seen by the caller.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_point_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_point_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             ref Point3d point
         );

        /// <summary>
        /// Vector3d follows the same layout rule as Point3d: the native side writes the whole
        /// struct through the out pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_vector_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_vector_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             out Vector3d vector
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_vector_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_vector_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             ref Vector3d vector
         );

        /// <summary>
        /// The string comes back as a raw native pointer. It only becomes a managed string after
        /// conversion in the wrapper, and that conversion must match the encoding the native side
        /// used.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_string_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_string_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             out System.IntPtr stringValue
         );

        /// <summary>
        /// Both the name and the value are native text pointers. The caller allocates them and must
        /// release them after the call returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_string_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_string_value(
             System.IntPtr cycleObj, 
             System.IntPtr cycleParamName,
             System.IntPtr stringValue
         );

        /// <summary>
        /// This returns a native object pointer, not a tag. The wrapper must run it through
        /// JAM.Lookup before the object manager can resolve it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_axial_stepover", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_axial_stepover(
             System.IntPtr cycleObj, 
             out System.IntPtr axialStepover
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_cam_status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_cam_status(
             System.IntPtr cycleObj, 
             [MarshalAs (UnmanagedType.U1)] out Boolean camStatus
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_cam_status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_cam_status(
             System.IntPtr cycleObj, 
             bool camStatus
         );

        /// <summary>
        /// The native value is Int32 even though the parameter is named doubleValue. The managed
        /// CamValue property is int to match.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_cam_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_cam_value(
             System.IntPtr cycleObj, 
             out System.Int32 doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_cam_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_cam_value(
             System.IntPtr cycleObj, 
             System.Int32 doubleValue
         );

        /// <summary>
        /// This getter and the other getters that return NXOpen.Tag give back a tag the object
        /// manager can resolve directly, with no pointer lookup as AxialStepover needs.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_coolant_before_cut", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_coolant_before_cut(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_coolant_before_engage", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_coolant_before_engage(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_coolant_before_retract", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_coolant_before_retract(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_csink_diameter", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_csink_diameter(
             System.IntPtr cycleObj, 
             out System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_csink_diameter", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_csink_diameter(
             System.IntPtr cycleObj, 
             System.Double doubleValue
         );

        /// <summary>
        /// Tracking point text goes through the locale string helpers, not the ToText helpers used
        /// for parameter names. The pair used to allocate and to read must stay consistent with
        /// this entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_cycle_tracking_point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_cycle_tracking_point(
             System.IntPtr cycleObj, 
             out System.IntPtr cText
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_cycle_tracking_point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_cycle_tracking_point(
             System.IntPtr cycleObj, 
             System.IntPtr cText
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_cycle_type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_cycle_type(
             System.IntPtr cycleObj, 
             out System.IntPtr cycleName
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_cycle_type", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_cycle_type(
             System.IntPtr cycleObj, 
             System.IntPtr cycleName
         );

        /// <summary>
        /// DwellType crosses the boundary as its underlying int: On=0, Off=1, Seconds=2,
        /// Revolutions=3. Reordering or inserting members in the enum changes the values sent to
        /// and read from native code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell(
             System.IntPtr cycleObj, 
             out NXOpen.CAM.Cycle.DwellType dwell
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_dwell(
             System.IntPtr cycleObj, 
             NXOpen.CAM.Cycle.DwellType dwell
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_at_depth", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell_at_depth(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_at_final_depth", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell_at_final_depth(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_at_start_point", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell_at_start_point(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_before_cut", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell_before_cut(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_before_engage", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell_before_engage(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_before_retract", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell_before_retract(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        /// <summary>
        /// This uses the same DwellType numbering as the dwell getter. A native value outside 0..3
        /// arrives as an unnamed enum value, not an error.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_final", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell_final(
             System.IntPtr cycleObj, 
             out NXOpen.CAM.Cycle.DwellType dwell
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell_final", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_dwell_final(
             System.IntPtr cycleObj, 
             NXOpen.CAM.Cycle.DwellType dwell
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_final_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell_final_value(
             System.IntPtr cycleObj, 
             out System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell_final_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_dwell_final_value(
             System.IntPtr cycleObj, 
             System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_start", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell_start(
             System.IntPtr cycleObj, 
             out NXOpen.CAM.Cycle.DwellType dwell
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell_start", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_dwell_start(
             System.IntPtr cycleObj, 
             NXOpen.CAM.Cycle.DwellType dwell
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_start_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell_start_value(
             System.IntPtr cycleObj, 
             out System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell_start_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_dwell_start_value(
             System.IntPtr cycleObj, 
             System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_dwell_value(
             System.IntPtr cycleObj, 
             out System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_dwell_value(
             System.IntPtr cycleObj, 
             System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_entrance_diameter", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_entrance_diameter(
             System.IntPtr cycleObj, 
             out System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_entrance_diameter", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_entrance_diameter(
             System.IntPtr cycleObj, 
             System.Double doubleValue
         );

        /// <summary>
        /// CutMode crosses as an int: Off=0, Value=1, Percentage=2. The member order is part of the
        /// native contract.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_first_cut_mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_first_cut_mode(
             System.IntPtr cycleObj, 
             out NXOpen.CAM.Cycle.CutMode firstCutMode
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_first_cut_mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_first_cut_mode(
             System.IntPtr cycleObj, 
             NXOpen.CAM.Cycle.CutMode firstCutMode
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_first_cut_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_first_cut_value(
             System.IntPtr cycleObj, 
             out System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_first_cut_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_first_cut_value(
             System.IntPtr cycleObj, 
             System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_last_cut_mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_last_cut_mode(
             System.IntPtr cycleObj, 
             out NXOpen.CAM.Cycle.CutMode lastCutMode
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_last_cut_mode", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_last_cut_mode(
             System.IntPtr cycleObj, 
             NXOpen.CAM.Cycle.CutMode lastCutMode
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_last_cut_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_last_cut_value(
             System.IntPtr cycleObj, 
             out System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_last_cut_value", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_last_cut_value(
             System.IntPtr cycleObj, 
             System.Double doubleValue
         );

        /// <summary>
        /// MotionOutputTypes crosses as an int: MachineCycle=0, SingleMoves=1, InterruptedMoves=2.
        /// The member order is part of the native contract.
        /// </summary>
        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_motion_output", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_motion_output(
             System.IntPtr cycleObj, 
             out NXOpen.CAM.Cycle.MotionOutputTypes currentValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_motion_output", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_motion_output(
             System.IntPtr cycleObj, 
             NXOpen.CAM.Cycle.MotionOutputTypes newValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_nodrag_clearance", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_nodrag_clearance(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_option", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_option(
             System.IntPtr cycleObj, 
             [MarshalAs (UnmanagedType.U1)] out Boolean optionType
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_option", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_option(
             System.IntPtr cycleObj, 
             bool optionType
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_orientation", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_orientation(
             System.IntPtr cycleObj, 
             out System.Double orientation
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_orientation", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_orientation(
             System.IntPtr cycleObj, 
             System.Double orientation
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_orientation_status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_orientation_status(
             System.IntPtr cycleObj, 
             [MarshalAs (UnmanagedType.U1)] out Boolean oStatus
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_orientation_status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_orientation_status(
             System.IntPtr cycleObj, 
             bool oStatus
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_shift", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_shift(
             System.IntPtr cycleObj, 
             out System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_shift", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_shift(
             System.IntPtr cycleObj, 
             System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_shift_status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_shift_status(
             System.IntPtr cycleObj, 
             [MarshalAs (UnmanagedType.U1)] out Boolean camStatus
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_shift_status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_shift_status(
             System.IntPtr cycleObj, 
             bool camStatus
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_spindle_before_engage", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_spindle_before_engage(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_spindle_before_retract", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_spindle_before_retract(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_step_clearance", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_step_clearance(
             System.IntPtr cycleObj, 
             out System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_step_clearance", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_step_clearance(
             System.IntPtr cycleObj, 
             System.Double doubleValue
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_step_clearance_status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_step_clearance_status(
             System.IntPtr cycleObj, 
             [MarshalAs (UnmanagedType.U1)] out Boolean camStatus
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_step_clearance_status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_step_clearance_status(
             System.IntPtr cycleObj, 
             bool camStatus
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_step_retract", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_step_retract(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_text", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_text(
             System.IntPtr cycleObj, 
             out System.IntPtr cText
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_text", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_text(
             System.IntPtr cycleObj, 
             System.IntPtr cText
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_times", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_times(
             System.IntPtr cycleObj, 
             out System.Int32 times
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_times", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_times(
             System.IntPtr cycleObj, 
             System.Int32 times
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_times_status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_times_status(
             System.IntPtr cycleObj, 
             [MarshalAs (UnmanagedType.U1)] out Boolean camStatus
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_times_status", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_set_times_status(
             System.IntPtr cycleObj, 
             bool camStatus
         );

        [SuppressUnmanagedCodeSecurity,DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_tip_release", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAM_CYCLE_get_tip_release(
             System.IntPtr cycleObj, 
             out NXOpen.Tag tagAttribute
         );

        #endregion
        #region Enumerations
        /// <summary>
        /// Represents the modes specifying how to perform the cut.
        /// 
        /// </summary>
        public enum CutMode
        {
            ///<summary> The <see cref="NXOpen.CAM.Cycle" /> cut style is off. </summary>
            Off,
            ///<summary> The <see cref="NXOpen.CAM.Cycle" /> cut style is set to a specific value. </summary>
            Value,
            ///<summary> The <see cref="NXOpen.CAM.Cycle" /> cut style is set to a percentage. </summary>
            Percentage
        };
        /// <summary>
        /// Represents the types of dwell settings.
        /// 
        /// </summary>
        public enum DwellType
        {
            ///<summary> Dwell command is on. </summary>
            On,
            ///<summary> Dwell command is off. </summary>
            Off,
            ///<summary> The time is specified in seconds. </summary>
            Seconds,
            ///<summary> The time is specified in revolutions. </summary>
            Revolutions
        };
        /// <summary>
        /// Represents the types of motion output settings.
        /// 
        /// </summary>
        public enum MotionOutputTypes
        {
            ///<summary> Individual machine code for each move. </summary>
            MachineCycle,
            ///<summary> Individual move in machine code. </summary>
            SingleMoves,
            ///<summary> Breaks the cutting moves into smaller moves separated by the display of the tool in the backplot. </summary>
            InterruptedMoves
        };
        #endregion

        /// <summary>
        /// The constructor has no body and is not public. Instances come from the object manager
        /// for an existing tag rather than from script code.
        /// </summary>
        protected internal Cycle()
        {
        }

        internal void initialize()
        {
            // Base initialization is the only setup. This class holds no state of its own; every
            // value is read from or written to native code on each access.
            base.initialize();
        }
        /// <summary>
        /// Returns the boolean value of the specified parameter of the cycle. <br/> For found values of boolean cycle
        /// parameter names, see the items listed in the Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <returns>  the boolean value </returns>
        /// <param name="cycleParamName"> Parameter name </param>
        public unsafe bool GetParameterActive(string cycleParamName)
        {
            // StartCall is made with no license name, so reading an active flag asks for no
            // license here. The setters pass "cam_base".
            NXOpen.Utilities.JAM.StartCall();
            bool parameterActive;
            // The parameter name is converted to native text for the duration of the call. The
            // same pointer must later go to TextFree.
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_parameter_active(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,out parameterActive);
            // The text is freed before the return code is checked, so the buffer is released on
            // the failure path as well as on success.
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            // Any nonzero code is an error. The out value is not returned in that case, because it
            // may not have been written.
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return parameterActive;
        }
        /// <summary>
        /// Sets the parameter to the specified parameter of the cycle. <br/> For found values of boolean cycle parameter
        /// names, see the items listed in the Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <param name="cycleParamName"> Parameter name </param>
        /// <param name="parameterActive"> Boolean value </param>
        public unsafe void SetParameterActive(string cycleParamName, bool parameterActive)
        {
            // Changing a parameter's active flag starts the call under the "cam_base" license,
            // unlike the getter.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            // The tag is looked up fresh on every call, so a stale or deleted tag shows up as a
            // native error code here rather than in managed code.
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_parameter_active(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,parameterActive);
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Returns the integer value of the specified parameter of the cycle. <br/> For found values of integer cycle
        /// parameter names, see the items listed in Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <returns>  the integer value of the parameter </returns>
        /// <param name="cycleParamName"> Parameter name </param>
        public unsafe int GetIntegerValue(string cycleParamName)
        {
            // Reading is done without a license argument. A parameter name of the wrong type or
            // unknown to the cycle surfaces only as a nonzero return code.
            NXOpen.Utilities.JAM.StartCall();
            int integerValue;
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            // The name pointer and the out int are passed together. The returned value is
            // meaningful only when funcReturn is zero.
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_integer_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,out integerValue);
            // The free happens before the throw, so the native name buffer does not outlive the
            // call even when it fails.
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return integerValue;
        }
        /// <summary>
        /// Sets the integer value for the specified parameter of the cycle. <br/> For found values of integer cycle
        /// parameter names, see the items listed in Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <param name="cycleParamName"> Parameter name </param>
        /// <param name="integerValue"> Integer value </param>
        public unsafe void SetIntegerValue(string cycleParamName, int integerValue)
        {
            // The setter requests "cam_base" before any native work. No range check is done in
            // managed code; the native side decides which integers are valid.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_integer_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,integerValue);
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Returns the double value of the specified parameter of the cycle. <br/> For found values of double cycle
        /// parameter names, see the items listed in Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <returns>  the double value </returns>
        /// <param name="cycleParamName"> Parameter name </param>
        public unsafe double GetDoubleValue(string cycleParamName)
        {
            // The double getter follows the same shape: start the call, convert the name, call,
            // free the name, and then check the code.
            NXOpen.Utilities.JAM.StartCall();
            double doubleValue;
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_double_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,out doubleValue);
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return doubleValue;
        }
        /// <summary>
        /// Sets the double value for the specified parameter of the cycle. <br/> For found values of double cycle
        /// parameter names, see the items listed in Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <param name="cycleParamName"> Parameter name </param>
        /// <param name="doubleValue"> Double value </param>
        public unsafe void SetDoubleValue(string cycleParamName, double doubleValue)
        {
            // The native side validates the value. NaN or infinity are passed through unchanged
            // from managed code.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_double_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,doubleValue);
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Returns the boolean value of the specified parameter of the cycle. <br/> For found values of boolean cycle
        /// parameter names, see the items listed in Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that documentation. Use the string without any
        /// underscores) 
        /// </summary>
        /// <returns>  the boolean value </returns>
        /// <param name="cycleParamName"> Parameter name </param>
        public unsafe bool GetBooleanValue(string cycleParamName)
        {
            // GetBooleanValue and GetParameterActive share the same marshalling and call pattern
            // but reach different native entry points. One reads the value and the other reads the
            // active flag.
            NXOpen.Utilities.JAM.StartCall();
            bool booleanValue;
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_boolean_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,out booleanValue);
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return booleanValue;
        }
        /// <summary>
        /// Sets the parameter of the cycle to a boolean value. <br/> For found values of boolean cycle parameter names,
        /// see the items listed in Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <param name="cycleParamName"> Parameter name </param>
        /// <param name="booleanValue"> Boolean value </param>
        public unsafe void SetBooleanValue(string cycleParamName, bool booleanValue)
        {
            // The boolean value is passed with default marshalling, while the getter reads one
            // byte.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_boolean_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,booleanValue);
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Returns the point value of the specified parameter of the cycle. <br/> For found values of point cycle
        /// parameter names, see the items listed in Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <returns>  The point value of the cycle </returns>
        /// <param name="cycleParamName"> Parameter name </param>
        public unsafe Point3d GetPointValue(string cycleParamName)
        {
            // Unlike the integer, double and boolean getters, reading a point starts the call
            // under "cam_base".
            NXOpen.Utilities.JAM.StartCall("cam_base");
            Point3d point;
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            // If the call fails, point may be left unset by native code. The throw below keeps it
            // from ever being returned.
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_point_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,out point);
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return point;
        }
        /// <summary>
        /// Sets the point text value for the specified parameter name of a cycle. <br/> For found values of point cycle
        /// parameter names, see the items listed in Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <param name="cycleParamName"> Parameter name </param>
        /// <param name="point"> Point </param>
        public unsafe void SetPointValue(string cycleParamName, Point3d point)
        {
            // The point is taken by value into this method and then passed by ref. The native side
            // sees a pointer to this local copy only.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_point_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,ref point);
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Returns the vector value of the specified parameter of a cycle. <br/> For found values of vector cycle
        /// parameter names, see the items listed in the Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <returns>  The vector value of the cycle </returns>
        /// <param name="cycleParamName"> Parameter name </param>
        public unsafe Vector3d GetVectorValue(string cycleParamName)
        {
            // Vector reads also pass "cam_base", matching the point getter rather than the other
            // typed getters.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            Vector3d vector;
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_vector_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,out vector);
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return vector;
        }
        /// <summary>
        /// Sets the vector value of the specified parameter of a cycle. <br/> For found values of vector cycle parameter
        /// names, see the items listed in Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <param name="cycleParamName"> Parameter name </param>
        /// <param name="vector"> Vector </param>
        public unsafe void SetVectorValue(string cycleParamName, Vector3d vector)
        {
            // The vector travels by ref from a local copy, so the caller's struct is never
            // modified.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_vector_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,ref vector);
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Returns the value of the specified text parameter name of a cycle. <br/> For found values of string cycle
        /// parameter names, see the items listed in Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <returns>  The text value of the cycle </returns>
        /// <param name="cycleParamName"> Parameter name </param>
        public unsafe string GetStringValue(string cycleParamName)
        {
            // The name is converted before the out pointer is declared. Order does not matter
            // here, but the free below must still follow the call.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            IntPtr stringValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_string_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,out stringValue);
            // Only the name buffer is freed here. The returned stringValue pointer is left to
            // ToStringFromText.
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The native result is read with ToStringFromText, the text counterpart of ToText, not
            // with the locale helper used by the named string properties.
            return NXOpen.Utilities.JAM.ToStringFromText(stringValue);
        }
        /// <summary>
        /// Sets a text parameter of a cycle to the specified value. <br/> For found values of string cycle parameter
        /// names, see the items listed in Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. <br/>
        /// License requirements : cam_base,cam_advanced ("CAM Base"). Refer to <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> for
        /// more information about the creation and modification of cycles. The allowed values for the cycleParamName
        /// field are also listed in the <see cref="NXOpen.CAM.Cycle">NXOpen.CAM.Cycle</see> reference documentation. (Replace
        /// (20...7901) with one of the available cycle parameters in that document. Use the string without any
        /// underscores) 
        /// </summary>
        /// <param name="cycleParamName"> Parameter name </param>
        /// <param name="stringValue"> The text value </param>
        public unsafe void SetStringValue(string cycleParamName, string stringValue)
        {
            // Two native buffers are allocated below. Both must be released whether or not the
            // call succeeds.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr cycleParamName_ntvStr=NXOpen.Utilities.JAM.ToText(cycleParamName);
            // The value is converted with the same text helper as the name, so both share one
            // encoding on the native side.
            IntPtr stringValue_ntvStr=NXOpen.Utilities.JAM.ToText(stringValue);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_string_value(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleParamName_ntvStr,stringValue_ntvStr);
            // Both frees run before the return code is checked. A failure does not leak either
            // buffer.
            NXOpen.Utilities.JAM.TextFree(cycleParamName_ntvStr);
            NXOpen.Utilities.JAM.TextFree(stringValue_ntvStr);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Gets the axial stepover parameter for the cycle. <br/> For found cycle parameter names that match the data
        /// type "stepover", see Cycle Parameters of the <a href="ugpgm_a_cutter_prog_reference_guide_10000.html">CAM Cutter Path Functions Reference Guide </a>. 
        /// </summary>
        /// <returns>  stepover parameter for the cycle </returns>
        public unsafe StepoverBuilder AxialStepover
        {
            get
            {
            // This property has only a getter. The stepover object is fetched and edited through
            // the returned builder, not assigned here.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr axialStepover;
            // The native result is a pointer, not a tag.
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_axial_stepover(NXOpen.Utilities.JAM.Lookup(this.Tag),out axialStepover);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The pointer is first resolved with JAM.Lookup and then handed to the object manager.
            // Passing the raw pointer to the object manager directly would not match what it
            // expects. The cast assumes the object manager yields a StepoverBuilder.
            return (NXOpen.CAM.StepoverBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(axialStepover));
            }
        }
        /// <summary>
        /// Returns or sets the CAM status use state for the cycle. <br/> Refer to Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about modifying cycle parameters. 
        /// </summary>
        /// <returns>  The <see cref="NXOpen.CAM.Cycle" /> use state. <br/> If true, the
        /// <see cref="NXOpen.CAM.Cycle" /> status is in use. If false, the
        /// <see cref="NXOpen.CAM.Cycle" /> status is not in use. 
        /// </returns>
        public unsafe bool CamStatus
        {
            get
            {
            // Reading the status asks for no license. Writing it passes "cam_base".
            NXOpen.Utilities.JAM.StartCall();
            bool camStatus;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_cam_status(NXOpen.Utilities.JAM.Lookup(this.Tag),out camStatus);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return camStatus;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The value is copied into a local of the native parameter's name; this step has no
            // other effect.
            bool camStatus=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_cam_status(NXOpen.Utilities.JAM.Lookup(this.Tag),camStatus);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the number value for a cam cycle. <br/> Refer to Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about modifying cycle parameters. 
        /// </summary>
        /// <returns> Value </returns>
        public unsafe int CamValue
        {
            get
            {
            // The value is an int on both sides despite the local name doubleValue.
            NXOpen.Utilities.JAM.StartCall();
            int doubleValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_cam_value(NXOpen.Utilities.JAM.Lookup(this.Tag),out doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return doubleValue;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The int is sent unchanged. The native side alone decides the allowed range.
            int doubleValue=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_cam_value(NXOpen.Utilities.JAM.Lookup(this.Tag),doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns the coolant settings that are active immediately before cutting for the given
        /// <see cref="NXOpen.CAM.Cycle" /> . See the <see cref="NXOpen.CAM.CycleCoolant">NXOpen.CAM.CycleCoolant</see> documentation
        /// for more information about the number of on and off settings available in various machine tools, and the
        /// coolant codes that correspond to on and off settings in a post-processed NC Program. <br/> Refer to Dialog
        /// Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about
        /// coolant. 
        /// </summary>
        /// <returns>  the coolant setting </returns>
        public unsafe CycleCoolant CoolantBeforeCut
        {
            get
            {
            // Coolant before cut is read-only here. Changes go through the returned CycleCoolant
            // object.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            // The native call returns a tag directly, so no pointer lookup is needed before the
            // object manager.
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_coolant_before_cut(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The cast assumes the tag resolves to a CycleCoolant. Any other object type would
            // raise an invalid cast exception here.
            return (NXOpen.CAM.CycleCoolant) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Returns the coolant settings that are active immediately before engaging for the given
        /// <see cref="NXOpen.CAM.Cycle" /> . See the <see cref="NXOpen.CAM.CycleCoolant">NXOpen.CAM.CycleCoolant</see> documentation
        /// for more information about the number of on and off settings available in various machine tools, and the
        /// coolant codes that correspond to on and off settings in a post-processed NC Program. <br/> Refer to Dialog
        /// Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about
        /// coolant. 
        /// </summary>
        /// <returns>  the coolant setting </returns>
        public unsafe CycleCoolant CoolantBeforeEngage
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            // This is the same read-only pattern as CoolantBeforeCut, against the before-engage
            // entry point.
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_coolant_before_engage(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return (NXOpen.CAM.CycleCoolant) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Returns the coolant settings that are active immediately before retracting for the given
        /// <see cref="NXOpen.CAM.Cycle" /> . See the <see cref="NXOpen.CAM.CycleCoolant">NXOpen.CAM.CycleCoolant</see> documentation
        /// for more information about the number of on and off settings available in various machine tools, and the
        /// coolant codes that correspond to on and off settings in a post-processed NC Program. <br/> Refer to Dialog
        /// Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about
        /// coolant. 
        /// </summary>
        /// <returns>  the coolant setting </returns>
        public unsafe CycleCoolant CoolantBeforeRetract
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            // This is the same read-only pattern, against the before-retract entry point.
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_coolant_before_retract(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return (NXOpen.CAM.CycleCoolant) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Gets or sets the csink diameter for the
        /// <see cref="NXOpen.CAM.Cycle" /> <br/> Refer to Dialog Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the csink diameter </returns>
        public unsafe double CsinkDiameter
        {
            get
            {
            // The diameter is returned as the native double with no unit conversion in managed
            // code.
            NXOpen.Utilities.JAM.StartCall();
            double doubleValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_csink_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag),out doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return doubleValue;
            }
            set
            {
            // The setter passes the value through with no sign or range check. Rejection, if any,
            // comes back as a nonzero code.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double doubleValue=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_csink_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag),doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the tracking point string value for a cam cycle. <br/> Refer to Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about modifying cycle parameters. 
        /// </summary>
        /// <returns> point </returns>
        public unsafe string CycleTrackingPoint
        {
            get
            {
            // Reading the tracking point asks for no license.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr cText;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_cycle_tracking_point(NXOpen.Utilities.JAM.Lookup(this.Tag),out cText);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The result is decoded as a locale string. This must stay paired with ToLocaleString
            // in the setter, not with the ToText helpers used for parameter names.
            return NXOpen.Utilities.JAM.ToStringFromLocale(cText);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The managed value is encoded for the native locale before the call.
            IntPtr cText=NXOpen.Utilities.JAM.ToLocaleString(value);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_cycle_tracking_point(NXOpen.Utilities.JAM.Lookup(this.Tag),cText);
            // The locale buffer is freed before the return check, so it is released on failure
            // too.
            NXOpen.Utilities.JAM.FreeLocaleString(cText);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the type of <see cref="NXOpen.CAM.Cycle" /> . <br/> The cycleType value may contain a
        /// substring, such as <c>DRILLING</c> , that refers to the name of an internal or external <c>NXOpen.CAM.MachineOperation</c> (see Internal and External Operations in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about internal and external operations). 
        /// </summary>
        /// <returns>  the cycle type </returns>
        public unsafe string CycleType
        {
            get
            {
            // The cycle type is read as a locale string, like the tracking point and the text.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr cycleName;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_cycle_type(NXOpen.Utilities.JAM.Lookup(this.Tag),out cycleName);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The returned name may contain a substring naming a machine operation, as the summary
            // says. It is returned unchanged with no parsing.
            return NXOpen.Utilities.JAM.ToStringFromLocale(cycleName);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The new type is encoded with the locale helper. The matching FreeLocaleString
            // follows the native call.
            IntPtr cycleName=NXOpen.Utilities.JAM.ToLocaleString(value);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_cycle_type(NXOpen.Utilities.JAM.Lookup(this.Tag),cycleName);
            // Freeing before the throw means a rejected type name still releases its buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(cycleName);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns the type of dwell command set at <see cref="NXOpen.CAM.Cycle.DwellType" /> mode. <br/>
        /// Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  <see cref="NXOpen.CAM.Cycle.DwellType" /> types </returns>
        public unsafe Cycle.DwellType Dwell
        {
            get
            {
            // The dwell mode is read as a DwellType. An out-of-range native int is not detected
            // here.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.Cycle.DwellType dwell;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell(NXOpen.Utilities.JAM.Lookup(this.Tag),out dwell);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return dwell;
            }
            set
            {
            // The enum is sent as its underlying int. For example, Seconds goes across as 2.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.Cycle.DwellType dwell=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_dwell(NXOpen.Utilities.JAM.Lookup(this.Tag),dwell);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns the dwell settings active at depth for the given
        /// <see cref="NXOpen.CAM.Cycle" /> .<br/> Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the dwell setting </returns>
        public unsafe CycleDwell DwellAtDepth
        {
            get
            {
            // The dwell-at-depth setting is returned as an object, with no setter, so edits go
            // through the CycleDwell it returns.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell_at_depth(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The cast assumes a CycleDwell. This holds for all six dwell-object getters below,
            // which differ only in the entry point they call.
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Returns the dwell settings active at final depth for the given
        /// <see cref="NXOpen.CAM.Cycle" /> . <br/> Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the dwell setting </returns>
        public unsafe CycleDwell DwellAtFinalDepth
        {
            get
            {
            // This is the same read-only CycleDwell pattern, for the final depth.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell_at_final_depth(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Returns the dwell settings active at start for the given
        /// <see cref="NXOpen.CAM.Cycle" /> . <br/> Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the dwell setting </returns>
        public unsafe CycleDwell DwellAtStartPoint
        {
            get
            {
            // This is the same read-only CycleDwell pattern, for the start point.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell_at_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Returns the dwell settings that are active immediately before cutting for the given
        /// <see cref="NXOpen.CAM.Cycle" /> . <br/> Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the dwell setting </returns>
        public unsafe CycleDwell DwellBeforeCut
        {
            get
            {
            // This is the same read-only CycleDwell pattern, before cut.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell_before_cut(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Returns the dwell settings that are active immediately before engaging for the given
        /// <see cref="NXOpen.CAM.Cycle" /> .<br/> Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the dwell setting </returns>
        public unsafe CycleDwell DwellBeforeEngage
        {
            get
            {
            // This is the same read-only CycleDwell pattern, before engage.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell_before_engage(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Returns the dwell settings that are active immediately before retracting for the given
        /// <see cref="NXOpen.CAM.Cycle" /> .<br/> Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the dwell setting </returns>
        public unsafe CycleDwell DwellBeforeRetract
        {
            get
            {
            // This is the same read-only CycleDwell pattern, before retract.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell_before_retract(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Returns or sets the dwell final type for
        /// <see cref="NXOpen.CAM.Cycle" /> . <br/> Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  <see cref="NXOpen.CAM.Cycle.DwellType" /> types </returns>
        public unsafe Cycle.DwellType DwellFinal
        {
            get
            {
            // The final dwell mode uses the same DwellType numbering as Dwell.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.Cycle.DwellType dwell;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell_final(NXOpen.Utilities.JAM.Lookup(this.Tag),out dwell);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return dwell;
            }
            set
            {
            // The enum travels as an int. For example, Revolutions is sent as 3.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.Cycle.DwellType dwell=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_dwell_final(NXOpen.Utilities.JAM.Lookup(this.Tag),dwell);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns/sets the dwell final value for
        /// <see cref="NXOpen.CAM.Cycle" /> . <br/> Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  Dwell Value </returns>
        public unsafe double DwellFinalValue
        {
            get
            {
            // The final dwell amount is a plain double. How it is read depends on DwellFinal (for
            // example, Seconds versus Revolutions), and that pairing is kept on the native side.
            NXOpen.Utilities.JAM.StartCall();
            double doubleValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell_final_value(NXOpen.Utilities.JAM.Lookup(this.Tag),out doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return doubleValue;
            }
            set
            {
            // No check ties this value to the current DwellFinal mode in managed code.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double doubleValue=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_dwell_final_value(NXOpen.Utilities.JAM.Lookup(this.Tag),doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns or sets the dwell start type for
        /// <see cref="NXOpen.CAM.Cycle" /> . <br/> Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  <see cref="NXOpen.CAM.Cycle.DwellType" /> types </returns>
        public unsafe Cycle.DwellType DwellStart
        {
            get
            {
            // The start dwell mode uses the same DwellType numbering as Dwell.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.Cycle.DwellType dwell;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell_start(NXOpen.Utilities.JAM.Lookup(this.Tag),out dwell);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return dwell;
            }
            set
            {
            // The enum is sent as its underlying int.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.Cycle.DwellType dwell=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_dwell_start(NXOpen.Utilities.JAM.Lookup(this.Tag),dwell);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns/sets the dwell start value for
        /// <see cref="NXOpen.CAM.Cycle" /> . <br/> Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  Dwell Value </returns>
        public unsafe double DwellStartValue
        {
            get
            {
            // The start dwell amount is read independently of DwellStart.
            NXOpen.Utilities.JAM.StartCall();
            double doubleValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell_start_value(NXOpen.Utilities.JAM.Lookup(this.Tag),out doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return doubleValue;
            }
            set
            {
            // The value is passed through unchecked; the native side validates it.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double doubleValue=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_dwell_start_value(NXOpen.Utilities.JAM.Lookup(this.Tag),doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns or sets the dwell value for
        /// <see cref="NXOpen.CAM.Cycle" /> . <br/> Refer to Dwell in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  Dwell Value </returns>
        public unsafe double DwellValue
        {
            get
            {
            // The general dwell amount goes with the Dwell mode property.
            NXOpen.Utilities.JAM.StartCall();
            double doubleValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_dwell_value(NXOpen.Utilities.JAM.Lookup(this.Tag),out doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return doubleValue;
            }
            set
            {
            // The value is passed through unchecked; a nonzero code reports rejection.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double doubleValue=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_dwell_value(NXOpen.Utilities.JAM.Lookup(this.Tag),doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the entrance diameter for the
        /// <see cref="NXOpen.CAM.Cycle" /> <br/> Refer to Dialog Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the entrance diameter </returns>
        public unsafe double EntranceDiameter
        {
            get
            {
            // The entrance diameter is read as the native double.
            NXOpen.Utilities.JAM.StartCall();
            double doubleValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_entrance_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag),out doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return doubleValue;
            }
            set
            {
            // The setter passes the value through. Negative or zero diameters are only rejected if
            // the native side rejects them.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double doubleValue=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_entrance_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag),doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns or sets the first cut mode for the <see cref="NXOpen.CAM.Cycle" /> . <br/> Refer to Dialog Options
        /// in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog
        /// options. 
        /// </summary>
        /// <returns>  the first cut mode </returns>
        public unsafe CutMode FirstCutMode
        {
            get
            {
            // The first cut mode is read as CutMode. It decides whether FirstCutValue is treated
            // as off, a value or a percentage.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.Cycle.CutMode firstCutMode;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_first_cut_mode(NXOpen.Utilities.JAM.Lookup(this.Tag),out firstCutMode);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return firstCutMode;
            }
            set
            {
            // The enum is sent as its int. For example, Percentage goes across as 2.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.Cycle.CutMode firstCutMode=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_first_cut_mode(NXOpen.Utilities.JAM.Lookup(this.Tag),firstCutMode);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the first cut value for the
        /// <see cref="NXOpen.CAM.Cycle" /> <br/> Refer to Dialog Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the first cut value </returns>
        public unsafe double FirstCutValue
        {
            get
            {
            // The first cut value is read as a double. Whether it is a length or a percentage
            // follows FirstCutMode.
            NXOpen.Utilities.JAM.StartCall();
            double doubleValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_first_cut_value(NXOpen.Utilities.JAM.Lookup(this.Tag),out doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return doubleValue;
            }
            set
            {
            // Nothing here checks the value against the current FirstCutMode.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double doubleValue=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_first_cut_value(NXOpen.Utilities.JAM.Lookup(this.Tag),doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the last cut mode for the
        /// <see cref="NXOpen.CAM.Cycle" /> <br/> Refer to Dialog Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the last cut mode </returns>
        public unsafe CutMode LastCutMode
        {
            get
            {
            // The last cut mode uses the same CutMode numbering as the first cut mode.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.Cycle.CutMode lastCutMode;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_last_cut_mode(NXOpen.Utilities.JAM.Lookup(this.Tag),out lastCutMode);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return lastCutMode;
            }
            set
            {
            // The enum is sent as its int.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.Cycle.CutMode lastCutMode=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_last_cut_mode(NXOpen.Utilities.JAM.Lookup(this.Tag),lastCutMode);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the last cut value for the
        /// <see cref="NXOpen.CAM.Cycle" /> <br/> Refer to Dialog Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the last cut value </returns>
        public unsafe double LastCutValue
        {
            get
            {
            // The last cut value is a double whose meaning follows LastCutMode.
            NXOpen.Utilities.JAM.StartCall();
            double doubleValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_last_cut_value(NXOpen.Utilities.JAM.Lookup(this.Tag),out doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return doubleValue;
            }
            set
            {
            // The value is passed through unchecked.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double doubleValue=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_last_cut_value(NXOpen.Utilities.JAM.Lookup(this.Tag),doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns or sets the frequency of when the tool moves and cuts are output to machine code.
        /// 
        /// </summary>
        /// <returns>  the frequency of tool moves and cut output </returns>
        public unsafe Cycle.MotionOutputTypes MotionOutput
        {
            get
            {
            // The motion output is read as MotionOutputTypes.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.Cycle.MotionOutputTypes currentValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_motion_output(NXOpen.Utilities.JAM.Lookup(this.Tag),out currentValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return currentValue;
            }
            set
            {
            // The enum is sent as its int. For example, InterruptedMoves goes across as 2.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.CAM.Cycle.MotionOutputTypes newValue=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_motion_output(NXOpen.Utilities.JAM.Lookup(this.Tag),newValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns the nodrag clearance settings that are active for the given
        /// <see cref="NXOpen.CAM.Cycle" /> . See the <see cref="NXOpen.CAM.CycleNodragClearance">NXOpen.CAM.CycleNodragClearance</see> documentation
        /// for more information about the nodrag clearance options available in <see cref="NXOpen.CAM.CycleNodragClearance.Type" />.
        /// <br/> Refer to Dialog Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the <see cref="NXOpen.CAM.CycleNodragClearance" /> setting </returns>
        public unsafe CycleNodragClearance NodragClearance
        {
            get
            {
            // Nodrag clearance is read-only here. Its options are edited through the returned
            // CycleNodragClearance.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_nodrag_clearance(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The cast assumes the tag resolves to a CycleNodragClearance.
            return (NXOpen.CAM.CycleNodragClearance) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Gets or sets the option type for the CAM <see cref="NXOpen.CAM.Cycle" /> status. <br/> Refer to Modifying
        /// Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about
        /// modifying cycle parameters. 
        /// </summary>
        /// <returns>  the <c>NXOpen.CAM.Cycle</c> option type </returns>
        public unsafe bool Option
        {
            get
            {
            // Option is a one-byte boolean read.
            NXOpen.Utilities.JAM.StartCall();
            bool optionType;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_option(NXOpen.Utilities.JAM.Lookup(this.Tag),out optionType);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return optionType;
            }
            set
            {
            // Writing Option requests "cam_base".
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool optionType=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_option(NXOpen.Utilities.JAM.Lookup(this.Tag),optionType);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the spindle orientation for the
        /// <see cref="NXOpen.CAM.Cycle" /> <br/> Refer to Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about modifying cycle parameters. 
        /// </summary>
        /// <returns> orientation </returns>
        public unsafe double Orientation
        {
            get
            {
            // The orientation is read as a double. Whether it takes effect follows
            // OrientationStatus, which is stored separately.
            NXOpen.Utilities.JAM.StartCall();
            double orientation;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag),out orientation);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return orientation;
            }
            set
            {
            // Setting the orientation does not change OrientationStatus. The two are separate
            // native calls.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double orientation=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag),orientation);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the use state for the CAM <see cref="NXOpen.CAM.Cycle" /> orientation parameter. <br/> Refer to
        /// Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more
        /// information about modifying cycle parameters. 
        /// </summary>
        /// <returns>  the orientation use state of cycle <br/> Returns true if the orientation status is set
        /// to in use, false if not in use. 
        /// </returns>
        public unsafe bool OrientationStatus
        {
            get
            {
            // The orientation use state is read as a one-byte boolean.
            NXOpen.Utilities.JAM.StartCall();
            bool oStatus;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_orientation_status(NXOpen.Utilities.JAM.Lookup(this.Tag),out oStatus);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return oStatus;
            }
            set
            {
            // Turning the status on or off leaves the stored Orientation value as it is.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool oStatus=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_orientation_status(NXOpen.Utilities.JAM.Lookup(this.Tag),oStatus);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the shift value for a cam cycle. <br/> Refer to Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about modifying cycle parameters. 
        /// </summary>
        /// <returns> Shift value </returns>
        public unsafe double Shift
        {
            get
            {
            // The shift is read as a double. Its use state is ShiftStatus.
            NXOpen.Utilities.JAM.StartCall();
            double doubleValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_shift(NXOpen.Utilities.JAM.Lookup(this.Tag),out doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return doubleValue;
            }
            set
            {
            // Setting the shift does not touch ShiftStatus.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double doubleValue=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_shift(NXOpen.Utilities.JAM.Lookup(this.Tag),doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the use state for the CAM <see cref="NXOpen.CAM.Cycle" /> shift status. <br/> Refer to Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about modifying cycle parameters. 
        /// </summary>
        /// <returns> shift status </returns>
        public unsafe bool ShiftStatus
        {
            get
            {
            // The shift use state is read as a one-byte boolean.
            NXOpen.Utilities.JAM.StartCall();
            bool camStatus;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_shift_status(NXOpen.Utilities.JAM.Lookup(this.Tag),out camStatus);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return camStatus;
            }
            set
            {
            // Changing the status leaves the stored Shift value as it is.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool camStatus=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_shift_status(NXOpen.Utilities.JAM.Lookup(this.Tag),camStatus);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns the spindle settings that are active immediately before engaging for the given
        /// <see cref="NXOpen.CAM.Cycle" /> . See the <see cref="NXOpen.CAM.CycleSpindle">NXOpen.CAM.CycleSpindle</see> documentation
        /// for more information about the number of on and off settings available in various machine tools, and the
        /// spindle codes that correspond to on and off settings in a post-processed NC Program. <br/> Refer to Dialog
        /// Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about
        /// spindle settings. 
        /// </summary>
        /// <returns>  the spindle settings </returns>
        public unsafe CycleSpindle SpindleBeforeEngage
        {
            get
            {
            // The spindle before engage is read-only here. Edits go through the returned
            // CycleSpindle.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_spindle_before_engage(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The cast assumes the tag resolves to a CycleSpindle.
            return (NXOpen.CAM.CycleSpindle) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Returns the spindle settings that are active immediately before retracting for the given
        /// <see cref="NXOpen.CAM.Cycle" /> . See the <see cref="NXOpen.CAM.CycleSpindle">NXOpen.CAM.CycleSpindle</see> documentation
        /// for more information about the number of on and off settings available in various machine tools, and the
        /// spindle codes that correspond to on and off settings in a post-processed NC Program. <br/> Refer to Dialog
        /// Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about
        /// spindle settings. 
        /// </summary>
        /// <returns>  the spindle settings </returns>
        public unsafe CycleSpindle SpindleBeforeRetract
        {
            get
            {
            // This is the same read-only CycleSpindle pattern, before retract.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_spindle_before_retract(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return (NXOpen.CAM.CycleSpindle) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Gets or sets the step clearance value for a CAM cycle. <br/> Refer to Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about modifying cycle parameters. 
        /// </summary>
        /// <returns> Step clearance </returns>
        public unsafe double StepClearance
        {
            get
            {
            // The step clearance is read as a double. Its use state is StepClearanceStatus.
            NXOpen.Utilities.JAM.StartCall();
            double doubleValue;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_step_clearance(NXOpen.Utilities.JAM.Lookup(this.Tag),out doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return doubleValue;
            }
            set
            {
            // Setting the clearance does not change StepClearanceStatus.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double doubleValue=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_step_clearance(NXOpen.Utilities.JAM.Lookup(this.Tag),doubleValue);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the use state for the stepclearance cycle. <br/> Refer to Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about modifying cycle parameters. 
        /// </summary>
        /// <returns>  stepclearance use state </returns>
        public unsafe bool StepClearanceStatus
        {
            get
            {
            // The step clearance use state is read as a one-byte boolean.
            NXOpen.Utilities.JAM.StartCall();
            bool camStatus;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_step_clearance_status(NXOpen.Utilities.JAM.Lookup(this.Tag),out camStatus);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return camStatus;
            }
            set
            {
            // Changing the status leaves the stored StepClearance value as it is.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool camStatus=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_step_clearance_status(NXOpen.Utilities.JAM.Lookup(this.Tag),camStatus);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns the step retract settings that are active for the given
        /// <see cref="NXOpen.CAM.Cycle" /> . See the <see cref="NXOpen.CAM.CycleStepRetract">NXOpen.CAM.CycleStepRetract</see> documentation
        /// for more information about the step retract options available in <see cref="NXOpen.CAM.CycleStepRetract.Type" /> .
        /// <br/> Refer to Dialog Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the <see cref="NXOpen.CAM.CycleStepRetract" /> setting </returns>
        public unsafe CycleStepRetract StepRetract
        {
            get
            {
            // The step retract is read-only here. Edits go through the returned CycleStepRetract.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_step_retract(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The cast assumes the tag resolves to a CycleStepRetract.
            return (NXOpen.CAM.CycleStepRetract) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
        /// <summary>
        /// Gets or sets the text value for a cam cycle. <br/> Refer to Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about modifying cycle parameters. 
        /// </summary>
        /// <returns> Text value </returns>
        public unsafe string Text
        {
            get
            {
            // The text is read as a locale string, like the tracking point and the cycle type.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr cText;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_text(NXOpen.Utilities.JAM.Lookup(this.Tag),out cText);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // Decoding uses ToStringFromLocale, which must stay paired with ToLocaleString in the
            // setter.
            return NXOpen.Utilities.JAM.ToStringFromLocale(cText);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The value is encoded for the native locale, and the buffer is freed right after the
            // call.
            IntPtr cText=NXOpen.Utilities.JAM.ToLocaleString(value);
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_text(NXOpen.Utilities.JAM.Lookup(this.Tag),cText);
            // The free precedes the throw, so a rejected text still releases its buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(cText);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Gets or sets the times for a cam cycle. <br/> Refer to Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about modifying cycle parameters. 
        /// </summary>
        /// <returns> times </returns>
        public unsafe int Times
        {
            get
            {
            // Times is read as an Int32. Its use state is TimesStatus.
            NXOpen.Utilities.JAM.StartCall();
            int times;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_times(NXOpen.Utilities.JAM.Lookup(this.Tag),out times);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return times;
            }
            set
            {
            // The int is sent unchanged. Zero or negative counts are accepted or rejected only by
            // the native side.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int times=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_times(NXOpen.Utilities.JAM.Lookup(this.Tag),times);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// set and get the description of times status for a cam cycle or check for true or false (yes or no) <br/>.
        /// Refer to Modifying Cycle Parameters in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for
        /// more information about modifying cycle parameters. 
        /// </summary>
        public unsafe bool TimesStatus
        {
            get
            {
            // The times use state is read as a one-byte boolean.
            NXOpen.Utilities.JAM.StartCall();
            bool camStatus;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_times_status(NXOpen.Utilities.JAM.Lookup(this.Tag),out camStatus);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            return camStatus;
            }
            set
            {
            // Changing the status leaves the stored Times value as it is.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            bool camStatus=value;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_set_times_status(NXOpen.Utilities.JAM.Lookup(this.Tag),camStatus);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            }
        }
        /// <summary>
        /// Returns the tip release settings that are active for the given
        /// <see cref="NXOpen.CAM.Cycle" /> item. See the <see cref="NXOpen.CAM.CycleTipRelease">NXOpen.CAM.CycleTipRelease</see> documentation for information about the tip release options available in the <a href="ugcam_map_home.html">CAM - Base</a> help topic <c>. <br/> </c>
        /// <see cref="NXOpen.CAM.CycleTipRelease" /> . <br/> Refer to Dialog Options in the <a href="ugcam_map_home.html">CAM - Base</a> help topic for more information about the dialog options. 
        /// </summary>
        /// <returns>  the <see cref="NXOpen.CAM.CycleTipRelease" /> setting </returns>
        public unsafe CycleTipRelease TipRelease
        {
            get
            {
            // The tip release is read-only here. Edits go through the returned CycleTipRelease.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tagAttribute;
            int funcReturn = NXOpen.CAM.Cycle.JA_CAM_CYCLE_get_tip_release(NXOpen.Utilities.JAM.Lookup(this.Tag),out tagAttribute);
            if (funcReturn != 0)
            {
                throw NXException.Create(funcReturn);
            }
            // The cast assumes the tag resolves to a CycleTipRelease.
            return (NXOpen.CAM.CycleTipRelease) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
    }
}
