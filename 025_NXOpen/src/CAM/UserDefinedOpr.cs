/*
 * Adds two native-backed actions to Operation: fetching the object the native side reports as the
 * source user-defined operation, and marking this operation for regeneration. Both resolve
 * base.Tag through JAM.Lookup, call StartCall and SetLicenseContext, and throw NXException on a
 * nonzero status.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class UserDefinedOpr : Operation
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_USER_DEFINED_OPR_get_source_bradalor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_USER_DEFINED_OPR_get_source_bradalor(IntPtr targetBradalor, out IntPtr sourceBradalor);
         [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_USER_DEFINED_OPR_set_status_to_regenerate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_USER_DEFINED_OPR_set_status_to_regenerate(IntPtr bradalor);
        protected internal UserDefinedOpr() : base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }

        
        public UserDefinedOpr GetSourceBradalor()
        {
            int num;
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            num = UserDefinedOpr.JA_CAM_USER_DEFINED_OPR_get_source_bradalor(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // JAM.Lookup converts the returned handle back into a Tag before NXObjectManager.Get
            // finds the managed object. The cast throws InvalidCastException if that object is not
            // a UserDefinedOpr.
            return (UserDefinedOpr) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        
        /// <summary>
        /// This only sets a status on the native side: it returns nothing and changes nothing in
        /// this wrapper.
        /// </summary>
        public void SetStatusToRegenerate()
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            num = UserDefinedOpr.JA_CAM_USER_DEFINED_OPR_set_status_to_regenerate(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
