/*
 * Reads and sets the math-function unit conversion policy for the part owned by a MotionManager.
 * The object keeps no native handle of its own: its Tag is the owner's tag, and both methods pass
 * that tag straight to the native library, turning any nonzero status into an NXException.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MotionPreferences : NXRemotableObject
    {
        /// <summary>
        /// Set only by the constructor; Tag dereferences it on every call, so a null owner makes
        /// both methods fail with a NullReferenceException.
        /// </summary>
        private MotionManager m_owner;

        protected internal MotionPreferences(MotionManager owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_PREFERENCES_get_math_function_unit_policy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_PREFERENCES_get_math_function_unit_policy(NXOpen.Tag tagPart, out MathfunctionUnitConversionPolicy unitPolicy);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_PREFERENCES_set_math_function_unit_policy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_PREFERENCES_set_math_function_unit_policy(NXOpen.Tag tagPart, MathfunctionUnitConversionPolicy unitPolicy);

        public MathfunctionUnitConversionPolicy GetMathFunctionUnitPolicy()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            MathfunctionUnitConversionPolicy policy;
            // Unlike the object wrappers, the tag is passed directly rather than through
            // JAM.Lookup, matching the Tag-typed parameter of the import.
            int error = JA_MOTION_PREFERENCES_get_math_function_unit_policy(this.Tag, out policy);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return policy;
        }

        public void SetMathFunctionUnitPolicy(MathfunctionUnitConversionPolicy unitPolicy)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int error = JA_MOTION_PREFERENCES_set_math_function_unit_policy(this.Tag, unitPolicy);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads the owner on each access, so it always reports the owner's current tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
