/*
 * Gives read-only access to a load case: its base load case object and its strength requirement
 * text. Each is fetched from the native library on every read, with nothing cached.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadCase : NXObject
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOADCASE_get_base_load_case", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADCASE_get_base_load_case(IntPtr loadCase, out IntPtr baseLoadCase);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOADCASE_get_strength_requirement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADCASE_get_strength_requirement(IntPtr loadCase, out IntPtr strengthRequirement);
        protected internal LoadCase()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public BaseLoadcase BaseLoadCase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr0;
                int nErr = JA_AERO_STRUCTURES_LOADCASE_get_base_load_case(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr0);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The pointer is mapped to a wrapper and cast to BaseLoadcase. A different type
                // makes the cast throw InvalidCastException.
                return (BaseLoadcase) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr0));
            }
        }

        public string StrengthRequirement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr0;
                int nErr = JA_AERO_STRUCTURES_LOADCASE_get_strength_requirement(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr0);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The native text is turned into a managed string only after the error check, so
                // no string is built when the call fails.
                return NXOpen.Utilities.JAM.ToStringFromText(intPtr0);
            }
        }

        /// <summary>
        /// The members are declared without explicit values, so Unitary is 0 and Combined is 1.
        /// Reordering them would change these numbers.
        /// </summary>
        public enum LoadCaseType
        {
            Unitary,
            Combined
        }
    }
}
