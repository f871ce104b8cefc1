/*
 * Represents one durability meta-solution. Native calls validate it or change its name, and
 * initialize attaches an event collection that it owns. Both native calls pass this object's own
 * tag, unlike the collection methods, which pass the simulation's tag.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityMetaSolution : NXObject
    {
        /// <summary>
        /// Null until initialize runs; Events returns it unchanged.
        /// </summary>
        private DurabilityEventCollection events;

        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_METASOLUTION_check", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_METASOLUTION_check(Tag tMetaSolution);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_METASOLUTION_rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_METASOLUTION_rename(Tag tMetaSolution, IntPtr name);

        protected internal DurabilityMetaSolution()
        {
        }

        /// <summary>
        /// Returns nothing on success; any non-zero result from the native check is raised as an
        /// NXException.
        /// </summary>
        public void Check()
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DURABILITY_METASOLUTION_check(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        internal void initialize()
        {
            base.initialize();
            this.events = new DurabilityEventCollection(this);
            this.events.initialize();
        }

        public void Rename(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The locale-encoded copy is freed right after the native call and before the error
            // check, so it is released whether or not the rename succeeds.
            IntPtr name2 = JAM.ToLocaleString(name);
            int errorCode = JA_DURABILITY_METASOLUTION_rename(base.Tag, name2);
            JAM.FreeLocaleString(name2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public DurabilityEventCollection Events =>
            this.events;
    }
}
