/*
 * Wraps native handles from the libpart library in managed objects. One object reports which
 * components a part update could not finish, indexed by line node. The others are part family
 * types marked Obsolete: a manager that adds, edits, deletes, creates and establishes family
 * members by index, and two carriers for member data and member values. Every method that reaches
 * native code follows the same sequence: call JAM.StartCall, pass this.Handle and the arguments to
 * the native entry point, turn a nonzero return code into an NXException, and only then convert
 * the output. Each class frees its native handle by overriding FreeResource with its own dispose
 * routine.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Serves as an output from the update process that gives information on what components were unable to be
    /// fully updated.  Given line node data on components that were unsuccessful,
    /// delayed status information for the corresponding part can be obtained using this tag.
    /// </summary>
    public class PartDelayedUpdateStatus : TransientObject
    {
        /// <summary>
        /// Contains data returned by <see cref="PartDelayedUpdateStatus.GetDelayedStatus"/>
        /// </summary>
        [Serializable]
        public struct DelayStatusInfo
        {
            
            /// <summary>
            /// If true, the sessionDelayed flag is turned on
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                
            public bool SessionDelayed;
            
            /// <summary>
            /// If true, the explicitDelayed flag is turned on
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                
            public bool ExplicitDelayed;
            
            /// <summary>
            /// If true, the frozenDelayed flag is turned on
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                
            public bool FrozenDelayed;
            
            /// <summary>
            /// If true, the notDisplayedDelayed flag is turned on
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                
            public bool NotDisplayedDelayed;
            
            /// <summary>
            /// If true, the deferredDelayed flag is turned on
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                
            public bool DeferredDelayed;
            
            /// <summary>
            /// If true, the internalDelayed flag is turned on
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                
            public bool InternalDelayed;
            
            /// <summary>
            /// If true, the constraintDelayed flag is turned on
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                
            public bool ConstraintDelayed;
            
            /// <summary>
            /// Returns the string representation of this object
            /// </summary>
            public override string ToString()
            {
                // Builds one bracketed line in fixed field order, using bool's own text form. For
                // example, with only FrozenDelayed and ConstraintDelayed set, the result is
                // [SessionDelayed=False,ExplicitDelayed=False,FrozenDelayed=True,NotDisplayedDelayed=False,DeferredDelayed=False,InternalDelayed=False,ConstraintDelayed=True].
                System.Text.StringBuilder returnValue = new System.Text.StringBuilder();
                returnValue.Append("[");
                returnValue.Append("SessionDelayed=");
                returnValue.Append(this.SessionDelayed);
                returnValue.Append(",ExplicitDelayed=");
                returnValue.Append(this.ExplicitDelayed);
                returnValue.Append(",FrozenDelayed=");
                returnValue.Append(this.FrozenDelayed);
                returnValue.Append(",NotDisplayedDelayed=");
                returnValue.Append(this.NotDisplayedDelayed);
                returnValue.Append(",DeferredDelayed=");
                returnValue.Append(this.DeferredDelayed);
                returnValue.Append(",InternalDelayed=");
                returnValue.Append(this.InternalDelayed);
                returnValue.Append(",ConstraintDelayed=");
                returnValue.Append(this.ConstraintDelayed);
                returnValue.Append("]");
                return returnValue.ToString();
            }
        }

        #region Constructor
        /// <summary>
        /// Only wraps a pointer that already exists, which the base class keeps as Handle. Nothing
        /// native is created here, and because the constructor is protected internal, user code
        /// cannot create instances directly.
        /// </summary>
        protected internal PartDelayedUpdateStatus(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Forwards to the base initialize so that TransientObject setup also runs for this type.
        /// It makes no native call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        /// <summary>
        /// Returns the part name of the component that failed to update at the i'th line node
        /// </summary>
        public string GetPartName(int i)
        {
            // Called before the native routine, the same as in every other wrapper in this file.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partName;
            // The managed side does not range-check i. Any check is left to the native routine,
            // and a failure comes back only as a nonzero code.
            int returnValue = JA_PART_DELAYED_UPDATE_STATUS_get_part_name(this.Handle, i,out partName);
            if (returnValue != 0)
            {
                // Throws before partName is read, so a failed call never produces a string.
                throw NXException.Create(returnValue);
            }
            // Turns the native string, encoded in the locale, into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(partName);
        }
        
        /// <summary>
        /// Returns the delayed status of the i'th line node component
        /// </summary>
        public NXOpen.PartDelayedUpdateStatus.DelayStatusInfo GetDelayedStatus(int i)
        {
            // Follows the same call-check-return sequence as GetPartName, with the same index i.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.PartDelayedUpdateStatus.DelayStatusInfo status;
            // The struct is filled in place by marshaling. Each bool field is marked U1, so the
            // struct holds seven one-byte flags in declaration order. Reordering, adding or
            // removing fields would put every flag out of line with the native layout.
            int returnValue = JA_PART_DELAYED_UPDATE_STATUS_get_delayed_status(this.Handle, i,out status);
            if (returnValue != 0)
            {
                // On failure the partly marshaled status is dropped and never returned.
                throw NXException.Create(returnValue);
            }
            return status;
        }
        
        /// <summary>
        /// Returns the number of line nodes that have delayed parts referenced
        /// </summary>
        public int NumberDelayedParts
        {
            // Each read makes a new native call; the value is not cached. A loop condition that
            // reads this property therefore calls across the native boundary on every pass.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numberDelayedParts;
                // The count comes back through an out parameter. The return value carries only the
                // status code.
                int returnValue = JA_PART_DELAYED_UPDATE_STATUS_get_number_delayed_parts(this.Handle,out numberDelayedParts);
                if (returnValue != 0)
                {
                    // A failing query throws rather than returning 0, so a zero count always comes
                    // from the native side.
                    throw NXException.Create(returnValue);
                }
                return numberDelayedParts;
                
            }
        }
        
    #region Unmanaged Routines
        /// <summary>
        /// Each DllImport names an X-prefixed entry point and maps it to the managed name, using
        /// cdecl and ANSI marshaling. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_DELAYED_UPDATE_STATUS_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_DELAYED_UPDATE_STATUS_dispose(IntPtr delayedUpdateStatus);
        /// <summary>
        /// The out IntPtr receives a native string, which GetPartName converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_DELAYED_UPDATE_STATUS_get_part_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_DELAYED_UPDATE_STATUS_get_part_name(IntPtr delayedUpdateStatus,int i,out IntPtr partName);
        /// <summary>
        /// The out struct is marshaled field by field, so its declaration must keep matching the
        /// native record.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_DELAYED_UPDATE_STATUS_get_delayed_status", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_DELAYED_UPDATE_STATUS_get_delayed_status(IntPtr delayedUpdateStatus,int i,out DelayStatusInfo status);
        /// <summary>
        /// Has no index argument: it reports the total for the whole status object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_DELAYED_UPDATE_STATUS_get_number_delayed_parts", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_DELAYED_UPDATE_STATUS_get_number_delayed_parts(IntPtr delayedUpdateStatus,out int numberDelayedParts);
    #endregion
    
        /// <summary>
        /// Releases the <see cref="NXOpen.PartDelayedUpdateStatus"/> resources
        /// </summary>
        protected override void FreeResource()
        {
            // Acts as the release hook that the TransientObject base class calls. If the native
            // dispose fails, an NXException is thrown from the release path itself.
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_PART_DELAYED_UPDATE_STATUS_dispose(Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
    }
}
namespace NXOpen
{
    /// <summary>
    /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.PartFamily.TemplateManager"/> instead.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager instead.")]
    public class PartFamilyManager : NXOpen.TransientObject
    {
        #region Constructor
        /// <summary>
        /// Wraps an existing native family handle. It makes no native call.
        /// </summary>
        protected internal PartFamilyManager(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Forwards to the base initialize, as the other wrapper types here do.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Releases the <see cref="NXOpen.PartFamilyManager"/> resources
        /// </summary>
        /// <remarks>
        /// <para>
        /// Deprecated in NX9.0.0.  PartFamilyManager object is deprecated, so dispose of this object is not needed
        /// </para>
        /// </remarks>
        [Obsolete("Deprecated in NX9.0.0.  PartFamilyManager object is deprecated, so dispose of this object is not needed")]
        protected override void FreeResource()
        {
            // Releases the family handle through the matching dispose entry point. Even though the
            // type is Obsolete, a nonzero code still throws.
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_PART_FAMILY_dispose(Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.PartFamily.Template.GetMembers"/> instead
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.Template.GetMembers instead")]
        public int GetMemberCount()
        {
            // Reads the member count through an out parameter. The count is returned only when the
            // status code is zero.
            NXOpen.Utilities.JAM.StartCall();
            int memberCount;
            // No index is involved; the call asks the native side how many members there are.
            int returnValue = JA_PART_FAMILY_get_member_count(this.Handle,out memberCount);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return memberCount;
            
        }
        
        /// <summary>
        /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.PartFamily.TemplateManager.SaveFamilyAndCreateMembers"/> instead
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.SaveFamilyAndCreateMembers instead")]
        public NXOpen.Part CreateMember(int memberIndex)
        {
            // The index is passed through without checking, so the native routine decides which
            // indices are valid.
            NXOpen.Utilities.JAM.StartCall();
            Tag memberPart;
            // The native side returns a Tag, an object identifier, rather than a pointer.
            int returnValue = JA_PART_FAMILY_create_member(this.Handle, memberIndex,out memberPart);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // NXObjectManager looks up the managed object for the tag, and the cast goes through
            // object to Part. If the object found is not a Part, the cast throws
            // InvalidCastException after the native create has already succeeded.
            return (NXOpen.Part)(object)NXOpen.Utilities.NXObjectManager.Get(memberPart);
        }
        
        /// <summary>
        /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.PartFamily.TemplateManager.AddInstanceDefinition"/> instead
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.AddInstanceDefinition instead")]
        public int AddMember(NXOpen.PartFamilyMemberValues memberData)
        {
            // Adds a member described by a values object and returns the index the native side
            // gives it.
            NXOpen.Utilities.JAM.StartCall();
            int memberIndex;
            // The cast to object forces a reference null test that no overloaded == can change. A
            // null memberData is passed on as IntPtr.Zero, and the native routine decides whether
            // that is an error.
            int returnValue = JA_PART_FAMILY_add_member(this.Handle, ((object)memberData == null) ? IntPtr.Zero : memberData.Handle,out memberIndex);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The index returned here can be used for EditMember, DeleteMember, CreateMember and
            // EstablishMember.
            return memberIndex;
            
        }
        
        /// <summary>
        /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.PartFamily.TemplateManager.GetInstanceDefinition"/> and <see cref="NXOpen.PartFamily.InstanceDefinition.SetValueOfAttribute"/> instead
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.GetInstanceDefinition and NXOpen.PartFamily.InstanceDefinition.SetValueOfAttribute instead")]
        public void EditMember(int memberIndex, NXOpen.PartFamilyMemberValues newMemberData)
        {
            // Replaces the data of the member at memberIndex with the new values.
            NXOpen.Utilities.JAM.StartCall();
            // Uses the same null-to-IntPtr.Zero mapping as AddMember.
            int returnValue = JA_PART_FAMILY_edit_member(this.Handle, memberIndex, ((object)newMemberData == null) ? IntPtr.Zero : newMemberData.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.PartFamily.TemplateManager.DeleteInstanceDefinition"/> instead
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.DeleteInstanceDefinition instead")]
        public void DeleteMember(int memberIndex)
        {
            // Deletes by index with no managed check. Whether the indices of later members shift
            // afterwards is up to the native side.
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_PART_FAMILY_delete_member(this.Handle, memberIndex);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Deprecated in NX9.0.0.  Use query methods on the <see cref="NXOpen.PartFamily.TemplateManager"/> instead
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use query methods on the NXOpen.PartFamily.TemplateManager instead")]
        public int AskIndexOfMemberName(string memberName)
        {
            // Converts the name to a native string in the locale before the call.
            NXOpen.Utilities.JAM.StartCall();
            int memberIndex;
            // Allocates native memory that the caller must free.
            System.IntPtr memberNamePtr = NXOpen.Utilities.JAM.ToLocaleString(memberName);
            int returnValue = JA_PART_FAMILY_ask_index_of_member_name(this.Handle, memberNamePtr,out memberIndex);
            // Frees the string before the status check. The memory is therefore released on both
            // the success path and the throwing path, and moving this line below the throw would
            // leak it on failure.
            NXOpen.Utilities.JAM.FreeLocaleString(memberNamePtr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The index is returned only when the call succeeds; otherwise the method throws.
            return memberIndex;
            
        }
        
        /// <summary>
        /// Deprecated in NX9.0.0.  Use methods on the <see cref="NXOpen.PartFamily.TemplateManager"/> to query and print part family information
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use methods on the NXOpen.PartFamily.TemplateManager to query and print part family information")]
        public void PrintFamilyTable()
        {
            // Has no inputs or outputs beyond the status code; the printing happens entirely on
            // the native side.
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_PART_FAMILY_print_family_table(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.PartFamily.TemplateManager.EstablishFamilyInstance"/>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.EstablishFamilyInstance")]
        public string EstablishMember(int memberIndex)
        {
            // Establishes the member at memberIndex and returns its name as a managed string.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr memberName;
            // The name comes back as a native pointer through an out parameter, the same pattern
            // as GetPartName.
            int returnValue = JA_PART_FAMILY_establish_member(this.Handle, memberIndex,out memberName);
            if (returnValue != 0)
            {
                // On failure the method throws before the pointer is read.
                throw NXException.Create(returnValue);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(memberName);
        }
        
    #region Unmanaged Routines
        /// <summary>
        /// The family entry points are declared with the same cdecl, ANSI and suppressed-security
        /// settings as the status type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_dispose(IntPtr partFamily);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_get_member_count", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_get_member_count(IntPtr partFamily,out int memberCount);
        /// <summary>
        /// The out NXOpen.Tag is marshaled directly as the identifier that CreateMember resolves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_create_member", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_create_member(IntPtr partFamily,int memberIndex,out NXOpen.Tag memberPart);
        /// <summary>
        /// IntPtr memberData takes the handle of a values object, or IntPtr.Zero for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_add_member", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_add_member(IntPtr partFamily,IntPtr memberData,out int memberIndex);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_edit_member", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_edit_member(IntPtr partFamily,int memberIndex,IntPtr newMemberData);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_delete_member", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_delete_member(IntPtr partFamily,int memberIndex);
        /// <summary>
        /// Takes the name as a raw IntPtr, so the caller handles the locale conversion and the
        /// freeing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_ask_index_of_member_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_ask_index_of_member_name(IntPtr partFamily,IntPtr memberName,out int memberIndex);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_print_family_table", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_print_family_table(IntPtr partFamily);
        /// <summary>
        /// Returns the member name as a native pointer, converted by EstablishMember.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_establish_member", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_establish_member(IntPtr partFamily,int memberIndex,out IntPtr memberName);
    #endregion
    }
}
namespace NXOpen
{
    /// <summary>
    /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.PartFamily.InstanceDefinition"/>
    /// and <see cref="NXOpen.PartFamily.TemplateManager"/> instead.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.InstanceDefinition and NXOpen.PartFamily.TemplateManager instead.")]
    public class PartFamilyMemberData : NXOpen.TransientObject
    {
        #region Constructor
        /// <summary>
        /// Wraps an existing native member-data handle without making a native call.
        /// </summary>
        protected internal PartFamilyMemberData(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Releases the <see cref="NXOpen.PartFamilyMemberData"/> resources
        /// </summary>
        /// <remarks>
        /// <para>
        /// Deprecated in NX9.0.0.  PartFamilyMemberData object is deprecated, so dispose of this object is not needed
        /// </para>
        /// </remarks>
        [Obsolete("Deprecated in NX9.0.0.  PartFamilyMemberData object is deprecated, so dispose of this object is not needed")]
        protected override void FreeResource()
        {
            // Starts the call before disposing, as every other native call here does.
            NXOpen.Utilities.JAM.StartCall();
            // Releases this object's native member-data handle.
            int returnValue = JA_PART_FAMILY_MEMBER_DATA_dispose(Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.PartFamily.TemplateManager.AddInstanceDefinition"/>
        /// and <see cref="NXOpen.PartFamily.InstanceDefinition.SetValueOfAttribute"/> instead
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.TemplateManager.AddInstanceDefinition and NXOpen.PartFamily.InstanceDefinition.SetValueOfAttribute instead")]
        public void SetMemberData(NXOpen.PartFamilyMemberValues[] memberData)
        {
            // Passes the number of elements and the array of handles as separate arguments.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException at memberData.Length, before any native
            // call. The cast to TransientObject[] is a covariant array reference conversion, so
            // ToPointerArray receives the same array.
            int returnValue = JA_PART_FAMILY_MEMBER_DATA_set_member_data(this.Handle, memberData.Length, NXOpen.Utilities.JAM.ToPointerArray((TransientObject[])memberData));
            if (returnValue != 0)
            {
                // A nonzero status throws after the handles have been passed, so any partial
                // effect is up to the native side.
                throw NXException.Create(returnValue);
            }
        }
        
    #region Unmanaged Routines
        /// <summary>
        /// Dispose entry point for the member-data handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_MEMBER_DATA_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_MEMBER_DATA_dispose(IntPtr familyMemberData);
        /// <summary>
        /// memberCount must equal the length of the pointer array; SetMemberData takes both from
        /// the same array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_MEMBER_DATA_set_member_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_MEMBER_DATA_set_member_data(IntPtr familyMemberData, int memberCount, IntPtr[] memberData);
    #endregion
    }
}
namespace NXOpen
{
    /// <summary>
    /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.PartFamily.InstanceDefinition"/>
    /// instead.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.InstanceDefinition instead.")]
    public class PartFamilyMemberValues : NXOpen.TransientObject
    {
        #region Constructor
        /// <summary>
        /// Wraps an existing native member-values handle.
        /// </summary>
        protected internal PartFamilyMemberValues(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Releases the <see cref="NXOpen.PartFamilyMemberValues"/> resources
        /// </summary>
        /// <remarks>
        /// <para>
        /// Deprecated in NX9.0.0.  PartFamilyMemberValues object is deprecated, so dispose of this object is not needed
        /// </para>
        /// </remarks>
        [Obsolete("Deprecated in NX9.0.0.  PartFamilyMemberValues object is deprecated, so dispose of this object is not needed")]
        protected override void FreeResource()
        {
            // Starts the call before the native dispose.
            NXOpen.Utilities.JAM.StartCall();
            // Releases this object's native member-values handle.
            int returnValue = JA_PART_FAMILY_MEMBER_VALUES_dispose(Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Deprecated in NX9.0.0.  Use <see cref="NXOpen.PartFamily.InstanceDefinition.SetValueOfAttribute"/>
        /// and <see cref="NXOpen.PartFamily.TemplateManager.GetPartFamilyAttribute"/> instead.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.PartFamily.InstanceDefinition.SetValueOfAttribute and NXOpen.PartFamily.TemplateManager.GetPartFamilyAttribute instead.")]
        public void SetMemberValues(string[] memberValues)
        {
            // Converts each managed string to a native string in the locale before the call.
            NXOpen.Utilities.JAM.StartCall();
            // The converted pointers are native memory that must be freed after the call.
            System.IntPtr[] memberValuePtrs = NXOpen.Utilities.JAM.ToLocaleStringArray(memberValues);
            // The count comes from the managed array length, so it matches the pointer array.
            int returnValue = JA_PART_FAMILY_MEMBER_VALUES_set_member_values(this.Handle, memberValues.Length, memberValuePtrs);
            // Frees all converted strings before the status check. The memory is released whether
            // the native call succeeds or fails, the same ordering as AskIndexOfMemberName.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(memberValuePtrs);
            if (returnValue != 0)
            {
                // Throws only after cleanup, so no native strings are left allocated.
                throw NXException.Create(returnValue);
            }
        }
        
    #region Unmanaged Routines
        /// <summary>
        /// Dispose entry point for the member-values handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_MEMBER_VALUES_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_MEMBER_VALUES_dispose(IntPtr familyMemberValues);
        /// <summary>
        /// The values are passed as a count plus an array of native string pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_PART_FAMILY_MEMBER_VALUES_set_member_values", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_MEMBER_VALUES_set_member_values(IntPtr familyMemberValues, int valueCount, IntPtr[] memberValues);
    #endregion
    }
}
