/*
 * Wraps a drawing title block so managed callers can refresh it and read or replace its
 * preferences. Each method starts a JAM call, sets the license context, calls one libdrafting
 * export with this object's Tag, and turns any nonzero return code into an NXException. DoUpdate
 * and SetPreferences pass "drafting" to StartCall, while GetPreferences calls it with no argument.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TitleBlock : Annotation
    {
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_do_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_do_update(Tag titleBlock);
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_get_preferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_get_preferences(Tag titleBlock, out IntPtr prefs);
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_set_preferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_set_preferences(Tag titleBlock, IntPtr prefs);
        protected internal TitleBlock()
        {
        }

        /// <summary>
        /// Asks the native side to refresh this title block. Nothing is returned, so success shows
        /// only as the absence of an exception.
        /// </summary>
        public void DoUpdate()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int errorCode = JA_TITLE_BLOCK_do_update(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public TitleBlockPreferences GetPreferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TitleBlockPreferences preferences;
            IntPtr intPtr;
            int errorCode = JA_TITLE_BLOCK_get_preferences(base.Tag, out intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero handle from the native side gives null, so callers must check the result; any
            // other handle is wrapped in a new TitleBlockPreferences.
            if (intPtr != IntPtr.Zero)
            {
                preferences = new TitleBlockPreferences(intPtr);
            }
            else
            {
                preferences = null;
            }
            return preferences;
        }

        /// <summary>
        /// Forwards to the base initialize; this class declares no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void SetPreferences(TitleBlockPreferences prefs)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // A null prefs is sent as IntPtr.Zero, matching the zero handle GetPreferences turns
            // into null; otherwise the wrapper's Handle is passed.
            int errorCode = JA_TITLE_BLOCK_set_preferences(base.Tag, (prefs == null) ? IntPtr.Zero : prefs.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
