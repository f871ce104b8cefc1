/*
 * Wraps a native ejector design data handle so scripts can set a symbol template file on it and
 * release the native object when the wrapper is freed. Each call starts a JAM call, hands the
 * handle to a libmwdes export and turns any nonzero return code into an NXException.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EjectorDesignData : TransientObject
    {
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_DESIGN_DATA_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_DESIGN_DATA_dispose(IntPtr ejectorDesignData);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_EJECTOR_DESIGN_DATA_SetSymbolTemplateFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_EJECTOR_DESIGN_DATA_SetSymbolTemplateFile(IntPtr ejectorDesignData, IntPtr symbolFile);
        protected internal EjectorDesignData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs when the base class releases the wrapper; the native dispose result is checked like
        /// any other call, so a failed release surfaces as an NXException rather than passing
        /// silently.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_TOOLING_EJECTOR_DESIGN_DATA_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetSymbolTemplateFile(string symbolFile)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(symbolFile);
            IntPtr ejectorDesignData = base.Handle;
            int errorCode = JA_TOOLING_EJECTOR_DESIGN_DATA_SetSymbolTemplateFile(ejectorDesignData, ptr);
            // The native text copy of symbolFile is freed before the error check, so it is
            // released even when the native call returns a nonzero code.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
