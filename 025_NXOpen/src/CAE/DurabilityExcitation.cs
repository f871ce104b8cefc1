/*
 * Renames an existing excitation with one native call that takes the object's tag and the
 * converted name. Any nonzero status throws NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityExcitation : NXObject
    {
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_EXCITATION_rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EXCITATION_rename(Tag tExcitation, IntPtr name);
        protected internal DurabilityExcitation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Rename(string name)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            // Unlike the builders, this converts the name with JAM.ToLocaleString and passes the
            // raw base.Tag, not JAM.Lookup. The string is freed before the status check, so it is
            // released even when renaming fails.
            IntPtr ptr = JAM.ToLocaleString(name);
            int num = JA_DURABILITY_EXCITATION_rename(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
