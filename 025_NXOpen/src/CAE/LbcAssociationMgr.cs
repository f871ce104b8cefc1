/*
 * Wraps the native manager that links loads and constraints to other entities, so it can be driven
 * from managed code. Every member follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then a native call on the handle found by JAM.Lookup(this.Tag). Any
 * nonzero status is thrown as an NXException. Orientation and TypeOption read and write settings
 * held on the native side. ExportToCsv and ImportFromCsv move the associations to and from a file,
 * and the file name is turned into a locale string for the duration of the call.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LbcAssociationMgr : Builder
    {
        /// <summary>
        /// Every native entry point takes the builder's handle first and returns an int status in
        /// which 0 means success. The wrappers below turn any other value into an NXException.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_export_to_csv"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_export_to_csv(IntPtr builder, IntPtr csvFileName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_get_orientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_get_orientation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ori);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_get_type_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_get_type_option(IntPtr builder, out BcType entityOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_import_from_csv"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_import_from_csv(IntPtr builder, IntPtr csvFileName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_set_orientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_set_orientation(IntPtr builder, bool ori);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LBC_ASSOCIATION_MGR_set_type_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LBC_ASSOCIATION_MGR_set_type_option(IntPtr builder, BcType entityOption);
        protected internal LbcAssociationMgr()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The file name is converted with JAM.ToLocaleString and freed again before the status is
        /// checked, so the buffer is released even when the call then throws. ImportFromCsv follows
        /// the same order.
        /// </summary>
        public void ExportToCsv(string csvFileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(csvFileName);
            int code = JA_LBC_ASSOCIATION_MGR_export_to_csv(JAM.Lookup(this.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        public void ImportFromCsv(string csvFileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(csvFileName);
            int code = JA_LBC_ASSOCIATION_MGR_import_from_csv(JAM.Lookup(this.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        /// <summary>
        /// The getter calls JAM.StartCall with no arguments while the setter passes "nx_masterfem",
        /// and TypeOption has the same split. The value read through the out parameter is returned
        /// only when the status is 0.
        /// </summary>
        public bool Orientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ori;
                int code = JA_LBC_ASSOCIATION_MGR_get_orientation(JAM.Lookup(this.Tag), out ori);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return ori;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool ori = value;
                int code = JA_LBC_ASSOCIATION_MGR_set_orientation(JAM.Lookup(this.Tag), ori);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        public BcType TypeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BcType entityOption;
                int code = JA_LBC_ASSOCIATION_MGR_get_type_option(JAM.Lookup(this.Tag), out entityOption);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return entityOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                BcType entityOption = value;
                int code = JA_LBC_ASSOCIATION_MGR_set_type_option(JAM.Lookup(this.Tag), entityOption);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The members take the default values Load = 0, Constraint = 1, SimulationObject = 2 and
        /// None = 3, and these integers go to the native code unchanged. Reordering or inserting
        /// members would change what the native side receives.
        /// </summary>
        public enum BcType
        {
            Load,
            Constraint,
            SimulationObject,
            None
        }
    }
}
