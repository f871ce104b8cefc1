/*
 * Gives access to the leader and origin sub-builders of a leader editing builder. Each read asks
 * the native library for a handle, maps it through JAM.Lookup and NXObjectManager to a managed
 * object, and throws an NXException on a nonzero error code.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Derives from Builder rather than TaggedObject, and declares no Validate of its own.
    /// </summary>
    public class EditLeaderBuilder : Builder
    {
        protected internal EditLeaderBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The returned object is cast to LeaderBuilder, so a handle that maps to another type
        /// throws InvalidCastException.
        /// </summary>
        public LeaderBuilder Leader
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr leader;
                int error = JA_EDIT_LEADER_BUILDER_get_leader(JAM.Lookup(base.Tag), out leader);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (LeaderBuilder) NXObjectManager.Get(JAM.Lookup(leader));
            }
        }
        
        public OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr origin;
                int error = JA_EDIT_LEADER_BUILDER_get_origin(JAM.Lookup(base.Tag), out origin);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (OriginBuilder) NXObjectManager.Get(JAM.Lookup(origin));
            }
        }
        
        #region Dll functions
        /// <summary>
        /// Both imports come from libann and take the IntPtr handle produced by JAM.Lookup.
        /// </summary>
        [DllImport("libann", EntryPoint="XJA_EDIT_LEADER_BUILDER_get_leader", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_LEADER_BUILDER_get_leader(IntPtr builder, out IntPtr leader);
        
        [DllImport("libann", EntryPoint="XJA_EDIT_LEADER_BUILDER_get_origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_LEADER_BUILDER_get_origin(IntPtr builder, out IntPtr origin);
        #endregion
    }
}
