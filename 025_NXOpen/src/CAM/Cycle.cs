/*
 * Wraps one machining cycle object held by a native host library and exposes its settings as .NET
 * methods and properties. Every member takes the same path: it opens the call with JAM.StartCall
 * and JAM.SetLicenseContext, turns this object's Tag into a native handle with Lookup, calls one
 * libcamsja entry point declared below, and throws NXException.Create with the returned code
 * whenever that code is nonzero. Reads pass no license name to StartCall; writes, and the point
 * and vector reads, pass "cam_base". Named-parameter methods convert the name into a native text
 * buffer and release it right after the call. Sub-settings such as dwell, coolant and spindle come
 * back as separate tagged objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary> 
    /// This class is used to store cycle parameter settings for operations.<br/> 
    /// </summary>
    public  class Cycle : TaggedObject
    {
        /// <summary>
        /// Represents the cut mode.<br/>
        /// </summary>
        public enum CutMode
        {
            /// <summary>
            /// No cut is specified.<br/> 
            /// </summary>
            Off,

            /// <summary>
            /// A value is specified.<br/> 
            /// </summary>
            Value,

            /// <summary>
            /// A percentage is specified.<br/> 
            /// </summary>
            Percentage
        }

        /// <summary>
        /// Represents the dwell type.<br/>
        /// </summary>
        public enum DwellType
        {
            /// <summary>
            /// Dwell is on.<br/> 
            /// </summary>
            On,

            /// <summary>
            /// Dwell is off.<br/> 
            /// </summary>
            Off,

            /// <summary>
            /// Dwell is using seconds.<br/> 
            /// </summary>
            Seconds,

            /// <summary>
            /// Dwell is using revolutions.<br/> 
            /// </summary>
            Revolutions
        }

        /// <summary>
        /// Represents the cycle motion output types.<br/>
        /// </summary>
        public enum MotionOutputTypes
        {
            /// <summary>
            /// Output motions as machine cycles.<br/> 
            /// </summary>
            MachineCycle,

            /// <summary>
            /// Output motions as single moves.<br/> 
            /// </summary>
            SingleMoves,

            /// <summary>
            /// Output motions as interrupted moves.<br/> 
            /// </summary>
            InterruptedMoves
        }

#pragma warning disable 1591

        /// <summary>
        /// Every native entry point in this block returns an int status where zero means success.
        /// Each uses the Cdecl convention and takes the cycle as an IntPtr handle first. Warning
        /// 1591 is switched off around the block because these private declarations carry no XML
        /// documentation. SuppressUnmanagedCodeSecurity makes the runtime skip the per-call stack
        /// walk for the unmanaged code permission. The I1 marshalling on the out bool makes the
        /// marshaller read a single byte, and any nonzero byte becomes true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_parameter_active", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_parameter_active(IntPtr cycleObj, IntPtr cycleParamName, [MarshalAs(UnmanagedType.I1)] out bool parameterActive);

        /// <summary>
        /// Setter twin of the entry above. The parameter name arrives as the IntPtr built by
        /// JAM.ToText in SetParameterActive, so that helper, not the CharSet setting, decides how
        /// the name is encoded. The flag is passed by value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_parameter_active", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_parameter_active(IntPtr cycleObj, IntPtr cycleParamName, bool parameterActive);

        /// <summary>
        /// Reads an integer-typed named parameter. The native side writes the result through the
        /// out int, and GetIntegerValue returns it only after checking that the status is zero.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_integer_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_integer_value(IntPtr cycleObj, IntPtr cycleParamName, out int integerValue);

        /// <summary>
        /// Writes an integer-typed named parameter by value. SetIntegerValue forwards the number
        /// untouched, so any range check on it happens on the native side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_integer_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_integer_value(IntPtr cycleObj, IntPtr cycleParamName, int integerValue);

        /// <summary>
        /// Double counterpart of the integer pair. GetDoubleValue and SetDoubleValue call it with
        /// the same ToText and TextFree handling of the parameter name.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_double_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_double_value(IntPtr cycleObj, IntPtr cycleParamName, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_double_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_double_value(IntPtr cycleObj, IntPtr cycleParamName, double doubleValue);

        /// <summary>
        /// Under I1 marshalling the boolean result is read as one byte, and a nonzero byte becomes
        /// true in GetBooleanValue.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_boolean_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_boolean_value(IntPtr cycleObj, IntPtr cycleParamName, [MarshalAs(UnmanagedType.I1)] out bool booleanValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_boolean_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_boolean_value(IntPtr cycleObj, IntPtr cycleParamName, bool booleanValue);

        /// <summary>
        /// The point comes back through an out parameter, so GetPointValue's local receives
        /// whatever the native side writes. When the status is nonzero, that local is discarded and
        /// never returned.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_point_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_point_value(IntPtr cycleObj, IntPtr cycleParamName, out Point3d point);

        /// <summary>
        /// The point is passed by ref, so the native side receives it through a reference rather
        /// than as separate coordinate arguments. The matching vector setter below uses the same
        /// form.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_point_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_point_value(IntPtr cycleObj, IntPtr cycleParamName, ref Point3d point);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_vector_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_vector_value(IntPtr cycleObj, IntPtr cycleParamName, out Vector3d vector);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_vector_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_vector_value(IntPtr cycleObj, IntPtr cycleParamName, ref Vector3d vector);

        /// <summary>
        /// The native side hands back a pointer to text through the out IntPtr. GetStringValue
        /// converts it with JAM.ToStringFromText, the read partner of the ToText helper used for
        /// names. The fixed text properties use the locale helpers instead.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_string_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_string_value(IntPtr cycleObj, IntPtr cycleParamName, out IntPtr stringValue);

        /// <summary>
        /// Both the parameter name and the new value travel as IntPtr buffers built by JAM.ToText.
        /// SetStringValue releases both after this call returns.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_string_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_string_value(IntPtr cycleObj, IntPtr cycleParamName, IntPtr stringValue);

        /// <summary>
        /// Unlike the other object getters, this one yields an IntPtr handle rather than a Tag.
        /// That is why AxialStepover passes the result back through JAM.Lookup before asking
        /// NXObjectManager for the managed object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_axial_stepover", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_axial_stepover(IntPtr cycleObj, out IntPtr axialStepover);

        /// <summary>
        /// Cycle-wide status flag with no parameter name. It is read as a single byte under I1
        /// marshalling and exposed by the CamStatus property.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_cam_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_cam_status(IntPtr cycleObj, [MarshalAs(UnmanagedType.I1)] out bool camStatus);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_cam_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_cam_status(IntPtr cycleObj, bool camStatus);

        /// <summary>
        /// Exchanges a plain int for the CamValue property. The out value and the in value pass
        /// through without scaling or conversion in either direction.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_cam_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_cam_value(IntPtr cycleObj, out int doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_cam_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_cam_value(IntPtr cycleObj, int doubleValue);

        /// <summary>
        /// The coolant, dwell, spindle, clearance, retract and tip-release entries are read-only.
        /// Each has a get entry that writes a Tag through an out parameter and no set entry, so
        /// this class can fetch those objects but never replace them.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_coolant_before_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_coolant_before_cut(IntPtr cycleObj, out Tag tagAttribute);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_coolant_before_engage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_coolant_before_engage(IntPtr cycleObj, out Tag tagAttribute);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_coolant_before_retract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_coolant_before_retract(IntPtr cycleObj, out Tag tagAttribute);

        /// <summary>
        /// Plain double pair behind CsinkDiameter. The same shape recurs for entrance diameter,
        /// dwell values, cut values, orientation, shift and step clearance.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_csink_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_csink_diameter(IntPtr cycleObj, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_csink_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_csink_diameter(IntPtr cycleObj, double doubleValue);

        /// <summary>
        /// Text travels as an IntPtr. The CycleTrackingPoint property builds and frees it with the
        /// locale helpers rather than with ToText and TextFree.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_cycle_tracking_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_cycle_tracking_point(IntPtr cycleObj, out IntPtr cText);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_cycle_tracking_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_cycle_tracking_point(IntPtr cycleObj, IntPtr cText);

        /// <summary>
        /// Cycle type is exchanged as text by pointer. It is read back with ToStringFromLocale and
        /// written from a buffer made by ToLocaleString.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_cycle_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_cycle_type(IntPtr cycleObj, out IntPtr cycleName);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_cycle_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_cycle_type(IntPtr cycleObj, IntPtr cycleName);

        /// <summary>
        /// DwellType crosses the boundary as its underlying int, in declaration order: On is 0, Off
        /// is 1, Seconds is 2 and Revolutions is 3. Reordering the enum members would change what
        /// the native side receives; for example, Seconds would no longer be sent as 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell(IntPtr cycleObj, out NXOpen.CAM.Cycle.DwellType dwell);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_dwell(IntPtr cycleObj, NXOpen.CAM.Cycle.DwellType dwell);

        /// <summary>
        /// First of the dwell sub-object getters. The native side writes a Tag that the
        /// DwellAtDepth property turns into a CycleDwell through NXObjectManager.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_at_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell_at_depth(IntPtr cycleObj, out Tag tagAttribute);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_at_final_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell_at_final_depth(IntPtr cycleObj, out Tag tagAttribute);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_at_start_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell_at_start_point(IntPtr cycleObj, out Tag tagAttribute);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_before_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell_before_cut(IntPtr cycleObj, out Tag tagAttribute);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_before_engage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell_before_engage(IntPtr cycleObj, out Tag tagAttribute);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_before_retract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell_before_retract(IntPtr cycleObj, out Tag tagAttribute);

        /// <summary>
        /// Final-dwell mode uses the same DwellType numbering as the main dwell entries, so the
        /// same 0 to 3 mapping applies here and to dwell start.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_final", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell_final(IntPtr cycleObj, out NXOpen.CAM.Cycle.DwellType dwell);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell_final", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_dwell_final(IntPtr cycleObj, NXOpen.CAM.Cycle.DwellType dwell);

        /// <summary>
        /// Double that goes with the final-dwell mode. The managed side keeps no link between the
        /// mode and this value; each is read or written by its own native call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_final_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell_final_value(IntPtr cycleObj, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell_final_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_dwell_final_value(IntPtr cycleObj, double doubleValue);

        /// <summary>
        /// Start-dwell mode, with the same int encoding of DwellType as the entries above.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell_start(IntPtr cycleObj, out NXOpen.CAM.Cycle.DwellType dwell);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_dwell_start(IntPtr cycleObj, NXOpen.CAM.Cycle.DwellType dwell);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_start_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell_start_value(IntPtr cycleObj, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell_start_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_dwell_start_value(IntPtr cycleObj, double doubleValue);

        /// <summary>
        /// Plain double behind DwellValue, separate from the Dwell mode entries at the top of the
        /// dwell group.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_dwell_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_dwell_value(IntPtr cycleObj, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_dwell_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_dwell_value(IntPtr cycleObj, double doubleValue);

        /// <summary>
        /// Entrance diameter pair with the same double-by-value shape as the csink diameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_entrance_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_entrance_diameter(IntPtr cycleObj, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_entrance_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_entrance_diameter(IntPtr cycleObj, double doubleValue);

        /// <summary>
        /// CutMode is passed as its int value: Off is 0, Value is 1, Percentage is 2. A caller
        /// choosing Percentage therefore sends 2 through the setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_first_cut_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_first_cut_mode(IntPtr cycleObj, out NXOpen.CAM.Cycle.CutMode firstCutMode);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_first_cut_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_first_cut_mode(IntPtr cycleObj, NXOpen.CAM.Cycle.CutMode firstCutMode);

        /// <summary>
        /// Companion double for the first-cut mode. The managed side applies no conversion, so a
        /// percentage or a length reaches the native side exactly as given.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_first_cut_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_first_cut_value(IntPtr cycleObj, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_first_cut_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_first_cut_value(IntPtr cycleObj, double doubleValue);

        /// <summary>
        /// The last-cut pair mirrors the first-cut pair and uses the same CutMode numbering.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_last_cut_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_last_cut_mode(IntPtr cycleObj, out NXOpen.CAM.Cycle.CutMode lastCutMode);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_last_cut_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_last_cut_mode(IntPtr cycleObj, NXOpen.CAM.Cycle.CutMode lastCutMode);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_last_cut_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_last_cut_value(IntPtr cycleObj, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_last_cut_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_last_cut_value(IntPtr cycleObj, double doubleValue);

        /// <summary>
        /// MotionOutputTypes is sent as its int: MachineCycle is 0, SingleMoves is 1,
        /// InterruptedMoves is 2. The getter names its out argument currentValue and the setter
        /// names it newValue, but both carry the plain enum int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_motion_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_motion_output(IntPtr cycleObj, out NXOpen.CAM.Cycle.MotionOutputTypes currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_motion_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_motion_output(IntPtr cycleObj, NXOpen.CAM.Cycle.MotionOutputTypes newValue);

        /// <summary>
        /// Read-only Tag getter, resolved by NodragClearance into a CycleNodragClearance.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_nodrag_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_nodrag_clearance(IntPtr cycleObj, out Tag tagAttribute);

        /// <summary>
        /// Boolean option flag, read as one byte through I1 marshalling.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_option(IntPtr cycleObj, [MarshalAs(UnmanagedType.I1)] out bool optionType);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_option(IntPtr cycleObj, bool optionType);

        /// <summary>
        /// The orientation double and its separate boolean status entry below are independent
        /// calls. The same value-plus-status layout is used for shift, step clearance and times.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_orientation(IntPtr cycleObj, out double orientation);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_orientation(IntPtr cycleObj, double orientation);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_orientation_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_orientation_status(IntPtr cycleObj, [MarshalAs(UnmanagedType.I1)] out bool oStatus);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_orientation_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_orientation_status(IntPtr cycleObj, bool oStatus);

        /// <summary>
        /// Shift double, with its status flag declared two entries further down.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_shift", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_shift(IntPtr cycleObj, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_shift", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_shift(IntPtr cycleObj, double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_shift_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_shift_status(IntPtr cycleObj, [MarshalAs(UnmanagedType.I1)] out bool camStatus);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_shift_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_shift_status(IntPtr cycleObj, bool camStatus);

        /// <summary>
        /// Two spindle getters, before engage and before retract. Each writes its own Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_spindle_before_engage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_spindle_before_engage(IntPtr cycleObj, out Tag tagAttribute);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_spindle_before_retract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_spindle_before_retract(IntPtr cycleObj, out Tag tagAttribute);

        /// <summary>
        /// Step clearance double. It is paired with a status flag in the same way as orientation
        /// and shift.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_step_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_step_clearance(IntPtr cycleObj, out double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_step_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_step_clearance(IntPtr cycleObj, double doubleValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_step_clearance_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_step_clearance_status(IntPtr cycleObj, [MarshalAs(UnmanagedType.I1)] out bool camStatus);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_step_clearance_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_step_clearance_status(IntPtr cycleObj, bool camStatus);

        /// <summary>
        /// Read-only Tag getter used by StepRetract.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_step_retract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_step_retract(IntPtr cycleObj, out Tag tagAttribute);

        /// <summary>
        /// Free text of the cycle, exchanged by pointer and handled with the locale helpers in the
        /// Text property.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_text(IntPtr cycleObj, out IntPtr cText);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_text(IntPtr cycleObj, IntPtr cText);

        /// <summary>
        /// Times is an int that is read and written as is. The paired times-status flag has a
        /// separate entry point.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_times", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_times(IntPtr cycleObj, out int times);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_times", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_times(IntPtr cycleObj, int times);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_times_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_times_status(IntPtr cycleObj, [MarshalAs(UnmanagedType.I1)] out bool camStatus);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_set_times_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_set_times_status(IntPtr cycleObj, bool camStatus);

        /// <summary>
        /// Last of the read-only Tag getters. TipRelease turns the Tag into a CycleTipRelease
        /// through NXObjectManager.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_CYCLE_get_tip_release", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_CYCLE_get_tip_release(IntPtr cycleObj, out Tag tagAttribute);
#pragma warning restore 1591

        /// <summary>
        /// Takes no arguments and sets no state of its own. Because it is protected internal, only
        /// this assembly and derived classes can construct a Cycle directly.
        /// </summary>
        protected internal Cycle() {}

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so the body that
        /// runs depends on the static type of the reference. Calls made through a Cycle reference
        /// reach this method; calls through a TaggedObject reference reach the base.
        /// </summary>
        internal new void initialize()
        {
            // Forwards without adding work, so Cycle needs no setup beyond what the base performs.
            base.initialize();
        }

        /// <summary>
        /// Gets the cycle parameter active.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public bool GetParameterActive(string cycleParamName)
        {
            // Every public member starts with StartCall. Read-only queries such as this one pass
            // no license name, while the matching setter passes "cam_base".
            NXOpen.Utilities.JAM.StartCall();
            // SetLicenseContext follows StartCall in every member, and always before any native
            // entry point is called.
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Left unassigned here. The out argument of the native call gives it a value, and
                // it is returned only when that call reports success.
                bool returnValue;
            
            IntPtr cName0;
            // The managed name becomes a native text buffer. That buffer must reach TextFree on
            // both the success path and the error path, which is why the free comes before the
            // status test.
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);

            int error = 0;
            // Lookup converts this object's Tag into the IntPtr handle that every libcamsja entry
            // takes as its first argument. A zero result means success; any other value is an
            // error code.
            error = JA_CAM_CYCLE_get_parameter_active(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, out returnValue);
            // Freed before the throw below, so a nonzero status still releases the name buffer. If
            // the free came after the check, every failed call would keep one buffer alive.
            NXOpen.Utilities.JAM.TextFree(cName0);
            // NXException.Create turns the raw status code into an exception, so callers never see
            // the integer and never receive a value from a failed read.
            if (error != 0) throw NXException.Create(error);
            
            return returnValue;
        }

        /// <summary>
        /// Sets the cycle parameter active.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <param name="parameterActive">True for active, false for inactive</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public void SetParameterActive(string cycleParamName, bool parameterActive)
        {
            // Writes pass "cam_base" to StartCall, unlike the reads, so every setter in this class
            // names that license.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);

            int error = 0;
            // The flag is forwarded as given. Nothing on the managed side checks that the name
            // exists or belongs to a parameter that can be switched, so any rejection comes back
            // from the native side as a nonzero status.
            error = JA_CAM_CYCLE_set_parameter_active(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, parameterActive);
            // Same free-before-check order as the getter, so the name buffer is released whether
            // or not the write succeeds.
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the integer value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public int GetIntegerValue(string cycleParamName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                int returnValue;
            
            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);

            int error = 0;
            // Reads the integer stored under the name. No default is substituted when the call
            // fails, because a nonzero status throws before returnValue is used.
            error = JA_CAM_CYCLE_get_integer_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, out returnValue);
            // Released right after the call, before the status is inspected, matching the other
            // named-parameter methods.
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
            
            return returnValue;
        }

        /// <summary>
        /// Sets the integer value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <param name="integerValue">The integer value</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public void SetIntegerValue(string cycleParamName, int integerValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);

            int error = 0;
            // The integer is sent as is. The full int range, including zero and negative numbers,
            // reaches the native side unchanged.
            error = JA_CAM_CYCLE_set_integer_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, integerValue);
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the double value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public double GetDoubleValue(string cycleParamName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                double returnValue;
            
            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);

            int error = 0;
            // Returns the stored double exactly as the native side wrote it. No check for NaN or
            // infinity is made here.
            error = JA_CAM_CYCLE_get_double_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, out returnValue);
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
            
            return returnValue;
        }

        /// <summary>
        /// Sets the double value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <param name="doubleValue">The double value</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public void SetDoubleValue(string cycleParamName, double doubleValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);

            int error = 0;
            // No rounding or unit conversion is applied on the managed side; for example, 2.5 is
            // passed on as 2.5.
            error = JA_CAM_CYCLE_set_double_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, doubleValue);
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the boolean value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public bool GetBooleanValue(string cycleParamName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                bool returnValue;
            
            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);

            int error = 0;
            // The out bool is filled from a single byte because of the I1 marshalling in the
            // declaration, so any nonzero byte yields true.
            error = JA_CAM_CYCLE_get_boolean_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, out returnValue);
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
            
            return returnValue;
        }

        /// <summary>
        /// Sets the boolean value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <param name="booleanValue">The Boolean value</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public void SetBooleanValue(string cycleParamName, bool booleanValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);

            int error = 0;
            // Boolean write. The name buffer is handled the same way as in the other named
            // setters: created by ToText and released by TextFree before the status test.
            error = JA_CAM_CYCLE_set_boolean_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, booleanValue);
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the point value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public Point3d GetPointValue(string cycleParamName)
        {
            // Unlike the other named reads, this getter calls StartCall with "cam_base", so
            // reading a point uses the same license name as writing one. GetVectorValue does the
            // same.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

                Point3d returnValue;
            
            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);

            int error = 0;
            // The native side fills the whole point through the out parameter in one call, and the
            // result is returned only if the status is zero.
            error = JA_CAM_CYCLE_get_point_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, out returnValue);
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
            
            return returnValue;
        }

        /// <summary>
        /// Sets the point value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <param name="point">Point value</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public void SetPointValue(string cycleParamName, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);
            
            int error = 0;
            // The ref keyword is required because the native declaration takes the point by
            // reference. No coordinate is validated before the call.
            error = JA_CAM_CYCLE_set_point_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, ref  point);
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the vector value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public Vector3d GetVectorValue(string cycleParamName)
        {
            // Also opens the call with "cam_base", matching GetPointValue rather than the other
            // reads.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

                Vector3d returnValue;
            
            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);

            int error = 0;
            // The vector is returned as the native side wrote it. No normalization happens here,
            // so a zero-length vector comes back unchanged.
            error = JA_CAM_CYCLE_get_vector_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, out returnValue);
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
            
            return returnValue;
        }

        /// <summary>
        /// Sets the vector value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <param name="vector">Vector value of the object</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public void SetVectorValue(string cycleParamName, Vector3d vector)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);
            
            int error = 0;
            // Sent by reference like the point setter. No length or direction check is made before
            // the call.
            error = JA_CAM_CYCLE_set_vector_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, ref  vector);
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the string value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public string GetStringValue(string cycleParamName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Receives a pointer to native text, not a managed string. It becomes a string
                // only after the status test passes.
                IntPtr returnValue;
            
            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);

            int error = 0;
            // The name buffer is passed in and the value pointer comes back through the out
            // argument in the same call.
            error = JA_CAM_CYCLE_get_string_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, out returnValue);
            NXOpen.Utilities.JAM.TextFree(cName0);
            if (error != 0) throw NXException.Create(error);
            
            // ToStringFromText is the read partner of the ToText helper used for the name. The
            // fixed text properties below read with ToStringFromLocale instead.
            return NXOpen.Utilities.JAM.ToStringFromText(returnValue);
        }

        /// <summary>
        /// Sets the string value of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary>
        /// <param name="cycleParamName">Name of cycle parameter</param> 
        /// <param name="stringValue">The string value</param> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public void SetStringValue(string cycleParamName, string stringValue)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr cName0;
            cName0 = NXOpen.Utilities.JAM.ToText(cycleParamName);
            IntPtr s2;
            // A second native buffer holds the value. It is created after the name buffer and
            // freed after it.
            s2 = NXOpen.Utilities.JAM.ToText(stringValue);
            
            int error = 0;
            error = JA_CAM_CYCLE_set_string_value(NXOpen.Utilities.JAM.Lookup(this.Tag), cName0, s2);
            // Both buffers are released before the status test, so a failed write leaves no buffer
            // behind.
            NXOpen.Utilities.JAM.TextFree(cName0);
            NXOpen.Utilities.JAM.TextFree(s2);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Returns the axial stepover parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.StepoverBuilder AxialStepover
        {

            get
            {
            
            // A read, so StartCall gets no license name.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Holds an IntPtr handle rather than a Tag, because get_axial_stepover declares
                // its out argument that way.
                IntPtr axialStepoverTag;
            

                    int error = 0;
                    error = JA_CAM_CYCLE_get_axial_stepover(NXOpen.Utilities.JAM.Lookup(this.Tag), out axialStepoverTag);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Lookup is used here in the reverse direction, turning the returned handle into the
            // key NXObjectManager expects. The explicit cast throws InvalidCastException if the
            // managed object is not a StepoverBuilder, and a null from the manager passes through
            // as null.
            return (NXOpen.CAM.StepoverBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(axialStepoverTag));
            }
        }

        /// <summary>
        /// Gets the status of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the status of a cycle parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public bool CamStatus
        {
            get
            {
            
            // The two accessors of this property use different licensing: the getter opens with a
            // plain StartCall, the setter with "cam_base".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                bool parameterActive;
            
            int error = 0;
            // No parameter name is involved. The status belongs to the cycle as a whole and is
            // read as one byte.
            error = JA_CAM_CYCLE_get_cam_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameterActive);
            if (error != 0) throw NXException.Create(error);
            
            return parameterActive;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Copying value into a local keeps every setter in the same shape. The bool is passed
            // by value, so nothing flows back to the caller.
            bool parameterActive = value;
            
            int error = 0;
            error = JA_CAM_CYCLE_set_cam_status(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterActive);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Gets the cam value.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cam value.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public int CamValue
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                int returnValue;
            
            int error = 0;
            // Plain int read. The returned value is whatever the native side stored, with no range
            // applied here.
            error = JA_CAM_CYCLE_get_cam_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (error != 0) throw NXException.Create(error);
            
            return returnValue;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int doubleValue = value;
            
            int error = 0;
            // The int is sent unchanged; for example, setting 3 passes 3.
            error = JA_CAM_CYCLE_set_cam_value(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle coolant parameter before cut.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleCoolant CoolantBeforeCut
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    // The native side writes the Tag of the sub-object that holds the before-cut
                    // coolant setting. Nothing is written back through this property.
                    error = JA_CAM_CYCLE_get_coolant_before_cut(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // NXObjectManager.Get resolves the Tag to its managed object, and the explicit cast
            // narrows it to CycleCoolant. A wrong type raises InvalidCastException, and a null
            // result is returned as null.
            return (NXOpen.CAM.CycleCoolant) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Returns the cycle coolant parameter before engage.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleCoolant CoolantBeforeEngage
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    // Same Tag-to-object path as CoolantBeforeCut, this time for the before-engage
                    // coolant.
                    error = JA_CAM_CYCLE_get_coolant_before_engage(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            return (NXOpen.CAM.CycleCoolant) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Returns the cycle coolant parameter before retract.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleCoolant CoolantBeforeRetract
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    // Each of the three coolant getters calls its own entry point, so before cut,
                    // before engage and before retract can resolve to distinct objects.
                    error = JA_CAM_CYCLE_get_coolant_before_retract(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            return (NXOpen.CAM.CycleCoolant) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Gets the csink diameter in the Drill Cycle Parameters dialog.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the csink diameter in the Drill Cycle Parameters dialog.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public double CsinkDiameter
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                double doubleValue;
            
            int error = 0;
            // Returns the diameter as stored natively, with no unit conversion or sign check on
            // this side.
            error = JA_CAM_CYCLE_get_csink_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
            if (error != 0) throw NXException.Create(error);
            
            return doubleValue;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double doubleValue = value;
            
            int error = 0;
            // The setter forwards value through a local. A zero or negative diameter is not
            // rejected here, so any such check is native.
            error = JA_CAM_CYCLE_set_csink_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Gets the cycle tracking point in the Cycle Parameters dialog.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle tracking point in the Cycle Parameters dialog.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public string CycleTrackingPoint
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr returnValue;
            
            int error = 0;
            error = JA_CAM_CYCLE_get_cycle_tracking_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
            if (error != 0) throw NXException.Create(error);
            
            // Text comes back in the locale encoding and is decoded with ToStringFromLocale,
            // unlike GetStringValue, which uses ToStringFromText.
            return NXOpen.Utilities.JAM.ToStringFromLocale(returnValue);
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr cText;
            // ToLocaleString creates the native buffer, and the matching FreeLocaleString releases
            // it, not TextFree.
            cText = NXOpen.Utilities.JAM.ToLocaleString(value);
            
            int error = 0;
            error = JA_CAM_CYCLE_set_cycle_tracking_point(NXOpen.Utilities.JAM.Lookup(this.Tag), cText);
            // Freed before the status test, so a rejected tracking point does not leave the buffer
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(cText);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle type parameter of a cycle.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle type parameter of a cycle.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public string CycleType
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr cycleName;
            
            int error = 0;
            error = JA_CAM_CYCLE_get_cycle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out cycleName);
            if (error != 0) throw NXException.Create(error);
            
            // The cycle type is decoded with the locale helper, the same way as the tracking point
            // and the text.
            return NXOpen.Utilities.JAM.ToStringFromLocale(cycleName);
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr cycleName;
            cycleName = NXOpen.Utilities.JAM.ToLocaleString(value);
            
            int error = 0;
            error = JA_CAM_CYCLE_set_cycle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), cycleName);
            // The buffer is released before the throw, so both success and failure release it.
            NXOpen.Utilities.JAM.FreeLocaleString(cycleName);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the dwell parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the dwell parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.Cycle.DwellType Dwell
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.Cycle.DwellType dwell;
            
            int error = 0;
            // The native side writes the enum's int. A value outside 0 to 3 would still be held by
            // the DwellType variable, because a C# enum can carry undeclared values.
            error = JA_CAM_CYCLE_get_dwell(NXOpen.Utilities.JAM.Lookup(this.Tag), out dwell);
            if (error != 0) throw NXException.Create(error);
            
            return dwell;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.CAM.Cycle.DwellType dwell = value;
            
            int error = 0;
            // The enum is passed as its int; for example, Revolutions is sent as 3.
            error = JA_CAM_CYCLE_set_dwell(NXOpen.Utilities.JAM.Lookup(this.Tag), dwell);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle dwell parameter at depth.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleDwell DwellAtDepth
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    error = JA_CAM_CYCLE_get_dwell_at_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Same Tag-to-object path as the coolant getters, narrowed to CycleDwell. A mismatched
            // type throws InvalidCastException.
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Returns the cycle dwell parameter at final depth.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleDwell DwellAtFinalDepth
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    error = JA_CAM_CYCLE_get_dwell_at_final_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Final-depth dwell object. This getter calls its own entry point, separate from the
            // at-depth dwell.
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Returns the cycle dwell parameter at start point.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleDwell DwellAtStartPoint
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    error = JA_CAM_CYCLE_get_dwell_at_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Start-point dwell object, resolved and cast the same way.
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Returns the cycle dwell parameter before cut.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleDwell DwellBeforeCut
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    error = JA_CAM_CYCLE_get_dwell_before_cut(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Before-cut dwell object. The cast to CycleDwell is the same for all six dwell
            // getters.
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Returns the cycle dwell parameter before engage.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleDwell DwellBeforeEngage
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    error = JA_CAM_CYCLE_get_dwell_before_engage(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Before-engage dwell object, with the same resolution steps.
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Returns the cycle dwell parameter before retract.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleDwell DwellBeforeRetract
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    error = JA_CAM_CYCLE_get_dwell_before_retract(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Before-retract dwell object, the last of the six dwell sub-object getters.
            return (NXOpen.CAM.CycleDwell) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Returns the dwell final parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the dwell final parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.Cycle.DwellType DwellFinal
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.Cycle.DwellType dwell;
            
            int error = 0;
            // Uses the same DwellType int mapping as Dwell, so On reads as 0 and Off as 1 here
            // too.
            error = JA_CAM_CYCLE_get_dwell_final(NXOpen.Utilities.JAM.Lookup(this.Tag), out dwell);
            if (error != 0) throw NXException.Create(error);
            
            return dwell;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.CAM.Cycle.DwellType dwell = value;
            
            int error = 0;
            // Writes only the mode. The matching DwellFinalValue is a separate call.
            error = JA_CAM_CYCLE_set_dwell_final(NXOpen.Utilities.JAM.Lookup(this.Tag), dwell);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the dwell final value parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the dwell final value parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public double DwellFinalValue
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                double doubleValue;
            
            int error = 0;
            // Double read with no conversion. Its meaning goes with the final-dwell mode held
            // natively.
            error = JA_CAM_CYCLE_get_dwell_final_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
            if (error != 0) throw NXException.Create(error);
            
            return doubleValue;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double doubleValue = value;
            
            int error = 0;
            // The value is forwarded unchanged; for example, 1.5 is sent as 1.5 whatever the
            // current final-dwell mode is.
            error = JA_CAM_CYCLE_set_dwell_final_value(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the dwell start parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the dwell start parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.Cycle.DwellType DwellStart
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.Cycle.DwellType dwell;
            
            int error = 0;
            // Start-dwell mode, read as the enum's underlying int.
            error = JA_CAM_CYCLE_get_dwell_start(NXOpen.Utilities.JAM.Lookup(this.Tag), out dwell);
            if (error != 0) throw NXException.Create(error);
            
            return dwell;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.CAM.Cycle.DwellType dwell = value;
            
            int error = 0;
            // Sets only the start mode. DwellStartValue is written by its own property.
            error = JA_CAM_CYCLE_set_dwell_start(NXOpen.Utilities.JAM.Lookup(this.Tag), dwell);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the dwell start value parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the dwell start value parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public double DwellStartValue
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                double doubleValue;
            
            int error = 0;
            // Start-dwell double, returned as stored natively.
            error = JA_CAM_CYCLE_get_dwell_start_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
            if (error != 0) throw NXException.Create(error);
            
            return doubleValue;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double doubleValue = value;
            
            int error = 0;
            // Forwarded without range checks. Zero and negative numbers reach the native side as
            // given.
            error = JA_CAM_CYCLE_set_dwell_start_value(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the dwell value parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the dwell value parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public double DwellValue
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                double doubleValue;
            
            int error = 0;
            // Plain dwell double, separate from the Dwell mode property.
            error = JA_CAM_CYCLE_get_dwell_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
            if (error != 0) throw NXException.Create(error);
            
            return doubleValue;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double doubleValue = value;
            
            int error = 0;
            // Unchanged double write, with the same status handling as every setter.
            error = JA_CAM_CYCLE_set_dwell_value(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Gets the entrance diameter in the Drill Cycle Parameters dialog.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the entrance diameter in the Drill Cycle Parameters dialog.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public double EntranceDiameter
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                double doubleValue;
            
            int error = 0;
            // Entrance diameter, returned with no conversion.
            error = JA_CAM_CYCLE_get_entrance_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
            if (error != 0) throw NXException.Create(error);
            
            return doubleValue;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double doubleValue = value;
            
            int error = 0;
            // No check that the entrance diameter is positive; the value reaches the native side
            // as given.
            error = JA_CAM_CYCLE_set_entrance_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle parameter first cut mode.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle parameter first cut mode.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.Cycle.CutMode FirstCutMode
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.Cycle.CutMode firstCutMode;
            
            int error = 0;
            // Reads the CutMode int: 0 is Off, 1 is Value, 2 is Percentage.
            error = JA_CAM_CYCLE_get_first_cut_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstCutMode);
            if (error != 0) throw NXException.Create(error);
            
            return firstCutMode;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.CAM.Cycle.CutMode firstCutMode = value;
            
            int error = 0;
            // Only the mode is written. FirstCutValue keeps its own setting and is not touched by
            // this call on the managed side.
            error = JA_CAM_CYCLE_set_first_cut_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), firstCutMode);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle parameter first cut value.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle parameter first cut value.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public double FirstCutValue
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                double doubleValue;
            
            int error = 0;
            // Returned as stored, whether the mode marks it as a value or a percentage.
            error = JA_CAM_CYCLE_get_first_cut_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
            if (error != 0) throw NXException.Create(error);
            
            return doubleValue;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double doubleValue = value;
            
            int error = 0;
            // No conversion between percentage and length happens here; for example, 50 is passed
            // as 50 in either mode.
            error = JA_CAM_CYCLE_set_first_cut_value(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle parameter last cut mode.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle parameter last cut mode.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.Cycle.CutMode LastCutMode
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.Cycle.CutMode lastCutMode;
            
            int error = 0;
            // Last-cut mode, with the same CutMode numbering as the first cut.
            error = JA_CAM_CYCLE_get_last_cut_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out lastCutMode);
            if (error != 0) throw NXException.Create(error);
            
            return lastCutMode;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.CAM.Cycle.CutMode lastCutMode = value;
            
            int error = 0;
            // Writes only the last-cut mode. LastCutValue is a separate call.
            error = JA_CAM_CYCLE_set_last_cut_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), lastCutMode);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle parameter last cut value.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle parameter last cut value.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public double LastCutValue
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                double doubleValue;
            
            int error = 0;
            // Last-cut double, returned with no scaling.
            error = JA_CAM_CYCLE_get_last_cut_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
            if (error != 0) throw NXException.Create(error);
            
            return doubleValue;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double doubleValue = value;
            
            int error = 0;
            // Forwarded unchanged, with the same range of doubles as the first-cut value.
            error = JA_CAM_CYCLE_set_last_cut_value(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle motion output parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle motion output parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.Cycle.MotionOutputTypes MotionOutput
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAM.Cycle.MotionOutputTypes currentValue;
            
            int error = 0;
            // Reads the MotionOutputTypes int: 0 is MachineCycle, 1 is SingleMoves, 2 is
            // InterruptedMoves.
            error = JA_CAM_CYCLE_get_motion_output(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
            if (error != 0) throw NXException.Create(error);
            
            return currentValue;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.CAM.Cycle.MotionOutputTypes newValue = value;
            
            int error = 0;
            // Sends the enum int; for example, InterruptedMoves goes out as 2.
            error = JA_CAM_CYCLE_set_motion_output(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle nodrag clearance parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleNodragClearance NodragClearance
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    // Tag of the nodrag clearance sub-object, written by the native side.
                    error = JA_CAM_CYCLE_get_nodrag_clearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Narrowed to CycleNodragClearance. A wrong type throws InvalidCastException, and null
            // stays null.
            return (NXOpen.CAM.CycleNodragClearance) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Returns the cycle option parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle option parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public bool Option
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                bool optionType;
            
            int error = 0;
            // One-byte boolean read through I1 marshalling.
            error = JA_CAM_CYCLE_get_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out optionType);
            if (error != 0) throw NXException.Create(error);
            
            return optionType;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool optionType = value;
            
            int error = 0;
            // The option flag is written by value, with the usual "cam_base" setter licensing.
            error = JA_CAM_CYCLE_set_option(NXOpen.Utilities.JAM.Lookup(this.Tag), optionType);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle orientation parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle orientation parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public double Orientation
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                double orientation;
            
            int error = 0;
            // Orientation double, read separately from OrientationStatus.
            error = JA_CAM_CYCLE_get_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);
            if (error != 0) throw NXException.Create(error);
            
            return orientation;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double orientation = value;
            
            int error = 0;
            // Writes only the orientation value. Its status flag has its own setter.
            error = JA_CAM_CYCLE_set_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), orientation);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Gets the orientation status of a cycle.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the orientation status of a cycle.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public bool OrientationStatus
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                bool oStatus;
            
            int error = 0;
            // One-byte boolean read through I1 marshalling.
            error = JA_CAM_CYCLE_get_orientation_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out oStatus);
            if (error != 0) throw NXException.Create(error);
            
            return oStatus;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool oStatus = value;
            
            int error = 0;
            // Status write, independent of the Orientation value above.
            error = JA_CAM_CYCLE_set_orientation_status(NXOpen.Utilities.JAM.Lookup(this.Tag), oStatus);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Gets the shift of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the shift of a cycle parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public double Shift
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                double doubleValue;
            
            int error = 0;
            // Shift double, returned unchanged.
            error = JA_CAM_CYCLE_get_shift(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
            if (error != 0) throw NXException.Create(error);
            
            return doubleValue;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double doubleValue = value;
            
            int error = 0;
            // Forwarded unchanged. ShiftStatus is written by a separate call.
            error = JA_CAM_CYCLE_set_shift(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the shift status parameter of a cycle.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the shift status parameter of a cycle.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public bool ShiftStatus
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                bool camStatus;
            
            int error = 0;
            // The local is named camStatus but holds the shift status, read as one byte.
            error = JA_CAM_CYCLE_get_shift_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out camStatus);
            if (error != 0) throw NXException.Create(error);
            
            return camStatus;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool camStatus = value;
            
            int error = 0;
            // Writes only the shift status flag.
            error = JA_CAM_CYCLE_set_shift_status(NXOpen.Utilities.JAM.Lookup(this.Tag), camStatus);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle spindle parameter before engage.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleSpindle SpindleBeforeEngage
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    // Before-engage spindle Tag, written by the native side.
                    error = JA_CAM_CYCLE_get_spindle_before_engage(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Narrowed to CycleSpindle by an explicit cast. A wrong type throws
            // InvalidCastException.
            return (NXOpen.CAM.CycleSpindle) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Returns the cycle spindle parameter before retract.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleSpindle SpindleBeforeRetract
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    // Before-retract spindle Tag from its own entry point.
                    error = JA_CAM_CYCLE_get_spindle_before_retract(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Same resolution and cast as SpindleBeforeEngage.
            return (NXOpen.CAM.CycleSpindle) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Gets the step clearance of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the step clearance of a cycle parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public double StepClearance
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                double doubleValue;
            
            int error = 0;
            // Step clearance double, read separately from its status flag.
            error = JA_CAM_CYCLE_get_step_clearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleValue);
            if (error != 0) throw NXException.Create(error);
            
            return doubleValue;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            double doubleValue = value;
            
            int error = 0;
            // Writes only the clearance value. StepClearanceStatus is a separate call.
            error = JA_CAM_CYCLE_set_step_clearance(NXOpen.Utilities.JAM.Lookup(this.Tag), doubleValue);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle step clearance status parameter of a cycle.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle step clearance status parameter of a cycle.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public bool StepClearanceStatus
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                bool camStatus;
            
            int error = 0;
            // One-byte boolean read through I1 marshalling.
            error = JA_CAM_CYCLE_get_step_clearance_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out camStatus);
            if (error != 0) throw NXException.Create(error);
            
            return camStatus;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool camStatus = value;
            
            int error = 0;
            // Writes only the step clearance status flag.
            error = JA_CAM_CYCLE_set_step_clearance_status(NXOpen.Utilities.JAM.Lookup(this.Tag), camStatus);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle step retract parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleStepRetract StepRetract
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    // Tag of the step retract sub-object.
                    error = JA_CAM_CYCLE_get_step_retract(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Narrowed to CycleStepRetract. A mismatched object throws InvalidCastException.
            return (NXOpen.CAM.CycleStepRetract) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }

        /// <summary>
        /// Returns the cycle text parameter of a cycle.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle text parameter of a cycle.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public string Text
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr cText;
            
            int error = 0;
            // Text arrives as a pointer and is decoded only after the status test.
            error = JA_CAM_CYCLE_get_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out cText);
            if (error != 0) throw NXException.Create(error);
            
            // Decoded with the locale helper, the same as CycleTrackingPoint and CycleType.
            return NXOpen.Utilities.JAM.ToStringFromLocale(cText);
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr cText;
            // The buffer comes from ToLocaleString, so it is released with FreeLocaleString below.
            cText = NXOpen.Utilities.JAM.ToLocaleString(value);
            
            int error = 0;
            error = JA_CAM_CYCLE_set_text(NXOpen.Utilities.JAM.Lookup(this.Tag), cText);
            // Freed before the status test, so a failed write still releases the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(cText);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Gets the times of a cycle parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the times of a cycle parameter.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public int Times
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                int times;
            
            int error = 0;
            // Times is read as a plain int with no range applied.
            error = JA_CAM_CYCLE_get_times(NXOpen.Utilities.JAM.Lookup(this.Tag), out times);
            if (error != 0) throw NXException.Create(error);
            
            return times;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int times = value;
            
            int error = 0;
            // The int is sent unchanged; for example, 0 or a negative count reaches the native
            // side as given.
            error = JA_CAM_CYCLE_set_times(NXOpen.Utilities.JAM.Lookup(this.Tag), times);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle times status parameter of a cycle.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// Sets the cycle times status parameter of a cycle.  
        /// License requirements: cam_base ("NX CAM Base")<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public bool TimesStatus
        {
            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                bool camStatus;
            
            int error = 0;
            // One-byte boolean read for the times status.
            error = JA_CAM_CYCLE_get_times_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out camStatus);
            if (error != 0) throw NXException.Create(error);
            
            return camStatus;
            }
            set
            {
            
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool camStatus = value;
            
            int error = 0;
            // Writes only the times status flag, separately from Times.
            error = JA_CAM_CYCLE_set_times_status(NXOpen.Utilities.JAM.Lookup(this.Tag), camStatus);
            if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns the cycle tool tip release parameter.  
        /// This method was introduced in NX 8.0.2.<br />
        /// License requirements: None.<br />
        /// </summary> 
        /// <exception cref="NXOpen.NXException"> Exception to throw if operation fails</exception> 
        public NXOpen.CAM.CycleTipRelease TipRelease
        {

            get
            {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

                Tag tagAttribute;
            

                    int error = 0;
                    // Tag of the tip release sub-object, written by the native side.
                    error = JA_CAM_CYCLE_get_tip_release(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagAttribute);
                    if (error != 0) throw NXException.Create(error);

       
            
            // Narrowed to CycleTipRelease. A wrong type throws InvalidCastException, and null
            // stays null.
            return (NXOpen.CAM.CycleTipRelease) NXOpen.Utilities.NXObjectManager.Get(tagAttribute);
            }
        }
    }
}
