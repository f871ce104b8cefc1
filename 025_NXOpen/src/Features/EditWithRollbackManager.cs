/*
 * Drives a native rollback-edit object through three calls in libjafeatures: UpdateFeature, Stop
 * and Destroy. Each call resolves this object's Tag with JAM.Lookup, forwards it and throws
 * NXException on a nonzero code. The class derives from TaggedObject rather than Builder and holds
 * no managed state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    public class EditWithRollbackManager : TaggedObject
    {
        protected internal EditWithRollbackManager() {}
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The flag is forwarded unchanged with default four-byte bool marshalling; how an earlier
        /// edit error affects the update is decided natively.
        /// </summary>
        public void UpdateFeature(bool errorDuringFeatureEdit)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_EDIT_WITH_ROLLBACK_MANAGER_update_feature(JAM.Lookup(Tag), errorDuringFeatureEdit);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_WITH_ROLLBACK_MANAGER_update_feature", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_WITH_ROLLBACK_MANAGER_update_feature(System.IntPtr builder, bool errorDuringFeatureEdit);
        
        public void Stop()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_EDIT_WITH_ROLLBACK_MANAGER_stop(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_WITH_ROLLBACK_MANAGER_stop", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_WITH_ROLLBACK_MANAGER_stop(System.IntPtr builder);
        /// <summary>
        /// Only makes the native call; the managed wrapper and its Tag stay as they were, so later
        /// calls on this object still send the same handle.
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_EDIT_WITH_ROLLBACK_MANAGER_destroy(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libjafeatures", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_EDIT_WITH_ROLLBACK_MANAGER_destroy", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EDIT_WITH_ROLLBACK_MANAGER_destroy(System.IntPtr builder);
    }
}
