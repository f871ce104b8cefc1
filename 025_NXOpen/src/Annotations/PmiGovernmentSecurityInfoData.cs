/*
 * Reads the government security marking of a semantic PMI object from the native library: its text
 * lines, its identifier and its title. Each member calls JAM.StartCall with "geometric_tol" and
 * then JAM.SetLicenseContext. It passes the wrapped pointer from base.Handle to its native entry
 * point and throws NXException on any nonzero return code. It then turns the returned text pointer
 * into managed strings. Nothing is cached, so every read goes back to native code.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiGovernmentSecurityInfoData : PmiSemanticData
    {
        /// <summary>
        /// Cdecl must match the native export. The count and the text pointer come back as out
        /// parameters because the return value carries the error code.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_GOVERNMENT_SECURITY_INFO_DATA_GetText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GOVERNMENT_SECURITY_INFO_DATA_GetText(IntPtr selfObj, out int numTextLines, out IntPtr textLines);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_GOVERNMENT_SECURITY_INFO_DATA_get_Identifier")]
        private static extern int JA_PMI_GOVERNMENT_SECURITY_INFO_DATA_get_Identifier(IntPtr selfObj, out IntPtr identifier);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_GOVERNMENT_SECURITY_INFO_DATA_get_Title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GOVERNMENT_SECURITY_INFO_DATA_get_Title(IntPtr selfObj, out IntPtr title);
        /// <summary>
        /// Unlike the tag-based wrappers, this one is built from a raw native pointer that the base
        /// class keeps and later returns as Handle.
        /// </summary>
        protected internal PmiGovernmentSecurityInfoData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string[] GetText()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int numTextLines = 0;
            IntPtr textLines = IntPtr.Zero;
            // Zero means success; any other value becomes an exception before the out values are
            // used.
            int errorCode = JA_PMI_GOVERNMENT_SECURITY_INFO_DATA_GetText(base.Handle, out numTextLines, out textLines);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The line count tells the converter how many entries to read from textLines.
            return JAM.ToStringArrayFromText(numTextLines, textLines);
        }

        public string Identifier
        {
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr identifier = IntPtr.Zero;
                int errorCode = JA_PMI_GOVERNMENT_SECURITY_INFO_DATA_get_Identifier(base.Handle, out identifier);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(identifier);
            }
        }

        public string Title
        {
            get
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                IntPtr title = IntPtr.Zero;
                int errorCode = JA_PMI_GOVERNMENT_SECURITY_INFO_DATA_get_Title(base.Handle, out title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(title);
            }
        }
    }
}
