using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.PDM;


namespace NXOpen.PDM
{
    // C# wrapper class for extension nxobject
    // Contains properties and methods for editing NonMaster Data
    public class NonMasterData : TransientObject
    {
        /// <summary>
        /// These imports take the holder's native pointer (Handle), not a tag, because this is a
        /// transient object rather than a tagged NX object.
        /// </summary>
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NONMASTER_DATA_dispose", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NONMASTER_DATA_dispose(IntPtr nonmaster_data_holder);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NONMASTER_DATA_CreateNonMasterListForLogicalObject", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NONMASTER_DATA_CreateNonMasterListForLogicalObject(IntPtr nonmaster_data_holder, NXOpen.Tag logical_object);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NONMASTER_DATA_GetNonMasterListForCopyLogicalObject", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NONMASTER_DATA_GetNonMasterListForCopyLogicalObject(IntPtr nonmaster_data_holder, NXOpen.Tag logical_object, out int num_parts, out IntPtr part_file_names);
        
        /// <summary>
        /// The part name is passed as an IntPtr built by JAM.ToLocaleString, so it is converted in
        /// the locale encoding rather than by CharSet.Ansi marshalling.
        /// </summary>
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NONMASTER_DATA_IsNonMasterForLogicalObjectBeingCopied", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NONMASTER_DATA_IsNonMasterForLogicalObjectBeingCopied(IntPtr nonmaster_data_holder, NXOpen.Tag logical_object, IntPtr part_name,[MarshalAs(UnmanagedType.U1)] out bool do_save_as);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NONMASTER_DATA_GetCopyNonMasterPartsOption", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NONMASTER_DATA_GetCopyNonMasterPartsOption(IntPtr nonmaster_data_holder, NXOpen.Tag logical_object, out NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption save_option);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NONMASTER_DATA_SetNonMasterSaveAsOption", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NONMASTER_DATA_SetNonMasterSaveAsOption(IntPtr nonmaster_data_holder, NXOpen.Tag logical_object, NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption save_option);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NONMASTER_DATA_SetSelectedNonMasterToCopy", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NONMASTER_DATA_SetSelectedNonMasterToCopy(IntPtr nonmaster_data_holder, NXOpen.Tag logical_object, IntPtr part_name);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NONMASTER_DATA_EditNonMasterToCopyName", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NONMASTER_DATA_EditNonMasterToCopyName(IntPtr nonmaster_data_holder, NXOpen.Tag logical_object, IntPtr old_name, IntPtr new_name,[MarshalAs(UnmanagedType.U1)] out bool is_name_valid);

        // Options to decide if nonmaster parts are to be copied or not
        public enum CopyNonMasterPartsOption
        {
            // Copy of Non master parts is selected
            All,
            // Copy of Non master parts is not selected
            None
        };

        /// <summary>
        /// Wraps a native pointer handed over by the wrapper layer; this object then owns it and
        /// releases it in FreeResource.
        /// </summary>
        protected internal NonMasterData(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs when the transient object is released and passes the owned Handle to the native
        /// dispose; Handle must not be used after this.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();

            int jamReturnValue = NXOpen.PDM.NonMasterData.JA_NONMASTER_DATA_dispose(Handle);
            // A failed dispose throws from inside the release path, so callers disposing this
            // object should expect an NXException.
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);
        }

        /// <summary>
        /// Builds the non-master list for one logical object; the Get and Is queries below read
        /// from the list this call builds.
        /// </summary>
        public void CreateNonMasterListForLogicalObject(LogicalObject logicalObject)
        {
            JAM.StartCall();

            // A null logicalObject is sent as Tag.Null rather than raising an
            // ArgumentNullException here, so the native side decides how to reject it.
            int jamReturnValue = NXOpen.PDM.NonMasterData.JA_NONMASTER_DATA_CreateNonMasterListForLogicalObject(this.Handle, logicalObject != null ? logicalObject.Tag : NXOpen.Tag.Null);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);
        }

        /// <summary>
        /// Returns list of non-master parts associated to logical-object.
        /// </summary>
        /// <param name="logicalObject">
        /// Logical-object.
        /// </param>
        /// <returns>
        /// List of non-master parts
        /// </returns>
        ///<remarks>Returns list of non-master parts associated to logical-object.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public string[] GetNonMasterListForCopyLogicalObject(LogicalObject logicalObject)
        {
            JAM.StartCall();

            int num_parts;
            IntPtr part_file_names = IntPtr.Zero;
            // The pointer starts at IntPtr.Zero so it has a defined value even when the native
            // call leaves it unset.
            int jamReturnValue = NXOpen.PDM.NonMasterData.JA_NONMASTER_DATA_GetNonMasterListForCopyLogicalObject(this.Handle, logicalObject != null ? logicalObject.Tag : NXOpen.Tag.Null, out num_parts, out part_file_names);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            // num_parts tells the converter how many entries to read from the pointer; a count of
            // zero gives an empty array.
            return JAM.ToStringArrayFromLocale(num_parts, part_file_names);
        }

        /// <summary>
        /// Checks whether a non-master part of the logical-object needs to be stored with specific name or not.
        /// </summary>
        /// <param name="logicalObject">
        /// Logical-object.
        /// </param>
        /// <param name="partName">
        /// Name of the non-master part.
        /// </param>
        /// <returns>
        /// Does the non-master part needs to be stored with specific name.
        /// </returns>
        ///<remarks>Checks whether a non-master part of the logical-object needs to be stored with specific name or not.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public bool IsNonMasterForLogicalObjectBeingCopied(LogicalObject logicalObject, string partName)
        {
            JAM.StartCall();

            bool doSaveAs;
            // The locale copy of the name is freed straight after the native call and before the
            // status check, so it is released even when the call fails.
            IntPtr _partName = JAM.ToLocaleString(partName);
            int jamReturnValue = NXOpen.PDM.NonMasterData.JA_NONMASTER_DATA_IsNonMasterForLogicalObjectBeingCopied(this.Handle, logicalObject != null ? logicalObject.Tag : NXOpen.Tag.Null, _partName, out doSaveAs);
            // The freeing happens before any throw, so an exception cannot leak this buffer; keep
            // it ahead of the status check.
            JAM.FreeLocaleString(_partName);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            return doSaveAs;
        }

        /// <summary>
        /// Returns the option for non-master parts to be copied or not.
        /// </summary>
        /// <param name="logicalObject">
        /// Logical-object.
        /// </param>
        /// <returns>
        /// Option for non-master parts to be copied or not
        /// </returns>
        ///<remarks>Returns the option for non-master parts to be copied or not.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption GetCopyNonMasterPartsOption(LogicalObject logicalObject)
        {
            JAM.StartCall();

            NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption saveOption;
            int jamReturnValue = NXOpen.PDM.NonMasterData.JA_NONMASTER_DATA_GetCopyNonMasterPartsOption(this.Handle, logicalObject != null ? logicalObject.Tag : NXOpen.Tag.Null, out saveOption);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            return saveOption;
        }

        /// <summary>
        /// Sets the option for non-master parts to be copied or not.
        /// </summary>
        /// <param name="logicalObject">
        /// Logical-object.
        /// </param>
        /// <param name="saveOption">
        /// Option for non-master parts to be copied or not
        /// </param>
        ///<remarks>Sets the option for non-master parts to be copied or not.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public void SetNonMasterSaveAsOption(LogicalObject logicalObject, NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption saveOption)
        {
            JAM.StartCall();

            // The option applies per logical object, so holders built for several objects keep a
            // separate setting for each.
            int jamReturnValue = NXOpen.PDM.NonMasterData.JA_NONMASTER_DATA_SetNonMasterSaveAsOption(this.Handle, logicalObject != null ? logicalObject.Tag : NXOpen.Tag.Null, saveOption);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);
        }

        /// <summary>
        /// Sets the non-master part to copy.
        /// </summary>
        /// <param name="logicalObject">
        /// Logical-object.
        /// </param>
        /// <param name="partName">
        /// Name of non-master part.
        /// </param>
        ///<remarks>Sets the non-master part to copy.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public void SetSelectedNonMasterToCopy(LogicalObject logicalObject, string partName)
        {
            JAM.StartCall();

            // Allocated and freed around the single native call; the native side must not keep
            // this pointer after returning.
            IntPtr _partName = JAM.ToLocaleString(partName);
            int jamReturnValue = NXOpen.PDM.NonMasterData.JA_NONMASTER_DATA_SetSelectedNonMasterToCopy(this.Handle, logicalObject != null ? logicalObject.Tag : NXOpen.Tag.Null, _partName);
            JAM.FreeLocaleString(_partName);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);
        }

        /// <summary>
        /// Edits the name of the non-master part.
        /// </summary>
        /// <param name="logicalObject">
        /// Logical-object.
        /// </param>
        /// <param name="oldName">
        /// Original name of the non-master part.
        /// </param>
        /// <param name="newName">
        /// New name of the non-master part.
        /// </param>
        /// <returns>
        /// Is the name for the non-master part valid.
        /// </returns>
        ///<remarks>Edits the name of the non-master part.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public bool EditNonMasterToCopyName(LogicalObject logicalObject, string oldName, string newName)
        {
            JAM.StartCall();

            bool isNameValid;
            IntPtr _oldName = JAM.ToLocaleString(oldName);
            IntPtr _newName = JAM.ToLocaleString(newName);
            // A false isNameValid with a zero status means the rename was rejected without an
            // exception, so callers must check the returned flag.
            int jamReturnValue = NXOpen.PDM.NonMasterData.JA_NONMASTER_DATA_EditNonMasterToCopyName(this.Handle, logicalObject != null ? logicalObject.Tag : NXOpen.Tag.Null, _oldName, _newName, out isNameValid);
            // Both name buffers are freed before the status check, so neither leaks when the call
            // fails.
            JAM.FreeLocaleString(_oldName);
            JAM.FreeLocaleString(_newName);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            return isNameValid;
        }
    }
}
