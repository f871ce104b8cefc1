/*
 * Adds a read-only integer Label to the base loadcase and fetches it from the native object on
 * every read. The getter passes three names to JAM.StartCall and throws an NXException when the
 * native call returns nonzero.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Loadcase : BaseLoadcase
    {
        protected internal Loadcase()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOADCASE_get_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOADCASE_get_label(IntPtr loadcase, out int label);
        public unsafe int Label
        {
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                int num;
                // Nothing is cached on the managed side, so two reads make two native calls.
                int num2 = JA_LOADCASE_get_label((IntPtr) JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }
    }
}
