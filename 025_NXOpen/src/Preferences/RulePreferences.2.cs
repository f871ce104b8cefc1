/*
 * Gets and sets the list of rule search libraries through two native routines in libklo,
 * converting between managed string arrays and locale-encoded native strings. Both methods first
 * call JAM.StartCall with the same two-name list and throw an NXException when the native status
 * is nonzero. The object keeps only its owner, which supplies Tag.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RulePreferences : NXRemotableObject
    {
        private SessionPreferences m_owner;

        [DllImport("libklo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_PREFERENCES_get_search_libraries"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_PREFERENCES_get_search_libraries(out int numLibraries, out IntPtr userLibraries);

        [DllImport("libklo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_PREFERENCES_set_search_libraries"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_PREFERENCES_set_search_libraries(int numLibraries, IntPtr[] userLibraries);

        protected internal RulePreferences(SessionPreferences owner)
        {
            this.m_owner = owner;
        }

        public string[] GetSearchLibraries()
        {
            int num;
            JAM.StartCall(new string[] { "ug_kf_author", "pts_author" });
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_RULE_PREFERENCES_get_search_libraries(out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Reached only on a zero status; the returned count and pointer become the managed
            // string array.
            return JAM.ToStringArrayFromLocale(num, ptr);
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void SetSearchLibraries(string[] userLibraries)
        {
            JAM.StartCall(new string[] { "ug_kf_author", "pts_author" });
            IntPtr[] localeStringArray = JAM.ToLocaleStringArray(userLibraries);
            // userLibraries must be non-null because its Length is the count. The converted array
            // is freed before the status check, so a failure throws only after cleanup.
            int num = JA_RULE_PREFERENCES_set_search_libraries(userLibraries.Length, localeStringArray);
            JAM.FreeLocaleStringArray(localeStringArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
