/*
 * Holds one row of values for a part family member as a native object. SetMemberValues converts a
 * managed string array into native locale strings and passes them, with their count, to libpart.
 * It then releases the converted strings whether or not the call succeeded. A nonzero status
 * becomes an NXException. The object is what AddMember and EditMember on PartFamilyManager take as
 * row data.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.InstanceDefinition instead.")]
    /// <summary> 
    /// Provides support for NXOpen::PartFamilyManager .  Used to store a single row of data in a PartFamilyManager . 
    /// To obtain an instance of this class, refer to @link NXOpen::PartFamilyCollection NXOpen::PartFamilyCollection @endlink 
    /// 
    /// @version NX9.0.0 
    /// </summary>
    public class PartFamilyMemberValues : NXOpen.TransientObject
    {
        #region Overloads

        #endregion
        #region Protected Internals 

        /// <summary>
        /// This method is for internal use
        /// </summary>
        protected internal PartFamilyMemberValues(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// This method is for internal use
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        [Obsolete("Deprecated in NX9.0.0.  PartFamilyMemberValues object is deprecated, so dispose of this object is not needed")]
        /// <summary>
        /// Frees the underlying NXOpen resource of this object
        /// </summary>
        protected override void FreeResource()
        {
            // Calls JAM.StartCall only and rethrows a nonzero dispose status as an NXException.
            NXOpen.Utilities.JAM.StartCall();
            int __nxopen_status = JA_PART_FAMILY_MEMBER_VALUES_dispose(Handle);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.InstanceDefinition.SetValueOfAttribute and NXOpen.PartFamily.TemplateManager.GetPartFamilyAttribute instead.")]
        /// <summary> 
        /// Sets the values for one member
        /// </summary>
        public void SetMemberValues(string[] memberValues)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string is converted to a native locale string. The resulting array is
            // owned by this method until it is freed below.
            IntPtr[] memberValues_native = NXOpen.Utilities.JAM.ToLocaleStringArray(memberValues);
            int __nxopen_status = JA_PART_FAMILY_MEMBER_VALUES_set_member_values(Handle, 
                                                              memberValues.Length, memberValues_native);
            // The free happens before the status check, so the converted strings are released on
            // the failure path as well. The value count sent was memberValues.Length.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(memberValues_native);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
        }

         
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_MEMBER_VALUES_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_MEMBER_VALUES_dispose(
        IntPtr family_member_values
        );

         
        /// <summary>
        /// value_count tells the native side how many IntPtr entries of member_values to read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_MEMBER_VALUES_set_member_values", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_MEMBER_VALUES_set_member_values(
        IntPtr family_member_values,
        int value_count,
        IntPtr[] member_values
        );
    }
}
