/*
 * Wraps one native smart save object, known to the native side by its Tag, so callers can read its
 * state flags, choose the operation planned for it, limit which operations it allows, and read or
 * set its effectivity formula. Every public method takes the same path: StartCall, then
 * SetLicenseContext, then one libugmr entry point that takes the Tag and returns an int status. A
 * nonzero status becomes an NXException before any output is read. Flags come back directly
 * through out parameters, while strings and arrays come back as native pointers that JAM helpers
 * turn into managed values. This class adds no managed fields, so every call reads the native
 * state afresh and nothing is cached between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Attribute metadata of smart save object.
    /// 
    /// <para>To create a new instance of this class, use <see cref="PdmSession.CreateSmartSaveObject"/></para>
    /// <para>Exported in <see cref="T:NXOpen.PDM.SmartSaveObject" /> </para>
    ///  <para>Created in NX8.0.0.  This type can be saved to session-state files and restored.</para>
    /// </summary>
    public class SmartSaveObject : NXObject
    {
        /// <summary>
        /// Every entry point below uses the cdecl convention and ANSI strings and returns an int
        /// status in which 0 means success. SuppressUnmanagedCodeSecurity skips the per-call
        /// security stack walk. Here the string result arrives as a native pointer in the out
        /// parameter, not as a managed string.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_GetModificationReason", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_GetModificationReason(NXOpen.Tag smartSaveObjectTag, out System.IntPtr modificationReason);    
    
        /// <summary>
        /// The I1 marshalling reads the out flag as a single byte; without it the default bool
        /// marshalling would read four bytes. The other flag queries down to
        /// IsDisplayedOnTheSaveDialog use the same form.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_IsFrozenByStatus", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsFrozenByStatus(NXOpen.Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isFrozenByStatus);    
    
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_IsModifiable", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsModifiable(NXOpen.Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isModifiable);    
    
        /// <summary>
        /// The add and remove privileges are separate entry points with separate out flags, so one
        /// result says nothing about the other.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_HasAddContentPrivilege", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_HasAddContentPrivilege(NXOpen.Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool addContentPrivilege);    
    
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_HasRemoveContentPrivilege", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_HasRemoveContentPrivilege(NXOpen.Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool removeContentPrivilege);    
    
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_IsNonMaster", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsNonMaster(NXOpen.Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isNonMaster);    
    
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_IsMajorRevisable", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsMajorRevisable(NXOpen.Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isMajorRevisable);    
    
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_IsReleased", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsReleased(NXOpen.Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isReleased);    
    
        /// <summary>
        /// Like the other flag queries, it needs only the Tag and writes one byte-sized flag.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_IsCheckedOutByAnotherUser", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsCheckedOutByAnotherUser(NXOpen.Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isCheckedOutByAnotherUser);    
    
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_IsExplicitCheckOutNeeded", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsExplicitCheckOutNeeded(NXOpen.Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isExplicitCheckOutNeeded);    

        /// <summary>
        /// Query counterpart of SetAsDisplayedOnTheSaveDialog below, with the same one-byte out
        /// flag.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_IsDisplayedOnTheSaveDialog", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsDisplayedOnTheSaveDialog(NXOpen.Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isDisplayedOnDialog);    

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_SetAsDisplayedOnTheSaveDialog", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_SetAsDisplayedOnTheSaveDialog(NXOpen.Tag smartSaveObjectTag, bool markDisplayedOnDialog);    
        
        /// <summary>
        /// The enum travels as its underlying int, so the native side sees -1 for None, 0 for
        /// Create and so on up to 4 for Delete.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_GetCurrentOperationType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_GetCurrentOperationType(NXOpen.Tag smartSaveObjectTag, out NXOpen.PDM.SmartSaveObject.OperationType currentOperationType);    
    
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_SetCurrentOperationType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_SetCurrentOperationType(NXOpen.Tag smartSaveObjectTag, NXOpen.PDM.SmartSaveObject.OperationType newOperationType);    
 
        /// <summary>
        /// Returns a count and a pointer to that many operation values instead of an array;
        /// GetValidOperationTypes rebuilds the managed array from both.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_GetValidOperationTypes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_GetValidOperationTypes(NXOpen.Tag smartSaveObjectTag, out int numOp, out System.IntPtr currentValidOperationTypes);    
        
        /// <summary>
        /// Returns the type name as a native text pointer, which GetTeamcenterObjectType converts.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_GetTeamcenterObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_GetTeamcenterObjectType(NXOpen.Tag smartSaveObjectTag, out System.IntPtr objectTcType);   
        
        /// <summary>
        /// The caller supplies both the count and the managed array, which is marshalled as a block
        /// of ints; SetValidOperationTypes always passes the array's own Length as the count.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_SetValidOperationTypes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_SetValidOperationTypes(NXOpen.Tag smartSaveObjectTag, int numOp, NXOpen.PDM.SmartSaveObject.OperationType[] newValidOperationTypes);    

        /// <summary>
        /// Out-pointer form, as in GetModificationReason.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_GetEffectivityFormula", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_GetEffectivityFormula(NXOpen.Tag smartSaveObjectTag, out System.IntPtr effectivityFormula);    

        /// <summary>
        /// Both strings are passed in as native text pointers that the caller builds before the
        /// call and frees after it.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_OBJECT_SetEffectivityFormula", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_SetEffectivityFormula(NXOpen.Tag smartSaveObjectTag, System.IntPtr effectivityFormula,  System.IntPtr effectivityDisplayString);    

        /// <summary>
        /// Represents the possible values the opearation thta will occur upon this object.
        /// Use this object for nonmaster,revisable, and released objects.
        /// 
        ///  <para>Added in NX8.0.0.</para> 
        /// </summary>
        public enum OperationType
        {
            /// <summary>
            /// No operation type.
            /// Added in NX8.0.0.</summary>
            None = (int)-1, 
            /// <summary>
            /// Object will be created.
            /// Added in NX8.0.0.</summary>
            Create = (int)NXOpen.PDM.SmartSaveObject.OperationType.None + 1, 
            /// <summary>
            /// Object will be revised
            /// Added in NX8.0.0.</summary>
            Revise = (int)NXOpen.PDM.SmartSaveObject.OperationType.Create + 1, 
            /// <summary>
            /// Object will be saved as another object.
            /// Added in NX8.0.0.</summary>
            SaveAs = (int)NXOpen.PDM.SmartSaveObject.OperationType.Revise + 1, 
            /// <summary>
            /// The existing object will be saved.
            /// Added in NX8.0.0.</summary>
            Save = (int)NXOpen.PDM.SmartSaveObject.OperationType.SaveAs + 1, 
            /// <summary>
            /// Object will be deleted.
            /// Added in NX8.0.0.</summary>
            Delete = (int)NXOpen.PDM.SmartSaveObject.OperationType.Save + 1
        }
       
        /// <summary>
        /// Sets nothing itself; every method below relies on the Tag supplied by the NXObject base
        /// and passes it to the native side.
        /// </summary>
        protected internal SmartSaveObject () 
        {
        }
        internal void initialize () {
            // Only forwards to the base; there is no state of its own to set up.
            base.initialize();
        }
        
        /// <summary>
        /// Returns the modification reason. Applicable only for newly ceated objects
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// The modification reason.</summary>
        /// <returns>returns string</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  string GetModificationReason()
        {
            // StartCall comes first in every method, before the license context and before any
            // native call.
            Utilities.JAM.StartCall();
            
            
            // The license context is set immediately before the native call, and every other
            // method here keeps this same order.
            Utilities.JAM.SetLicenseContext();
            // Assigned only by the native call through the out parameter, and read only after the
            // status check passes.
            IntPtr modificationReason;
            // The Tag tells the native side which object to read; the returned status is the only
            // sign of failure.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_GetModificationReason(Tag, out modificationReason);
            if (__JAM__result != 0)
            {
                // The exception is built from the status code, so no string is returned when the
                // call fails.
                throw NXException.Create(__JAM__result);
            }
            // Turns the native text pointer into the managed string that is returned.
            return Utilities.JAM.ToStringFromText(modificationReason);
        }
    
        /// <summary>
        /// Allow users check whether the object is frozen by status or not.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// TRUE if the object is frozen by status.</summary>
        /// <returns>returns bool</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  bool IsFrozenByStatus()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            bool isFrozenByStatus;
            // The flag is meaningful only when the status is 0; on failure the method throws
            // instead of returning false.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_IsFrozenByStatus(Tag, out isFrozenByStatus);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            return isFrozenByStatus;
        }
    
        /// <summary>
        /// Allow users to check whether the object is modifiable or not.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// TRUE if the object is modifiable.</summary>
        /// <returns>returns bool</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  bool IsModifiable()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            bool isModifiable;
            // A false result and a failed query stay distinct: false comes back as a value,
            // failure as an NXException.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_IsModifiable(Tag, out isModifiable);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            return isModifiable;
        }
    
        /// <summary>
        /// Allow users create content, modify content.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// TRUE if the user has the add privilege for the object.</summary>
        /// <returns>returns bool</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  bool HasAddContentPrivilege()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            bool addContentPrivilege;
            // Nothing is cached in the wrapper, so each call asks the native side again and can
            // reflect changes made since the last call.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_HasAddContentPrivilege(Tag, out addContentPrivilege);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            return addContentPrivilege;
        }
    
        /// <summary>
        /// @private
        /// Allow users to delete content from the nonmanaged object but not NX datasets.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// TRUE if the user has the delete privilege for the object.</summary>
        /// <returns>returns bool</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  bool HasRemoveContentPrivilege()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            bool removeContentPrivilege;
            // Reads a flag separate from HasAddContentPrivilege, through its own entry point.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_HasRemoveContentPrivilege(Tag, out removeContentPrivilege);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            return removeContentPrivilege;
        }
    
        /// <summary>
        /// Checks whether the object is a nonmaster or not.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// TRUE if the object is a nonmaster.</summary>
        /// <returns>returns bool</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  bool IsNonMaster()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            bool isNonMaster;
            // The native flag is returned unchanged; the wrapper adds no logic between the call
            // and the return.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_IsNonMaster(Tag, out isNonMaster);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            return isNonMaster;
        }
    
        /// <summary>
        /// Checks whether the object is revisable.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// TRUE if the object is revisable.</summary>
        /// <returns>returns bool</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  bool IsMajorRevisable()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            bool isMajorRevisable;
            // Same pattern as the other flag queries: the native flag is returned as is when the
            // status is 0.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_IsMajorRevisable(Tag, out isMajorRevisable);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            return isMajorRevisable;
        }
    
        /// <summary>
        /// Checks whether the object is released.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// TRUE if the object is released.</summary>
        /// <returns>returns bool</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  bool IsReleased()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            bool isReleased;
            // Only the status code decides between throwing and returning; the flag value itself
            // is never checked here.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_IsReleased(Tag, out isReleased);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            return isReleased;
        }

        /// <summary>
        /// Return TRUE if the object is checked out by another user.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// TRUE if the object is checked out by another user.</summary>
        /// <returns>returns bool</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  bool IsCheckedOutByAnotherUser()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            bool isCheckedOutByAnotherUser;
            // The answer comes from the native side at the moment of the call, so it can change
            // between calls.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_IsCheckedOutByAnotherUser(Tag, out isCheckedOutByAnotherUser);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            return isCheckedOutByAnotherUser;
        }
    
        /// <summary>
        /// Check whether the object explicit checkout is needed. If false, part is already checked-out and thus are also the NX dataset(s)
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// TRUE if explicit checkout is needed.</summary>
        /// <returns>returns bool</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  bool IsExplicitCheckOutNeeded()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            bool isExplicitCheckOutNeeded;
            // The caller can use this result to decide whether a check-out step is still needed;
            // the wrapper only reports the flag.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_IsExplicitCheckOutNeeded(Tag, out isExplicitCheckOutNeeded);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            return isExplicitCheckOutNeeded;
        }
    
        /// <summary>
        /// Allow user to check whether the object is displayed on the save dialog by an external integration like Teamcenter.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// TRUE if the object is already displayed on the save dialog.</summary>
        /// <returns>returns bool</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  bool IsDisplayedOnTheSaveDialog()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            bool isDisplayedOnDialog;
            // The flag is returned exactly as the native call wrote it.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_IsDisplayedOnTheSaveDialog(Tag, out isDisplayedOnDialog);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            return isDisplayedOnDialog;
        }
    
        /// <summary>
        /// Allow user to mark an object as displayed on a save dialog by an external integration like Teamcenter. The object should be marked as displayed before the the SmartSave dialog /was created and resulted included in the PdmSession::CreateSmartSaveObjectSets output.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// </summary>
        /// <param name="markDisplayedOnDialog">Pass TRUE to mark this smart save object as displayed on a save dialog.</param> 
        ///  <para>Created in NX8.0.0.</para>
        public  void SetAsDisplayedOnTheSaveDialog(bool markDisplayedOnDialog)
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            // Both true and false are forwarded unchanged; the wrapper does not check the value.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_SetAsDisplayedOnTheSaveDialog(Tag, markDisplayedOnDialog);
            if (__JAM__result != 0)
            {
                // A rejected mark surfaces only as this exception; nothing is returned on success.
                throw NXException.Create(__JAM__result);
            }
        }
    
        /// <summary>
        /// Allow users to query the current operation done on a smart save object
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// Currentl Opertaion that will be applied on this object
        /// </summary>
        /// <returns>returns SmartSaveObject.OperationType</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  NXOpen.PDM.SmartSaveObject.OperationType GetCurrentOperationType()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.SmartSaveObject.OperationType currentOperationType;
            // The enum is filled directly through the out parameter; a native value outside -1 to
            // 4 would still be returned, as an OperationType value with no name.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_GetCurrentOperationType(Tag, out currentOperationType);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            return currentOperationType;
        }
     
        /// <summary>
        /// Allow users to set operation on an object. Only from create, revise, saveas, save or delete is allowed. <br/>
        ///  For eg: NONE - Release operation cannot be set by user.  <br/>
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// </summary>
        /// <param name="newOperationType"> Operation that has to be set on this object.</param> 
        ///  <para>Created in NX8.0.0.</para>
        public  void SetCurrentOperationType(NXOpen.PDM.SmartSaveObject.OperationType newOperationType)
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            // No managed check is made on the value: the native call decides which operations are
            // accepted, and a rejected one surfaces as an NXException. For example, passing None
            // (-1) is forwarded unchanged.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_SetCurrentOperationType(Tag, newOperationType);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
        }
    
        /// <summary>
        /// Returns the valid operation types for this object. User should be able to call this function to know the valid options for this object and call PdmSession::CreateSmartSaveObjectSets to create corresponding save dialog. <br/>
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// List of valid operation types.</summary>
        /// <returns>returns SmartSaveObject.OperationType[]</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  NXOpen.PDM.SmartSaveObject.OperationType[] GetValidOperationTypes()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            int numOp;
            // Starts as IntPtr.Zero, so the variable has a defined value before the native call
            // writes to it.
            System.IntPtr currentValidOperationTypes = System.IntPtr.Zero;
            // The count and the pointer come back together and are used only as a pair.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_GetValidOperationTypes(Tag, out numOp, out currentValidOperationTypes);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            // ToEnumArray reads numOp entries from the pointer as OperationType values. For
            // example, numOp 2 with values 0 and 3 gives { Create, Save }.
            return (NXOpen.PDM.SmartSaveObject.OperationType[])Utilities.JAM.ToEnumArray(typeof(NXOpen.PDM.SmartSaveObject.OperationType), numOp, currentValidOperationTypes);
        }
    
        /// <summary>
        /// Allow users to query the underlying Teamcenter object type.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// Toolkit object type.
        /// </summary>
        /// <returns>returns string</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  string GetTeamcenterObjectType()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            IntPtr objectTcType;
            // Only the status and the text pointer come back; the wrapper does no lookup of its
            // own.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_GetTeamcenterObjectType(Tag, out objectTcType);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            // Converts the native type name into a managed string.
            return Utilities.JAM.ToStringFromText(objectTcType);
        }
     
        /// <summary>
        /// Allow users to set operations on an object for example a NONMASTER might allow only Create and Save operation.User can set the allowed operations on a nonmaster using this function. This operation is not allowed on the objects which are already checked in. These operations are checked when user uses PdmSession::CreateSmartSaveObjectSets. <br/>
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// </summary>
        /// <param name="newValidOperationTypes">(@array{Length=numOp}) Operation types 
        ///  to be stored.</param> 
        ///  <para>Created in NX8.0.0.</para>
        public  void SetValidOperationTypes(NXOpen.PDM.SmartSaveObject.OperationType[] newValidOperationTypes)
        {
            Utilities.JAM.StartCall();
            
           Utilities.JAM.SetLicenseContext();
            // The count sent is the array's Length, so the two always agree, and an empty array
            // sends a count of 0. A null array throws NullReferenceException here, after StartCall
            // and SetLicenseContext have already run, and no native call is made.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_SetValidOperationTypes(Tag, newValidOperationTypes.Length, newValidOperationTypes);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
        }

        /// <summary>
        /// Returns the formula set for nonmaster dataset in case of effectivity integration.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// 
        /// Returns: 
        /// Formula.</summary>
        /// <returns>returns string</returns>
        ///  <para>Created in NX8.0.0.</para>
        public  string GetEffectivityFormula()
        {
            Utilities.JAM.StartCall();
            
            Utilities.JAM.SetLicenseContext();
            IntPtr effectivityFormula;
            // Same out-pointer pattern as GetModificationReason; the pointer is read only after
            // the status check.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_GetEffectivityFormula(Tag, out effectivityFormula);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
            // Converts the native formula text into the returned string.
            return Utilities.JAM.ToStringFromText(effectivityFormula);
        }
    
        /// <summary>
        /// Sets the formula for nonmaster in case the Nonmaster is to be used for effectivity.
        /// 
        /// <para>Added in NX8.0.0.</para> 
        /// </summary>
        /// <param name="effectivityFormula">Formula</param> 
        /// <param name="effectivityDisplayString">Teamcenter Display string for the effectivity</param> 
        ///  <para>Created in NX8.0.0.</para>
        public  void SetEffectivityFormula(string effectivityFormula, string effectivityDisplayString)
        {
            // StartCall gets the argument nx_4gd_integration here, unlike the other methods in
            // this class, which call it with no argument.
            Utilities.JAM.StartCall("nx_4gd_integration");
            
            Utilities.JAM.SetLicenseContext();
            // Each string becomes a native text buffer that this method creates and frees itself.
            System.IntPtr temp_effectivityFormula = Utilities.JAM.ToText(effectivityFormula);
            System.IntPtr temp_effectivityDisplayString = Utilities.JAM.ToText(effectivityDisplayString);
            // The formula and its display string are passed together in one call.
            int __JAM__result = JA_PDM_SMART_SAVE_OBJECT_SetEffectivityFormula(Tag, temp_effectivityFormula, temp_effectivityDisplayString);
            // Both buffers are freed right after the native call and before the status check, so
            // they are released whether the call succeeded or failed.
            Utilities.JAM.TextFree(temp_effectivityFormula);
            Utilities.JAM.TextFree(temp_effectivityDisplayString);
            if (__JAM__result != 0)
            {
                throw NXException.Create(__JAM__result);
            }
        }
    }
}
