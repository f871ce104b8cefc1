/*
 * Manages a part family table held natively. Members are counted, added from a
 * PartFamilyMemberValues row, edited, deleted, looked up by name, created as parts, established as
 * files, and the table can be printed. Rows are addressed by an integer member index, which each
 * method forwards unchanged to the native side. AddMember and AskIndexOfMemberName produce such an
 * index, and CreateMember, EstablishMember, EditMember and DeleteMember consume one. Every call
 * passes the wrapped Handle to a libpart entry point and converts a nonzero status into an
 * NXException, so no method returns a partial result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// The Obsolete attribute makes the compiler warn at every use of this class, and of each
    /// member marked the same way below, without changing runtime behaviour.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager instead.")]
    /// <summary> 
    ///  A part family Object to hold and manage the state of the part family
    /// 
    ///  <para>
    ///  To obtain an instance of this class, refer to @link NXOpen::PartFamilyCollection NXOpen::PartFamilyCollection @endlink 
    ///  </para> 
    ///  @version NX9.0.0
    /// </summary>
    public class PartFamilyManager : NXOpen.TransientObject
    {
        #region Overloads

        #endregion
        #region Protected Internals 

        /// <summary>
        /// This method is for internal use
        /// </summary>
        protected internal PartFamilyManager(IntPtr ptr) : base(ptr)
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

        [Obsolete("Deprecated in NX9.0.0.  PartFamilyManager object is deprecated, so dispose of this object is not needed")]
        /// <summary>
        /// Frees the underlying NXOpen resource of this object
        /// </summary>
        protected override void FreeResource()
        {
            // The release path calls JAM.StartCall only, not JAM.SetLicenseContext, then rethrows
            // a nonzero dispose status as an NXException.
            NXOpen.Utilities.JAM.StartCall();
            int __nxopen_status = JA_PART_FAMILY_dispose(Handle);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.Template.GetMembers instead")]
        /// <summary> 
        /// Returns the number of members in the part family
        ///  
        /// @return  Number of members
        /// </summary>
        public int GetMemberCount()
        {
            // The count comes straight from the native table on each call, so it reflects any
            // AddMember or DeleteMember made before it.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __nxopen_return_value;

            int __nxopen_status = JA_PART_FAMILY_get_member_count(Handle, out __nxopen_return_value);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
            return __nxopen_return_value;
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.SaveFamilyAndCreateMembers instead")]
        /// <summary> 
        /// Creates one of the members in the part family.
        ///  @param memberIndex number of the member, from 1 to number of members 
        ///  @return  reference to new part family member 
        /// </summary>
        public Part CreateMember(int memberIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag memberPartTag;  
            // The native call hands back a Tag for the new member part rather than an object
            // pointer. The status is checked before that tag is used.
            int __nxopen_status = JA_PART_FAMILY_create_member(Handle, memberIndex, out memberPartTag);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }

            // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast throws
            // InvalidCastException if the object found is not a Part.
            return (Part)NXOpen.Utilities.NXObjectManager.Get(memberPartTag);
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.AddInstanceDefinition instead")]
        /// <summary> 
        /// Fills in the row for a new member into the PartFamilyManager's table.
        ///   
        ///  @return  Index of the member, from 1 to number of members 
        /// </summary>
        /// <param name="memberData">
        /// Data for the new member to copy into the PartFamilyManager's table
        /// </param>
        public int AddMember(NXOpen.PartFamilyMemberValues memberData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __nxopen_return_value;

            // A null memberData is not rejected here: IntPtr.Zero is passed instead of
            // dereferencing Handle. This avoids a NullReferenceException and leaves the outcome to
            // the native status check.
            int __nxopen_status = JA_PART_FAMILY_add_member(Handle, 
                (memberData == null) ? IntPtr.Zero : memberData.Handle, out __nxopen_return_value);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);                
            }

            // The index returned is the one the native table assigned to the new row. It is the
            // value to pass later to EditMember, DeleteMember, CreateMember or EstablishMember.
            return __nxopen_return_value;
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.GetInstanceDefinition and NXOpen.PartFamily.InstanceDefinition.SetValueOfAttribute instead")]
        /// <summary> 
        /// Fills in a new member's data into row of the PartFamilyManager's table.
        /// 
        /// 
        ///  @param memberIndex 
        /// 
        ///     Index of the member to edit 
        ///  @param newMemberData 
        /// 
        ///     Data to copy into the PartFamilyManager's table
        /// </summary>
        public void EditMember(int memberIndex, NXOpen.PartFamilyMemberValues newMemberData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same null handling as AddMember. A null newMemberData becomes IntPtr.Zero,
            // and memberIndex is forwarded without a range check.
            int __nxopen_status = JA_PART_FAMILY_edit_member(Handle, memberIndex, 
                                               (newMemberData == null) ? IntPtr.Zero : newMemberData.Handle);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.DeleteInstanceDefinition instead")]
        /// <summary> 
        /// Deletes a member from the part family
        ///  @param memberIndex 
        /// 
        ///     Index of the member 
        /// </summary>
        public void DeleteMember(int memberIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is forwarded unchanged, so any validation or renumbering of the remaining
            // rows happens only on the native side. An invalid index shows up as an NXException.
            int __nxopen_status = JA_PART_FAMILY_delete_member(Handle, memberIndex);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use query methods on the NXOpen.PartFamily.TemplateManager instead")]
        /// <summary> 
        /// Returns the index of the member with a given name.  Names may be 
        /// found by calling @link NXOpen::PartFamily::EstablishFamilyInstance EstablishFamilyInstance @endlink . 
        ///  
        /// @param memberName  Name of member 
        /// 
        ///   
        /// 
        /// @return  Index of the specified family member 
        /// </summary>
        public int AskIndexOfMemberName(string memberName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __nxopen_return_value;

            // The managed name is converted to a native locale string that this method owns until
            // it frees it two lines below.
            IntPtr memberName_native = NXOpen.Utilities.JAM.ToLocaleString(memberName);
            int __nxopen_status = JA_PART_FAMILY_ask_index_of_member_name(Handle, memberName_native, out __nxopen_return_value);
            // The buffer is freed before the status check. The conversion is therefore released on
            // both the success path and the throwing path; moving the free after the throw would
            // leave it allocated whenever the lookup fails.
            NXOpen.Utilities.JAM.FreeLocaleString(memberName_native);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }

            return __nxopen_return_value;
        }

        [Obsolete("Deprecated in NX9.0.0.  Use methods on the NXOpen.PartFamily.TemplateManager to query and print part family information")]
        /// <summary> 
        /// Prints the part family table to the NX listing window. To see the listing window, 
        /// Select Information->Window from the main menu. 
        /// </summary>
        public void PrintFamilyTable()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the handle is passed. Any output goes wherever the native print routine sends
            // it, and the managed side gets back only the status.
            int __nxopen_status = JA_PART_FAMILY_print_family_table(Handle);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.EstablishFamilyInstance")]
        /// <summary> 
        /// Creates and loads a unique member part file, internally generating a unique 
        ///  name. The part file is writen out and named so that no conflicts occur with 
        ///  other NX part files currently loaded in NX or part files inside the 
        ///  same directory. The only part file that will be loaded is the member 
        ///  part of interest. Any other parts that are referenced in the member part 
        ///  will be loaded as well, but they will be set to load with their components 
        ///  unloaded. Thus there will be nothing displayed when the member part has 
        ///  been established, however the member part will be the current work part.
        /// 
        ///  @param memberIndex 
        /// 
        ///     Index of member to establish, from 1 to number of members 
        /// 
        /// 
        /// 
        /// 
        ///  @return  
        /// 
        ///   
        /// Name of the file memberPart in which is stored.  
        /// The member name can be found from the part family data in the column labelled "Name"
        /// </summary>
        public string EstablishMember(int memberIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __nxopen_return_value;

            // The native call writes a pointer to the member's file name into the out parameter.
            // It is only read after the status proves the call succeeded.
            int __nxopen_status = JA_PART_FAMILY_establish_member(Handle, memberIndex, out __nxopen_return_value);
            if (__nxopen_status != 0)
            {
                throw NXException.Create(__nxopen_status);
            }

            // The returned string is the name produced by the native side, converted from its
            // locale encoding by JAM.ToStringFromLocale.
            return NXOpen.Utilities.JAM.ToStringFromLocale(__nxopen_return_value);
        }

        /// <summary>
        /// All externs below follow one pattern: a private C# name, an X-prefixed EntryPoint that
        /// must match the libpart export, Cdecl calling, and an int status return.
        /// SuppressUnmanagedCodeSecurity removes the per-call stack walk for unmanaged-code
        /// permission on .NET Framework.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_dispose(
        IntPtr part_family);

        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_get_member_count", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_get_member_count(
        IntPtr part_family,
        out int member_count
        );

        /// <summary>
        /// Tag is marshaled by value into the out slot, so its managed layout must match the native
        /// tag type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_create_member", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_create_member(
        IntPtr part_family,
        int member_index,
        out Tag member_part
        );

        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_add_member", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_add_member(
        IntPtr part_family,
        IntPtr member_data,
        out int member_index
        );

        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_edit_member", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_edit_member(
        IntPtr part_family,
        int member_index,
        IntPtr new_member_data
        );

        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_delete_member", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_delete_member(
        IntPtr part_family,
        int member_index
        );

        /// <summary>
        /// The name is passed as a raw IntPtr rather than a string. The caller must therefore
        /// supply the already converted locale buffer, as AskIndexOfMemberName does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_ask_index_of_member_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_ask_index_of_member_name(
        IntPtr part_family,
        IntPtr member_name,
        out int member_index
        );

        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_print_family_table", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_print_family_table(
        IntPtr part_family
        );

        /// <summary>
        /// The name comes back as a raw pointer, and EstablishMember converts it to a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_PART_FAMILY_establish_member", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_establish_member(
        IntPtr part_family,
        int member_index,
        out IntPtr member_name
        );
    }
}
