/*
 * Reads and writes the part-level unit conversion policy for math functions, with one native call
 * per direction. The object belongs to a MotionManager, and its Tag is the manager's, which is the
 * part's, so both calls are keyed by the part tag. Unlike MotionObject, it passes the tag directly
 * instead of looking it up into a handle. Each call is preceded by JAM.StartCall("mechanisms"),
 * and a nonzero return code becomes an NXException.
 */
namespace NXOpen.Motion {
    public class MotionPreferences : NXOpen.Utilities.NXRemotableObject {
        
        private MotionManager m_owner;
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_PREFERENCES_set_math_function_unit_policy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PREFERENCES_set_math_function_unit_policy(
                    NXOpen.Tag tagPart, MathfunctionUnitConversionPolicy unitPolicy);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_PREFERENCES_get_math_function_unit_policy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MOTION_PREFERENCES_get_math_function_unit_policy(
                    NXOpen.Tag tagPart, out MathfunctionUnitConversionPolicy unitPolicy);
        
        protected internal MotionPreferences(MotionManager owner) {
            m_owner = owner;
        }
        
        public NXOpen.Tag Tag {
            get {
                return m_owner.Tag;
            }
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        public void SetMathFunctionUnitPolicy(
                    NXOpen.Motion.MathfunctionUnitConversionPolicy unitPolicy) {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The policy is passed by value with no validation on this side.
            int rc___ = JA_MOTION_PREFERENCES_set_math_function_unit_policy(this.Tag, unitPolicy);
            if ((rc___ != 0)) {
                throw NXException.Create(rc___);
            }
        }
        
        public NXOpen.Motion.MathfunctionUnitConversionPolicy GetMathFunctionUnitPolicy() {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Motion.MathfunctionUnitConversionPolicy unitPolicy;
            // The out policy is returned only after a zero return code.
            int rc___ = JA_MOTION_PREFERENCES_get_math_function_unit_policy(this.Tag, out unitPolicy);
            if ((rc___ != 0)) {
                throw NXException.Create(rc___);
            }
            return unitPolicy;
        }
    }
}
