/*
 * Holds a native container that receives the rows of member data for several part family members
 * at once. SetMemberData is its only operation. It converts an array of PartFamilyMemberValues
 * wrappers into their native handles and copies them into the container through libpart. Any
 * nonzero native status becomes an NXException, and FreeResource releases the container the same
 * way.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.InstanceDefinition and NXOpen.PartFamily.TemplateManager instead.")]
    /// <summary> 
    /// Provides support for a NXOpen::PartFamilyManager .  Used to store member data for multiple members in a PartFamilyManager . 
    /// To obtain an instance of this class, refer to @link NXOpen::PartFamilyCollection NXOpen::PartFamilyCollection @endlink 
    /// </summary>
    /// 
    /// @version NX9.0.0 
    public class PartFamilyMemberData : NXOpen.TransientObject
    {
        #region Overloads

        #endregion
        #region Protected Internals 

        /// <summary>
        /// This method is for internal use
        /// </summary>
        protected internal PartFamilyMemberData(IntPtr ptr) : base(ptr)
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

        [Obsolete("Deprecated in NX9.0.0.  PartFamilyMemberData object is deprecated, so dispose of this object is not needed")]
        /// <summary>
        /// Frees the underlying NXOpen resource of this object
        /// </summary>
        protected override void FreeResource()
        {
            // Calls JAM.StartCall without JAM.SetLicenseContext, then rethrows a nonzero dispose
            // status as an NXException.
            NXOpen.Utilities.JAM.StartCall();
            int __nxopen_status = JA_PART_FAMILY_MEMBER_DATA_dispose(Handle);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.AddInstanceDefinition and NXOpen.PartFamily.InstanceDefinition.SetValueOfAttribute instead")]
        /// <summary> 
        /// Copies the given data into a NXOpen::PartFamilyManager internally
        /// </summary>
        /// <param name="memberData">
        /// Member Values for all of the Members
        /// </param>
        public void SetMemberData(NXOpen.PartFamilyMemberValues[] memberData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so a null memberData array throws
            // NullReferenceException at memberData.Length before any native call. The count comes
            // from the managed array's length, so it always agrees with the array passed.
            // JAM.ToPointerArray supplies the native handles of the elements.
            int __nxopen_status = JA_PART_FAMILY_MEMBER_DATA_set_member_data(Handle, memberData.Length, NXOpen.Utilities.JAM.ToPointerArray(memberData));
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
        }

         
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_MEMBER_DATA_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_MEMBER_DATA_dispose(
        IntPtr family_member_data
        );

         
        /// <summary>
        /// The count and the handle array travel as separate arguments. The native side uses
        /// member_count to know how many IntPtr entries to read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_MEMBER_DATA_set_member_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_MEMBER_DATA_set_member_data(
        IntPtr family_member_data,
        int member_count,
        IntPtr[] member_data
        );
    }
}
