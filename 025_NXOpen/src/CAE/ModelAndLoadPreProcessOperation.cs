namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

#if NXOPEN_REPEAT // repeat: NXOpen.CAE.ModelAndLoadPreProcessOperation is built from its other declaration in this class
    public class ModelAndLoadPreProcessOperation : NXObject
    {
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_rename")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_rename(IntPtr tEvent, IntPtr name);
        protected internal ModelAndLoadPreProcessOperation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native engine to rename this operation; any nonzero status from the call
        /// becomes an NXException.
        /// </summary>
        public void Rename(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name goes over as a native locale string, which must be released with
            // FreeLocaleString, not TextFree.
            IntPtr localeString = NXOpen.Utilities.JAM.ToLocaleString(name);
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_OPERATION_rename(NXOpen.Utilities.JAM.Lookup(base.Tag), localeString);
            // Freed before the status check so the string is released even when the rename fails.
            NXOpen.Utilities.JAM.FreeLocaleString(localeString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
#endif
}
