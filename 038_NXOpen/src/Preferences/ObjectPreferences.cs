/*
 * Changes the session-wide object translucency setting through libgeomint and returns the
 * resulting setting through an out parameter, with the owning UI supplying Tag.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ObjectPreferences : NXRemotableObject
    {
        private UI m_owner;
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UI_OBJECT_reset_session_translucency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_OBJECT_reset_session_translucency(bool option, out Translucency sessionTranslucency);
        [DllImport("libgeomint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UI_OBJECT_set_session_translucency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_OBJECT_set_session_translucency(Translucency option, out Translucency sessionTranslucency);
        protected internal ObjectPreferences(UI owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The bool option crosses as a 4-byte Win32 BOOL by default, and the native call writes
        /// sessionTranslucency directly into the caller's variable.
        /// </summary>
        public void ResetSessionTranslucency(bool option, out Translucency sessionTranslucency)
        {
            JAM.StartCall();
            int num = JA_UI_OBJECT_reset_session_translucency(option, out sessionTranslucency);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the requested Translucency and returns, in sessionTranslucency, the value the
        /// native side reports.
        /// </summary>
        public void SetSessionTranslucency(Translucency option, out Translucency sessionTranslucency)
        {
            JAM.StartCall();
            int num = JA_UI_OBJECT_set_session_translucency(option, out sessionTranslucency);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Passed to and from native code as Disabled=0, Enabled=1 and TemporarilyEnabled=2.
        /// </summary>
        public enum Translucency
        {
            Disabled,
            Enabled,
            TemporarilyEnabled
        }
    }
}
