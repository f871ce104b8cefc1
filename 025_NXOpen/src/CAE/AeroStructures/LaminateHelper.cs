/*
 * Hands out one shared LaminateHelper and uses it to create local laminates through a native
 * library call. GetLaminateHelper builds the instance on the first call. When the session runs
 * remotely it gets a server-side object; otherwise it makes a local one and initializes it.
 * NewLocalLaminate starts the native call, sets the license context, then asks the native side for
 * a handle and wraps it.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Utility functions for composite structure design.
    /// </summary>
    public class LaminateHelper : NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// Shared by all callers and set only by CreateLaminateHelper, never cleared, so the owner
        /// passed on later calls is ignored.
        /// </summary>
        private static LaminateHelper theLaminateHelper;

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LAMINATE_HELPER_new_local_laminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_HELPER_new_local_laminate(out IntPtr local);
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal LaminateHelper(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns an <see cref="T:NXOpen.CAE.AeroStructures.LaminateHelper" /> instance.
        /// </summary>
        public static LaminateHelper GetLaminateHelper(Session owner)
        {
            // Only a call that finds no instance yet creates one.
            if (theLaminateHelper == null)
            {
                try
                {
                    CreateLaminateHelper(owner);
                }
                catch (Exception exception1)
                {
                    throw exception1;
                }
            }
            return theLaminateHelper;
        }

        private static void CreateLaminateHelper(Session owner)
        {
            // A remote session gets the server's object, so initialize runs only on the local
            // path.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theLaminateHelper = (LaminateHelper) NXRemotingHelper.GetServerObject(typeof(LaminateHelper), owner);
            }
            else
            {
                theLaminateHelper = new LaminateHelper(owner);
                theLaminateHelper.initialize();
            }
        }

        public NXOpen.Tag Tag
        {
            get
            {
                // The helper has no tag of its own; it reports its owning session's tag.
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Returns a new local laminate
        /// </summary>
        public LocalLaminate NewLocalLaminate()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_AEROSTRUCTURES_LAMINATE_HELPER_new_local_laminate(out ptr);
            // Any nonzero native status becomes an NXException, and no laminate is built.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A success status with a zero handle returns null, so callers must check for null.
            LocalLaminate laminate1 = (ptr == IntPtr.Zero) ? null : new LocalLaminate(ptr);
            return laminate1;
        }
    }
}
