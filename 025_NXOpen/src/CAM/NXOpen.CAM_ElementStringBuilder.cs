/*
 * Reads and writes one text value held by a native element builder. Managed strings are converted
 * to a locale-encoded native buffer for the setter, and the getter converts the returned pointer
 * back to a managed string. Nonzero error codes become NXException.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ElementStringBuilder : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_ELEMENT_STRING_BUILDER_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_STRING_BUILDER_get_value(IntPtr paramBuilder, out IntPtr currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_ELEMENT_STRING_BUILDER_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_STRING_BUILDER_set_value(IntPtr paramBuilder, IntPtr newValue);
        protected internal ElementStringBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // This start value is replaced by the native call; the returned pointer is then
                // converted to a managed string.
                IntPtr currentValue = IntPtr.Zero;
                int errorCode = JA_ELEMENT_STRING_BUILDER_get_value(Utilities.JAM.Lookup(base.Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The text is converted from the locale encoding, not read as UTF-16, so it must
                // go through ToStringFromLocale.
                return Utilities.JAM.ToStringFromLocale(currentValue);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // The converted buffer is owned by this setter and must be released through
                // FreeLocaleString once the native call returns.
                IntPtr newValue = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ELEMENT_STRING_BUILDER_set_value(Utilities.JAM.Lookup(base.Tag), newValue);
                // The buffer is freed before the error check, so a call that returns a nonzero
                // code still releases it before the exception is thrown.
                Utilities.JAM.FreeLocaleString(newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
