/*
 * Lets scripts read and replace the lines of user-defined text in a native custom text style, and
 * switch that style between custom and automatic text. Every member follows the same path:
 * JAM.StartCall and JAM.SetLicenseContext run first, and the object's Tag goes through JAM.Lookup
 * to give the native handle. The matching libxyplot export is then called, and any nonzero return
 * code is thrown as an NXException before a result is read.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed copy of the text or the flag, so every read goes to the native side and
    /// nothing is cached between calls.
    /// </summary>
    public class CustomTextStyleSetting : TextStyleSetting
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_CUSTOM_TEXT_STYLE_GetUserDefinedText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_CUSTOM_TEXT_STYLE_GetUserDefinedText(IntPtr pThis, out int nTextLines, out IntPtr text);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_CUSTOM_TEXT_STYLE_SetUserDefinedText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_CUSTOM_TEXT_STYLE_SetUserDefinedText(IntPtr pThis, int nTextLines, IntPtr[] text);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_CUSTOM_TEXT_STYLE_get_UseAutomatic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_CUSTOM_TEXT_STYLE_get_UseAutomatic(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool useAutomatic);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_CUSTOM_TEXT_STYLE_set_UseAutomatic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_CUSTOM_TEXT_STYLE_set_UseAutomatic(IntPtr pThis, bool useAutomatic);
        protected internal CustomTextStyleSetting()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native side returns a line count and a pointer to the text, which
        /// JAM.ToStringArrayFromText turns into one string per line. If an error code comes back,
        /// neither value is used.
        /// </summary>
        public string[] GetUserDefinedText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nTextLines = 0;
            IntPtr text = IntPtr.Zero;
            int errorCode = JA_XYPLOT_CUSTOM_TEXT_STYLE_GetUserDefinedText(JAM.Lookup(base.Tag), out nTextLines, out text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(nTextLines, text);
        }

        /// <summary>
        /// text must not be null, because text.Length is read as the line count. The marshalled
        /// array is freed right after the native call and before the error check, so it is released
        /// even when the call fails.
        /// </summary>
        public void SetUserDefinedText(string[] text)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] ptr0 = JAM.ToTextArray(text);
            int errorCode = JA_XYPLOT_CUSTOM_TEXT_STYLE_SetUserDefinedText(JAM.Lookup(base.Tag), text.Length, (IntPtr[]) ptr0);
            JAM.FreeTextArray(ptr0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each get and each set is its own native call, so setting true and reading back returns
        /// whatever the native side then reports.
        /// </summary>
        public bool UseAutomatic
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useAutomatic = false;
                int errorCode = JA_XYPLOT_CUSTOM_TEXT_STYLE_get_UseAutomatic(JAM.Lookup(base.Tag), out useAutomatic);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return useAutomatic;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ptr0 = value;
                int errorCode = JA_XYPLOT_CUSTOM_TEXT_STYLE_set_UseAutomatic(JAM.Lookup(base.Tag), ptr0);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
