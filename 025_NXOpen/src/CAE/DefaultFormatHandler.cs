/*
 * Wraps a format handler and reads its display name and name from native code, passing its tag
 * directly instead of a handle from JAM.Lookup as the other wrappers do. Each getter runs
 * JAM.StartCall with the two strings and then JAM.SetLicenseContext, throws NXException on a
 * nonzero code, and converts the returned text handle with ToStringFromText. Nothing is cached, so
 * every read is a new native call.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DefaultFormatHandler : TaggedObject, IFormatHandler
    {
        [DllImport("libapppp", EntryPoint="XJA_CAE_IFORMAT_HANDLER_get_DisplayName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IFORMAT_HANDLER_get_DisplayName(NXOpen.Tag formatHandler, out IntPtr displayName);
        [DllImport("libapppp", EntryPoint="XJA_CAE_IFORMAT_HANDLER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IFORMAT_HANDLER_get_Name(NXOpen.Tag formatHandler, out IntPtr name);

        protected internal DefaultFormatHandler()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string DisplayName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                // The tag is passed as it is because these entry points take a Tag rather than a
                // resolved handle.
                int errorCode = JA_CAE_IFORMAT_HANDLER_get_DisplayName(base.Tag, out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(zero);
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_CAE_IFORMAT_HANDLER_get_Name(base.Tag, out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(zero);
            }
        }
    }
}
