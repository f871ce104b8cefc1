/*
 * Gets and sets a single user exit CI string on a native builder. The getter receives a native
 * string pointer and converts it with ToStringFromLocale; the setter converts the managed string
 * into a locale buffer, passes it, and frees it. Unlike the other wrappers here, these externs
 * take the Tag itself rather than a handle from Utilities.JAM.Lookup.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Data Model User Exit CI Builder provides a base command for reading the user exit CI string.
    /// </summary>
    public class DmUserExitCiBuilder : TaggedObject
    {
        protected internal DmUserExitCiBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libcamsja", EntryPoint="XJA_DM_USER_EXIT_CI_BUILDER_get_dm_user_exit_ci", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_USER_EXIT_CI_BUILDER_get_dm_user_exit_ci(Tag paramBuilder, out IntPtr dmUserExitCiValue);

        [DllImport ("libcamsja", EntryPoint="XJA_DM_USER_EXIT_CI_BUILDER_set_dm_user_exit_ci", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DM_USER_EXIT_CI_BUILDER_set_dm_user_exit_ci(Tag paramBuilder, IntPtr dmUserExitCiValue);

        /// <summary>
        /// User exit CI string.
        /// </summary>
        public string DmUserExitCi 
        {
            get
            {
                // Both accessors here call StartCall with no argument, including the setter.
                Utilities.JAM.StartCall();
                IntPtr dmUserExitCiValue;
                int __lret = JA_DM_USER_EXIT_CI_BUILDER_get_dm_user_exit_ci(Tag, out dmUserExitCiValue);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // Conversion happens only after a zero status; on failure the returned pointer is
                // never read.
                return Utilities.JAM.ToStringFromLocale(dmUserExitCiValue);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr dmUserExitCiValue0;
                dmUserExitCiValue0 = Utilities.JAM.ToLocaleString(value);
                int __lret = JA_DM_USER_EXIT_CI_BUILDER_set_dm_user_exit_ci(Tag, dmUserExitCiValue0);
                // Freed before the status check so a failing call still releases the buffer.
                Utilities.JAM.FreeLocaleString(dmUserExitCiValue0);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return ;
            }
        }
    }
}
