/*
 * Asks the native library for a new JT creator and returns it, throwing when the native status is
 * nonzero. The manager stores its owning session and reports that session's tag as its own.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PvtransManager : NXRemotableObject
    {
        private Session m_owner;
        [DllImport("libjapvtrans", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PVTRANS_MANAGER_create_jt_creator"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PVTRANS_MANAGER_create_jt_creator(out IntPtr builder);
        [DebuggerHidden]
        protected internal PvtransManager(Session owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Tag Tag { get { return m_owner.Tag; } }

        public JtCreator CreateJtCreator()
        {
            JAM.StartCall();
            IntPtr builder;
            int error = JA_PVTRANS_MANAGER_create_jt_creator(out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native call yields a raw pointer, not a tag. It is mapped to a tag and then to
            // its managed wrapper, and the cast throws if that wrapper is not a JtCreator.
            return (JtCreator)NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
