/*
 * Reads and writes the settings of a fixed tool axis that lives in native memory, reached through
 * the object's Tag. Every accessor follows the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then one P/Invoke into libcamsja, then a check that turns any nonzero
 * return code into an NXException before a value is handed back. Nothing is cached on the managed
 * side, so each read reports the native object as it is at that moment and each write takes effect
 * at once. The Types enum crosses the native boundary as its plain integer value.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;


namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no fields of its own; the Tag that every native call below receives is inherited
    /// through ToolAxisBase.
    /// </summary>
    public class ToolAxisFixed : ToolAxisBase
    {
        /* <summary>
            Returns whether the preferred angles for the fixed tool axis are defined 
            </summary> */
        public bool IsPreferredAnglesDefined
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool preferredAnglesDefined;
                // The out bool is filled by native code as a single byte, matching the U1
                // marshalling on the import; a wider native bool would be misread.
                int errorCode = JA_TOOL_AXIS_FIXED_get_is_preferred_angles_defined(this.Tag, out preferredAnglesDefined);
                // On a nonzero code the out value is dropped, so callers never see a half-read
                // result, only the exception.
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return preferredAnglesDefined;
            }
        }

        /* <summary>
            Returns the fifth angle of the preferred angles for the fixed tool axis 
            </summary> */
        public double PreferredFifthAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double fifthAngle;
                // This getter does not consult IsPreferredAnglesDefined; it returns whatever the
                // native call reports, with no unit conversion.
                int errorCode = JA_TOOL_AXIS_FIXED_get_preferred_fifth_angle(this.Tag, out fifthAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return fifthAngle;
            }
        }

        /* <summary>
            Returns the fourth angle of the preferred angles for the fixed tool axis 
            </summary> */
        public double PreferredFourthAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double fourthAngle;
                // Read independently of the fifth angle; the pair is two separate native calls, so
                // they are not fetched atomically.
                int errorCode = JA_TOOL_AXIS_FIXED_get_preferred_fourth_angle(this.Tag, out fourthAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return fourthAngle;
            }
        }

        /* <summary>
            Gets the current tangent to curve angle</summary> 
            <remarks>
            Sets the current tangent to curve angle. <b>NOTE:</b> the sign of the angle should 
            be positive for right-handed and negative for left-handed.
            </remarks> */
        public double TangentToCurveAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tangentToCurveAngle;
                int errorCode = JA_TOOL_AXIS_FIXED_get_tangent_to_curve_angle(this.Tag, out tangentToCurveAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return tangentToCurveAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The angle is passed on exactly as given: no sign handling or range normalization
                // happens here, so the handedness convention rests with the caller.
                double tangentToCurveAngle = value;
                int errorCode = JA_TOOL_AXIS_FIXED_set_tangent_to_curve_angle(this.Tag, tangentToCurveAngle);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /* <summary>
            Gets the current type of fixed tool axis 
            </summary> 
            <remarks>
            Sets the current type of fixed tool axis 
            </remarks> */
        public ToolAxisFixed.Types ToolAxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolAxisFixed.Types toolAxis;
                // The native enum arrives as an int and is reinterpreted as Types; a value outside
                // 0–6 would still be returned, just without a named member.
                int errorCode = JA_TOOL_AXIS_FIXED_get_tool_axis_type(this.Tag, out toolAxis);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return toolAxis;
            }
            set
            {
                // Unlike the getters in this class, this setter passes "cam_base" to StartCall.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolAxisFixed.Types toolAxis = value;
                int errorCode = JA_TOOL_AXIS_FIXED_set_tool_axis_type(this.Tag, toolAxis);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// Forwards to the base initialization and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only this assembly or subclasses can construct it; no state is set because all data
        /// lives on the native side behind the Tag.
        /// </summary>
        protected internal ToolAxisFixed()
        {
        }


        

        /// <summary>
        /// Member values are the integers exchanged with native code by the type get and set
        /// imports, for example TangentToCurveAtAngle travels as 6, so renumbering a member changes
        /// what the native side receives; None is 0 and is therefore also default(Types).
        /// </summary>
        public enum Types
        {
            /// <summary> This means that either the tool axis has not been set yet or in the case of the GPM a Drive Method
            ///has not been set yet </summary>
            None = 0,

            ///<summary> Keeps the tool axis from a<br>
            ///reference vector specified in the operation </summary>
            Fixed = 1,

            ///<summary> Positions the tool axis normal to the part geometry </summary>
            NormalToPart = 2,

            ///<summary> Tool axis will be normal to the first face of the<br>
            ///part geometry encountered by the cutter</summary>
            NormalToFirstFace = 3,

            ///<summary> Allows the cutter to follow local steep part<br> 
            ///surfaces by tilting away from the drive surface<br>
            ///normal until close to a specified maximum tilt angle</summary> 
            Dynamic = 4,

            ///<summary> Tool axis will be along the feed path tangent<br>
            ///to the part geometry instead of normal to the part</summary> 
            TangentToCurve = 5,

            ///<summary> Tool axis will be along the feed path tangent<br>
            ///at a specified angle of rotation about the surface<br>
            ///normal</summary> 
            TangentToCurveAtAngle = 6,
            
        }

        /// <summary>
        /// U1 marshals the out bool as one byte instead of the default four-byte Win32 BOOL; the
        /// native signature must agree or the flag reads garbage.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_get_is_preferred_angles_defined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]        
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TOOL_AXIS_FIXED_get_is_preferred_angles_defined(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)]out bool preferredAnglesDefined);

        /// <summary>
        /// Each import returns 0 on success, which is the only value the wrappers treat as success.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_get_preferred_fifth_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]        
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TOOL_AXIS_FIXED_get_preferred_fifth_angle(Tag paramBuilder, out double fifthAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_get_preferred_fourth_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]        
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TOOL_AXIS_FIXED_get_preferred_fourth_angle(Tag paramBuilder, out double fourthAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_get_tangent_to_curve_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]        
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TOOL_AXIS_FIXED_get_tangent_to_curve_angle(Tag paramBuilder, out double tangentToCurveAngle);

        /// <summary>
        /// The angle goes by value as a double; no pointer or buffer is involved.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_set_tangent_to_curve_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]        
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TOOL_AXIS_FIXED_set_tangent_to_curve_angle(Tag paramBuilder, double tangentToCurveAngle);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side writes a plain integer
        /// into it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_get_tool_axis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]        
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TOOL_AXIS_FIXED_get_tool_axis_type(Tag paramBuilder, out ToolAxisFixed.Types toolAxis);

        /// <summary>
        /// Takes the enum by value as an int; SuppressUnmanagedCodeSecurity here, as on every
        /// import, skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TOOL_AXIS_FIXED_set_tool_axis_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]        
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_TOOL_AXIS_FIXED_set_tool_axis_type(Tag paramBuilder, ToolAxisFixed.Types toolAxis);
    }
}
