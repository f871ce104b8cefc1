using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Represents a Group builder for a Group container object.
    /// Group containers can contain other diagram elements such as 
    /// balloons, tables, titleblocks, BOMs, and even other groups.   Group containers
    /// can have multiple members.  Once a diagram element is added to a Group container, 
    /// it becomes a member of the group. Members can be later accessed by the group using
    /// its SID.   Group containers can be targeted by Modeling commands.
    /// </summary>
    /// <remarks>
    /// <para> Created in NX101.0.0</para>
    /// </remarks>
    /// <seealso cref="NXOpen.Diagramming.SheetElement"/>
    public class GroupBuilder : SheetElementBuilder
    {
        #region JUF Methods

        #region JA_GROUP_BUILDER_GetMember Method

        /// <summary>
        /// The SID travels as a locale-encoded native string, unlike the format text in
        /// FormattedStringBuilder, which uses ToText.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_BUILDER_GetMember", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_GROUP_BUILDER_GetMember(System.IntPtr builder, System.IntPtr memberSid, out System.IntPtr member);

        #endregion

        #region JA_GROUP_BUILDER_GetMembers Method

        /// <summary>
        /// Returns a count and one native block of element pointers that the caller must free with
        /// SMFree.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_BUILDER_GetMembers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_GROUP_BUILDER_GetMembers(System.IntPtr builder, out System.Int32 numMembers, out System.IntPtr allMembers);

        #endregion

        #region JA_GROUP_BUILDER_AddMember Method

        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_BUILDER_AddMember", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_GROUP_BUILDER_AddMember(System.IntPtr builder, System.IntPtr sheetElement);

        #endregion

        #region JA_GROUP_BUILDER_RemoveMember Method

        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_BUILDER_RemoveMember", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_GROUP_BUILDER_RemoveMember(System.IntPtr builder, System.IntPtr member);

        #endregion

        #region JA_GROUP_BUILDER_RemoveAllMembers Method

        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_BUILDER_RemoveAllMembers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_GROUP_BUILDER_RemoveAllMembers(System.IntPtr builder);

        #endregion


        #endregion

        /// <summary>
        /// Builders come from GroupCollection.CreateGroupBuilder, so the constructor is not public.
        /// </summary>
        protected internal GroupBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
     
        /// <summary>
        /// <para>Gets a member with the given SID.</para>
	    ///  
        /// </summary>
	    /// <param name="memberSid">
	    /// <para>Sheet ID for member</para>
	    ///  
        /// </param> 
        /// <returns>
	    /// <para>Pointer to the member with matching SID.</para>
	    ///  
        /// </returns> 
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public SheetElement GetMember(string memberSid)
        {
            // StartCall precedes the conversion of the SID.
            NXOpen.Utilities.JAM.StartCall();
            // Allocated with ToLocaleString, so it must be released with the matching
            // FreeLocaleString, not TextFree.
            System.IntPtr value_nint = NXOpen.Utilities.JAM.ToLocaleString(memberSid);
            System.IntPtr returnValue_nint;
            System.Int32 returnValue = GroupBuilder.JA_GROUP_BUILDER_GetMember(NXOpen.Utilities.JAM.Lookup(this.Tag), value_nint, out returnValue_nint);
            // Freed before the error check so a failed lookup does not leave the converted SID
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(value_nint);
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
            // The native handle is mapped to a tag and then to the managed wrapper; the cast
            // throws if the object is not a SheetElement.
            return (SheetElement)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue_nint));
        }
        /// <summary>
        /// <para>Gets a list of the group's members.</para> 
	    ///  
        /// </summary>
	    /// <returns>
	    /// <para>List of sheet elements that are members of the group.</para>
	    ///  
	    /// </returns> 
	    /// <remarks>
	    /// <para> Created in NX101.0.0</para>
	    /// </remarks>
	    public SheetElement[] GetMembers()
        {
            // StartCall precedes the native call.
            NXOpen.Utilities.JAM.StartCall();
            SheetElement[] returnValue_nint2;
            int numMembers;
            System.IntPtr returnValue_nint = System.IntPtr.Zero;
            // Nothing is allocated on the managed side before this call, so a failure can throw
            // without cleanup.
            System.Int32 returnValue = GroupBuilder.JA_GROUP_BUILDER_GetMembers(NXOpen.Utilities.JAM.Lookup(this.Tag), out numMembers, out returnValue_nint);
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
            // A count of zero gives an empty array and the loop does not run.
            returnValue_nint2 = new SheetElement[numMembers];
            for (int loopCount = 0; loopCount < numMembers; ++loopCount)
            {
              // The block holds numMembers consecutive pointers, so element i sits at offset i
              // times IntPtr.Size: 8 bytes apart in a 64-bit process, 4 in a 32-bit one.
              System.IntPtr element = Marshal.ReadIntPtr(returnValue_nint, loopCount * System.IntPtr.Size);
              returnValue_nint2[loopCount] = (SheetElement)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(element));
            }
            // The native block is freed only after every pointer has been read. If a cast in the
            // loop throws, this line is skipped.
            NXOpen.Utilities.JAM.SMFree(returnValue_nint);
            return returnValue_nint2;
        }
        /// <summary>
        /// <para>Adds member to the group. The member must already be part of the sheet.</para> 
	    ///  
        /// </summary>
	    /// <param name="sheetElement">
	    /// <para>Any sheet element already in the sheet.</para>
	    ///  
        /// </param> 
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public void AddMember(SheetElement sheetElement)
        {
            // StartCall precedes the native call.
            NXOpen.Utilities.JAM.StartCall();
            // A null element is passed as a zero handle, so the native side reports the error
            // rather than a null dereference here.
            System.Int32 returnValue = GroupBuilder.JA_GROUP_BUILDER_AddMember(NXOpen.Utilities.JAM.Lookup(this.Tag), (sheetElement == null)? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sheetElement.Tag));
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>Removes member from the group.</para> 
	    ///  
        /// </summary>
	    /// <param name="member">
	    /// <para>Any object that is already a member of the group.</para>
	    ///  
        /// </param> 
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public void RemoveMember(SheetElement member)
        {
            // StartCall precedes the native call.
            NXOpen.Utilities.JAM.StartCall();
            // A null member is sent as a zero handle and any rejection comes back as a non-zero
            // code.
            System.Int32 returnValue = GroupBuilder.JA_GROUP_BUILDER_RemoveMember(NXOpen.Utilities.JAM.Lookup(this.Tag), (member == null)? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(member.Tag));
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// <para>Removes all members from the builder. This is useful when you want to delete a group.</para> 
	    ///  
        /// </summary>
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public void RemoveAllMembers()
        {
            // StartCall precedes the native call.
            NXOpen.Utilities.JAM.StartCall();
            System.Int32 returnValue = GroupBuilder.JA_GROUP_BUILDER_RemoveAllMembers(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
        }
    }
}
