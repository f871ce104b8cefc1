/*
 * Reads the integer label of a load case from the native post-processing library. Label passes
 * three names to JAM.StartCall, asks the native code for the label through an out parameter, and
 * throws an NXException for any nonzero status instead of returning a value.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Loadcase : BaseLoadcase
    {
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_get_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_get_label(IntPtr loadcase, out int label);
        protected internal Loadcase()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public int Label
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int num;
                int code = JA_LOADCASE_get_label(JAM.Lookup(this.Tag), out num);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return num;
            }
        }
    }
}
