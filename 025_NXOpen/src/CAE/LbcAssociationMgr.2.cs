/*
 * Drives a native association manager: it moves association data to and from a CSV file and
 * exposes two settings, Orientation and TypeOption. Every member resolves the builder's tag with
 * JAM.Lookup, calls one native entry point, and throws an NXException when that call returns
 * nonzero. The getters and the two CSV methods call JAM.StartCall with no arguments; the two
 * setters pass it a single name. File names are converted with ToLocaleString, not ToText, and
 * paired with FreeLocaleString.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LbcAssociationMgr : Builder
    {
        protected internal LbcAssociationMgr()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_export_to_csv"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_export_to_csv(IntPtr builder, IntPtr csvFileName);
        public unsafe void ExportToCsv(string csvFileName)
        {
            JAM.StartCall();
            // The converted name is freed before the result check, so the failure path releases it
            // as well.
            IntPtr ptr = JAM.ToLocaleString(csvFileName);
            int num = JA_LBC_ASSOCIATION_MGR_export_to_csv((IntPtr) JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_import_from_csv"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_import_from_csv(IntPtr builder, IntPtr csvFileName);
        public unsafe void ImportFromCsv(string csvFileName)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(csvFileName);
            // Uses the same convert, call, free and check sequence as ExportToCsv, with only the
            // native entry point changed.
            int num = JA_LBC_ASSOCIATION_MGR_import_from_csv((IntPtr) JAM.Lookup(base.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The out bool is marshalled as one unmanaged byte (U1), so only that single byte is read
        /// back into flag.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_get_orientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_get_orientation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ori);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_set_orientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_set_orientation(IntPtr builder, bool ori);
        public unsafe bool Orientation
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // flag is returned only when the native call reports success; on failure the
                // exception takes its place.
                int num = JA_LBC_ASSOCIATION_MGR_get_orientation((IntPtr) JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem" });
                bool ori = value;
                int num = JA_LBC_ASSOCIATION_MGR_set_orientation((IntPtr) JAM.Lookup(base.Tag), ori);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// BcType crosses the native boundary as its underlying int, so the numbers given to its
        /// members are what the native side receives.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_get_type_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_get_type_option(IntPtr builder, out BcType entityOption);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_set_type_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_set_type_option(IntPtr builder, BcType entityOption);
        public unsafe BcType TypeOption
        {
            get
            {
                JAM.StartCall();
                BcType type;
                int num = JA_LBC_ASSOCIATION_MGR_get_type_option((IntPtr) JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                // Like the Orientation setter, this passes one name to JAM.StartCall, while the
                // getter passes none.
                JAM.StartCall(new string[] { "nx_masterfem" });
                BcType entityOption = value;
                int num = JA_LBC_ASSOCIATION_MGR_set_type_option((IntPtr) JAM.Lookup(base.Tag), entityOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members are listed out of numeric order; the numbers carry the meaning, not the
        /// order: Load is 0, Constraint 1, SimulationObject 2 and None 3. For example, setting
        /// TypeOption to None sends 3 to the native setter.
        /// </summary>
        public enum BcType
        {
            Constraint = 1,
            Load = 0,
            None = 3,
            SimulationObject = 2
        }
    }
}
