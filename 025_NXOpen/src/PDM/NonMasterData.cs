/*
 * Holds a native, disposable record of how non-master parts tied to PDM logical objects are
 * handled when those objects are copied. It builds the list of non-master part names for a logical
 * object, reports and changes which of them are copied and under what name, and stores an
 * all-or-none copy option. The holder is addressed by its own Handle while each logical object is
 * identified by its Tag, so every call pairs the two. Strings travel in locale encoding and are
 * freed right after the native call, any nonzero status becomes an NXException, and the native
 * record is released through FreeResource.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.PDM
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::NXOpen;

    /// <summary>
    /// As a TransientObject it wraps an IntPtr handle rather than a Tag and owns native memory that
    /// FreeResource returns.
    /// </summary>
    public class NonMasterData : TransientObject
    {
        #region Interop

        /// <summary>
        /// Takes the raw holder pointer, the same Handle every other entry in this class receives.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_NONMASTER_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NONMASTER_DATA_dispose(IntPtr nonmasterDataHolder);

        [DllImport("libugmr", EntryPoint = "XJA_NONMASTER_DATA_CreateNonMasterListForLogicalObject", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NONMASTER_DATA_CreateNonMasterListForLogicalObject(
            IntPtr nonmasterDataHolder, Tag logicalObject);

        /// <summary>
        /// Yields a count and a pointer to an array of native strings, which are converted together
        /// after the call.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_NONMASTER_DATA_GetNonMasterListForCopyLogicalObject", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NONMASTER_DATA_GetNonMasterListForCopyLogicalObject(
            IntPtr nonmasterDataHolder, Tag logicalObject, out int numParts, 
            out IntPtr partFileNames);

        [DllImport("libugmr", EntryPoint = "XJA_NONMASTER_DATA_IsNonMasterForLogicalObjectBeingCopied", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NONMASTER_DATA_IsNonMasterForLogicalObjectBeingCopied(
            IntPtr nonmasterDataHolder, Tag logicalObject, IntPtr partName, 
            [MarshalAs(UnmanagedType.U1)]out bool doSaveAs);

        [DllImport("libugmr", EntryPoint = "XJA_NONMASTER_DATA_GetCopyNonMasterPartsOption", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NONMASTER_DATA_GetCopyNonMasterPartsOption(
            IntPtr nonmasterDataHolder, Tag logicalObject, 
            out NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption saveOption);

        [DllImport("libugmr", EntryPoint = "XJA_NONMASTER_DATA_SetNonMasterSaveAsOption", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NONMASTER_DATA_SetNonMasterSaveAsOption(
            IntPtr nonmasterDataHolder, Tag logicalObject, 
            NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption saveOption);

        [DllImport("libugmr", EntryPoint = "XJA_NONMASTER_DATA_SetSelectedNonMasterToCopy", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NONMASTER_DATA_SetSelectedNonMasterToCopy(
            IntPtr nonmasterDataHolder, Tag logicalObject, IntPtr partName);

        /// <summary>
        /// isNameValid is a one-byte bool written by native code to report whether newName is
        /// valid.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_NONMASTER_DATA_EditNonMasterToCopyName", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NONMASTER_DATA_EditNonMasterToCopyName(
            IntPtr nonmasterDataHolder, Tag logicalObject, IntPtr oldName, IntPtr newName, 
            [MarshalAs(UnmanagedType.U1)]out bool isNameValid);
        #endregion
        
        /// <summary>Contains the options for how non-master parts are dealt with
        /// during copying
        /// </summary>
        public enum CopyNonMasterPartsOption
        {
            /// <summary>Copy all non-master parts
            /// </summary>
            All,
            /// <summary>Do not copy any non-master parts
            /// </summary>
            None,
        }
#pragma warning disable 1591
        /// <summary>
        /// The native pointer passed in is kept by the TransientObject base and later read back as
        /// Handle.
        /// </summary>
        protected internal NonMasterData(IntPtr ptr) : base(ptr)
        {
        }
#pragma warning restore 1591
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native record through its Handle; a nonzero status is thrown as NXException
        /// from inside the release path, so disposal can raise.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err0 = JA_NONMASTER_DATA_dispose(this.Handle);
            if (err0 != 0) throw NXException.Create(err0);
        }
        
        /// <summary>Creates and populates the list of non-master 
        /// components for the target logical object
        /// </summary>
        public void CreateNonMasterListForLogicalObject(LogicalObject logicalObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null logicalObject is sent as Tag 0 instead of failing in managed code; every
            // method here uses the same mapping, leaving native code to decide what Tag 0 means.
            int intPtr0 = JA_NONMASTER_DATA_CreateNonMasterListForLogicalObject(this.Handle, 
                logicalObject == null ? (Tag) 0 : logicalObject.Tag);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
        }
        /// <summary>Returns the list of non-master components
        /// </summary>
        public string[] GetNonMasterListForCopyLogicalObject(LogicalObject logicalObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int intPtr0;
            IntPtr intPtr1 = IntPtr.Zero;
            int intPtr2 = JA_NONMASTER_DATA_GetNonMasterListForCopyLogicalObject(this.Handle, 
                logicalObject == null ? (Tag) 0 : logicalObject.Tag, 
                out intPtr0, out intPtr1);
            if ((int) intPtr2 != 0)
            {
                throw NXException.Create((int) intPtr2);
            }
            // intPtr0 is the element count; for example a count of 2 yields a two-element string
            // array decoded from locale encoding.
            string[] toCsStringArray3 = JAM.ToStringArrayFromLocale(intPtr0, intPtr1);
            return toCsStringArray3;
        }
        /// <summary>Returns whether a given item is one of the non-master 
        /// components for the target logical object
        /// </summary>
        public bool IsNonMasterForLogicalObjectBeingCopied(LogicalObject logicalObject, 
            string partName)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool boolean1;
            // partName becomes a native locale string that this method owns and must free.
            IntPtr intPtr2 = JAM.ToLocaleString(partName);
            int intPtr0 = JA_NONMASTER_DATA_IsNonMasterForLogicalObjectBeingCopied(this.Handle, 
                logicalObject == null ? (Tag) 0 : logicalObject.Tag, 
                intPtr2, out boolean1);
            // Freed before the status check so the buffer is released even when the call fails and
            // an exception follows.
            JAM.FreeLocaleString(intPtr2);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            return boolean1;
        }
        /// <summary>Returns the option specified by the user for handling 
        /// non-master parts
        /// </summary>
        public NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption GetCopyNonMasterPartsOption(LogicalObject logicalObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption copyNonMasterPartsOption1;
            // The getter is named for the copy option while its setter is
            // SetNonMasterSaveAsOption; both carry a CopyNonMasterPartsOption for the given
            // logical object.
            int intPtr0 = JA_NONMASTER_DATA_GetCopyNonMasterPartsOption(this.Handle, 
                logicalObject == null ? (Tag) 0 : logicalObject.Tag, out copyNonMasterPartsOption1);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            return copyNonMasterPartsOption1;
        }
        /// <summary>Sets the option for how to handle non-master parts
        /// </summary>
        public void SetNonMasterSaveAsOption(LogicalObject logicalObject, 
            NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption saveOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The enum goes by value, so All and None cross as their default integers 0 and 1, and
            // inserting members before them would shift those numbers.
            int intPtr0 = JA_NONMASTER_DATA_SetNonMasterSaveAsOption(this.Handle, 
                logicalObject == null ? (Tag) 0 : logicalObject.Tag, saveOption);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
        }
        /// <summary>Sets the non-master component to copy
        /// </summary>
        public void SetSelectedNonMasterToCopy(LogicalObject logicalObject, 
            string partName)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Converted and freed around the call exactly as in
            // IsNonMasterForLogicalObjectBeingCopied, with the free preceding the status check.
            IntPtr intPtr1 = JAM.ToLocaleString(partName);
            int intPtr0 = JA_NONMASTER_DATA_SetSelectedNonMasterToCopy(this.Handle, 
                logicalObject == null ? (Tag) 0 : logicalObject.Tag, 
                intPtr1);
            JAM.FreeLocaleString(intPtr1);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
        }
        /// <summary>Edits the name of the non-master component to copy
        /// </summary>
        public bool EditNonMasterToCopyName(LogicalObject logicalObject, string oldName, 
            string newName)
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool boolean1;
            // Both names are converted to native locale strings up front, and both are freed below
            // before any exception can be thrown.
            IntPtr intPtr2 = JAM.ToLocaleString(oldName), intPtr3 = JAM.ToLocaleString(
                newName);
            int intPtr0 = JA_NONMASTER_DATA_EditNonMasterToCopyName(this.Handle, 
                logicalObject == null ? (Tag) 0 : logicalObject.Tag, 
                intPtr2, intPtr3, out boolean1);
            JAM.FreeLocaleString(intPtr2);
            JAM.FreeLocaleString(intPtr3);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            
            // Returns the native validity flag; a false result is not an error, since only a
            // nonzero status throws, so callers must check the return value.
            return boolean1;
        }
    }

}
