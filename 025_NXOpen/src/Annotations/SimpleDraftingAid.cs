/*
 * Wraps a persistent drafting note, addressed by its Tag, so its text lines and user-symbol
 * settings can be read and changed through native calls. Every public method follows one order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, and any nonzero return code is
 * turned into an NXException and thrown. Setters pass a list of names to StartCall while getters
 * pass none. Preference objects cross the boundary as handles, and a zero handle stands for null
 * in both directions.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed state of its own; every value lives on the native side and is reached
    /// through base.Tag.
    /// </summary>
    public class SimpleDraftingAid : DraftingAid
    {
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_set_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_set_text(Tag note, int nLines, IntPtr[] lines);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_get_text"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_get_text(Tag note, out int nLines, out IntPtr lines);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_set_user_symbol_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_set_user_symbol_preferences(Tag drftAid, IntPtr usymPrefs);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_set_user_symbol_size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_set_user_symbol_size(Tag drftAid, UserSymbolPreferences.SizeType sizeType, double lengthOrScale, double heightOrAtormeRotio);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_get_user_symbol_size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_get_user_symbol_size(Tag drftAid, out UserSymbolPreferences.SizeType sizeType, out double lengthOrScale, out double heightOrAtormeRotio);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRF_AID_get_user_symbol_preferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRF_AID_get_user_symbol_preferences(Tag drftAid, out IntPtr usymPrefs);
        protected internal SimpleDraftingAid()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The lines are marshalled into a native text array and the count sent is lines.Length, so
        /// a null array raises an exception before the native call is ever made.
        /// </summary>
        public void SetText(string[] lines)
        {
            JAM.StartCall(new string[] { "drafting", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            IntPtr[] num = JAM.ToTextArray(lines);
            int num2 = JA_SIMPLE_DRF_AID_set_text(base.Tag, lines.Length, num);
            // The marshalled array is freed before the result is checked, so a nonzero code still
            // releases it.
            JAM.FreeTextArray(num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// The native call fills a line count and a pointer to the text, and ToStringArrayFromText
        /// turns that pair into managed strings; a count of 2, for example, yields a two-element
        /// array.
        /// </summary>
        public string[] GetText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int num;
            int num2 = JA_SIMPLE_DRF_AID_get_text(base.Tag, out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromText(num, zero);
        }

        public void SetUserSymbolPreferences(UserSymbolPreferences usymPrefs)
        {
            JAM.StartCall(new string[] { "drafting", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero; otherwise the object's own handle is passed,
            // and this method does not dispose it.
            int num = JA_SIMPLE_DRF_AID_set_user_symbol_preferences(base.Tag, (usymPrefs == null) ? IntPtr.Zero : usymPrefs.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// sizeType and both doubles pass through unchanged with no range check here, so zero or
        /// negative sizes reach the native call and are rejected only through a nonzero code.
        /// </summary>
        public void SetUserSymbolSize(UserSymbolPreferences.SizeType sizeType, double lengthOrScale, double heightOrAtormeRotio)
        {
            JAM.StartCall(new string[] { "drafting", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            int num = JA_SIMPLE_DRF_AID_set_user_symbol_size(base.Tag, sizeType, lengthOrScale, heightOrAtormeRotio);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// All three out values are written directly by the native call; on a nonzero code an
        /// NXException is thrown instead of returning.
        /// </summary>
        public void GetUserSymbolSize(out UserSymbolPreferences.SizeType sizeType, out double lengthOrScale, out double heightOrAtormeRotio)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SIMPLE_DRF_AID_get_user_symbol_size(base.Tag, out sizeType, out lengthOrScale, out heightOrAtormeRotio);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The error code is checked first; then a zero handle gives null and any other handle is
        /// wrapped in a new UserSymbolPreferences, so each call constructs a separate wrapper.
        /// </summary>
        public UserSymbolPreferences GetUserSymbolPreferences()
        {
            IntPtr zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SIMPLE_DRF_AID_get_user_symbol_preferences(base.Tag, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            UserSymbolPreferences preferences = null;
            if (zero != IntPtr.Zero)
            {
                preferences = new UserSymbolPreferences(zero);
            }
            return preferences;
        }
    }
}
