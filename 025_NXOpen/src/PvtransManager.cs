/*
 * Obtains JT creator objects for a session through a single native entry point and wraps the
 * returned handle as a managed JtCreator. The manager keeps the owning Session and reports that
 * session's tag as its own. CreateJtCreator runs in a fixed order: it starts the call, sets the
 * license context and invokes the native creator. It then throws an NXException on any nonzero
 * status, or otherwise converts the returned pointer into the managed object.
 */
using System;

using NXOpen.Utilities;
namespace NXOpen
{

    /// <include file="NXOpen.Core.PvtransManager.xmldoc" path="NXOpen.Core/PvtransManager/class[@name='PvtransManager']/doc/*" />
    public class PvtransManager : NXRemotableObject
    {
        /// <summary>
        /// The owning session is set once by the constructor, and Tag reads through it, so a null
        /// owner makes Tag throw NullReferenceException.
        /// </summary>
        private Session m_owner;

        [System.Runtime.InteropServices.DllImport("libjapvtrans", EntryPoint="XJA_PVTRANS_MANAGER_create_jt_creator", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PVTRANS_MANAGER_create_jt_creator(out IntPtr builder);

        [CLSCompliantAttribute(false)]
        protected internal PvtransManager(Session owner) : base()
        {
            m_owner = owner;
        }
        public Tag Tag
        {
            get { return m_owner.Tag;}
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Create JT Creator. 
        /// </summary>
        public JtCreator CreateJtCreator()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int r1 = JA_PVTRANS_MANAGER_create_jt_creator(out builder);
            if (r1 != 0) throw NXException.Create(r1);
            return (JtCreator)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
