/*
 * Reads and sets the session's default standard text font as a family name, a style and a size
 * through a native display library. The native calls take no tag, so the setting applies to the
 * session, and the owner's Tag is exposed but not passed to them. The family name crosses the
 * boundary as a pointer that JAM helpers convert to and from a string.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class VisualizationFonts : NXRemotableObject
    {
        private SessionPreferences m_owner;

        protected internal VisualizationFonts(SessionPreferences owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIS_FONTS_PREFS_GetDefaultStandardTextFont")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_FONTS_PREFS_GetDefaultStandardTextFont(out IntPtr fontFamily, out StyleType fontStyle, out int fontSize);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIS_FONTS_PREFS_SetDefaultStandardTextFont")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_FONTS_PREFS_SetDefaultStandardTextFont(IntPtr fontFamily, StyleType fontStyle, int fontSize);
        /// <summary>
        /// Converts the family pointer to a string only after the status check passes, so on
        /// failure the exception is thrown before any conversion.
        /// </summary>
        public void GetDefaultStandardTextFont(out string fontFamily, out StyleType fontStyle, out int fontSize)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr fontFamilyPtr;
            int errorCode = JA_VIS_FONTS_PREFS_GetDefaultStandardTextFont(out fontFamilyPtr, out fontStyle, out fontSize);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            fontFamily = JAM.ToStringFromLocale(fontFamilyPtr);
        }

        public void SetDefaultStandardTextFont(string fontFamily, StyleType fontStyle, int fontSize)
        {
            // Unlike the view-preference setters, this setter calls StartCall with no argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr fontFamilyPtr = JAM.ToLocaleString(fontFamily);
            int errorCode = JA_VIS_FONTS_PREFS_SetDefaultStandardTextFont(fontFamilyPtr, fontStyle, fontSize);
            // The locale buffer is freed right after the native call and before the status check,
            // so it is released whether the call reports success or failure.
            JAM.FreeLocaleString(fontFamilyPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Members take the implicit values Regular = 0, Bold = 1, Italic = 2 and BoldItalic = 3,
        /// and these ints are what the native calls exchange.
        /// </summary>
        public enum StyleType
        {
            Regular,
            Bold,
            Italic,
            BoldItalic
        }
    }
}
