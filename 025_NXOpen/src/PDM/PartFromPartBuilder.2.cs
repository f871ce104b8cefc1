/*
 * Drives a native builder that derives new parts from an existing one. It builds a list of
 * nonmaster files from the work part, reads and sets a save-as flag for each file, renames
 * entries, sets save-as options for dependent and nonmaster files, and commits. The class keeps no
 * managed state: every list, flag and option lives on the native side behind the inherited Handle.
 * Each member follows one pattern: string arguments become locale strings, the native call runs,
 * those strings are freed, and a nonzero return code becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.PDM
{
    /// <summary>
    ///  Represents the part from <see cref="NXOpen.PDM.PartBuilder">PartBuilder</see>
    /// that can used to create a new part from an existing part using non-master
    /// database
    /// <para>
    /// Possible use cases are "Save Work Part As" and "Export part in new
    /// database".
    /// </para>
    /// </summary>
    public class PartFromPartBuilder : PartBuilder
    {
        /// <summary>
        ///  Specifies Save as list operation
        /// </summary>
        public enum FileSaveAs
        {
            /// <summary>
            /// These numbers cross the native boundary unchanged through both option properties, so
            /// each member must keep its current value; renumbering or reordering members would
            /// change which option the native side stores.
            /// </summary>
            Some = 0,
            All = 1,
            None = 2
        };
        
        /// <summary>
        /// FreeResource uses this entry instead of the base class's dispose entry, so the derived
        /// native builder is released through its own function.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_dispose(IntPtr partBuilder);
        
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_create_nonmaster_list", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_create_nonmaster_list(IntPtr partBuilder);
        
        /// <summary>
        /// Reports a count and a pointer to the native filename array; the wrapper hands both to
        /// JAM to build the managed array.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_get_nonmaster_list", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_get_nonmaster_list(IntPtr partBuilder, out int numParts, out IntPtr partFilenames);
        
        /// <summary>
        /// The output flag is marshalled as a single byte (U1), so the native side writes one byte
        /// for it.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_get_nonmaster_to_save_as", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_get_nonmaster_to_save_as(IntPtr partBuilder, IntPtr partName, [MarshalAs(UnmanagedType.U1)] out bool doSaveAs);
        
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_set_nonmaster_to_save_as", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_set_nonmaster_to_save_as(IntPtr partBuilder, IntPtr partName, bool doSaveAs);
        
        /// <summary>
        /// Yields two separate results: the int return code for call failure and the one-byte
        /// isNameValid flag for whether the new name was accepted.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_edit_nonmaster_name_to_save_as", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_edit_nonmaster_name_to_save_as(IntPtr partBuilder, IntPtr oldName, IntPtr newName, [MarshalAs(UnmanagedType.U1)] out bool isNameValid);
        
        /// <summary>
        /// Takes only the handle, so whatever it acts on must already be stored natively by earlier
        /// calls on this builder.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_commit", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_commit(IntPtr partBuilder);
        
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_get_dependent_file_save_as_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_get_dependent_file_save_as_option(IntPtr partBuilder, out NXOpen.PDM.PartFromPartBuilder.FileSaveAs saveOption);
        
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_set_dependent_file_save_as_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_set_dependent_file_save_as_option(IntPtr partBuilder, NXOpen.PDM.PartFromPartBuilder.FileSaveAs saveOption);
        
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_get_nonmaster_save_as_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_get_nonmaster_save_as_option(IntPtr partBuilder, out NXOpen.PDM.PartFromPartBuilder.FileSaveAs saveOption);
        
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_set_nonmaster_save_as_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_set_nonmaster_save_as_option(IntPtr partBuilder, NXOpen.PDM.PartFromPartBuilder.FileSaveAs saveOption);

        /// <summary>
        /// Wraps an existing native builder pointer; the constructor is protected internal, so
        /// callers outside the library cannot create one directly.
        /// </summary>
        protected internal PartFromPartBuilder(IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Declares its own initialize that only forwards to the base one; this subclass adds no
        /// setup of its own.
        /// </summary>
        internal  void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Frees resources that are not handled by the Garbage Collector.
        /// </summary>
        protected override  void FreeResource()
        {
            // Overrides PartBuilder's FreeResource without calling it, so only this class's native
            // dispose function runs for the handle.
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_PDM_PART_PART_BUILDER_dispose(this.Handle);
            if (ex != 0)
            {
                // A failed native dispose surfaces as an NXException from the resource-freeing
                // path.
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Create non-masterlist from work part and its dependencies.
        /// </summary>
        /// <exception cref="NXException"></exception> 
        public void CreateNonmasterList()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Builds the list from the work part and its dependencies and returns nothing; the
            // list stays attached to this handle, and GetNonmasterList reads its contents.
            int ex = JA_PDM_PART_PART_BUILDER_create_nonmaster_list(this.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Get the list of nonmaster files corresponding to the work part.
        /// </summary>
        /// <returns>List of nonmaster files</returns>
        /// 
        /// <exception cref="NXException"></exception> 
        public string[] GetNonmasterList()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numParts;
            // Set to zero only so the variable has a value; the out argument overwrites it.
            IntPtr partFilenames = System.IntPtr.Zero;
            int ex = JA_PDM_PART_PART_BUILDER_get_nonmaster_list(this.Handle, out numParts, out partFilenames);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // numParts tells the converter how many locale strings to read from the pointer; for
            // example, numParts 3 yields a three-element array. The conversion runs only after the
            // error check, so a failed call never has its pointer read.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numParts, partFilenames);
        }

        /// <summary>
        ///  Gets save-as flag for a part in nonmasterlist.
        /// </summary>
        /// <param name="partName">
        /// Name of part for which flag is read
        /// </param>
        /// <returns>Flag whether part has to be saved as</returns>
        /// 
        /// <exception cref="NXException"></exception> 
        public bool GetNonmasterToSaveAs(string partName)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool doSaveAs;
            IntPtr partNameLocale = NXOpen.Utilities.JAM.ToLocaleString(partName);
            int ex = JA_PDM_PART_PART_BUILDER_get_nonmaster_to_save_as(this.Handle, partNameLocale, out doSaveAs);
            // The locale copy of partName is freed before the error check, so it is released
            // whether or not the native call failed.
            NXOpen.Utilities.JAM.FreeLocaleString(partNameLocale);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // doSaveAs is returned only when the call succeeded; on failure the exception takes
            // its place.
            return doSaveAs;
        }

        /// <summary>
        ///  Sets save-as flag for a part in nonmasterlist.
        /// </summary>
        /// 
        /// <param name="partName">
        /// Name of part for which flag has to be set
        /// </param>
        /// <param name="doSaveAs">
        /// Flag whether part has to be saved as
        /// </param>
        /// <exception cref="NXException"></exception> 
        public void SetNonmasterToSaveAs(string partName, bool doSaveAs)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partNameLocale = NXOpen.Utilities.JAM.ToLocaleString(partName);
            // The flag is stored natively for the named entry and nothing is cached here, so
            // GetNonmasterToSaveAs reads the value back from native state.
            int ex = JA_PDM_PART_PART_BUILDER_set_nonmaster_to_save_as(this.Handle, partNameLocale, doSaveAs);
            // Freed before the check, as in the getter, so the string is not leaked when the
            // native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(partNameLocale);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///  Sets the new name in the nonmaster list.
        /// </summary>
        /// 
        /// <param name="oldName">
        /// Name of the old component
        /// </param>
        /// <param name="newName">
        /// The new nonmaster component name.
        /// </param>
        /// <returns>Whether the new name is valid</returns>
        /// <exception cref="NXException"></exception> 
        public bool EditNonmasterNameToSaveAs(string oldName, string newName)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isNameValid;
            IntPtr oldNameLocale = NXOpen.Utilities.JAM.ToLocaleString(oldName);
            IntPtr newNameLocale = NXOpen.Utilities.JAM.ToLocaleString(newName);
            // Two outcomes are kept apart: a nonzero return code means the call itself failed and
            // throws, while isNameValid says whether the native side accepted newName and is
            // returned as false without any exception.
            int ex = JA_PDM_PART_PART_BUILDER_edit_nonmaster_name_to_save_as(this.Handle, oldNameLocale, newNameLocale, out isNameValid);
            // Both locale copies are freed before the check, so neither leaks when the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(oldNameLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(newNameLocale);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isNameValid;
        }

        /// <summary>
        ///  Commits the builder.
        /// </summary>
        /// <exception cref="NXException"></exception> 
        public void Commit()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Every change made earlier through this handle, such as list flags, edited names and
            // both save-as options, must already be in native state because only the handle is
            // passed.
            int ex = JA_PDM_PART_PART_BUILDER_commit(this.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Each get and each set makes one native call, and the value is never cached, so a read
        /// right after a write returns whatever the native side stored.
        /// </summary>
        public PartFromPartBuilder.FileSaveAs DependentFileSaveAsOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.PDM.PartFromPartBuilder.FileSaveAs saveOption;
                int ex = JA_PDM_PART_PART_BUILDER_get_dependent_file_save_as_option(this.Handle, out saveOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned only on success; a nonzero code throws before this line.
                return saveOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.PDM.PartFromPartBuilder.FileSaveAs saveOption = value;

                // The enum crosses as its integer value, so, for example, All is sent as 1.
                int ex = JA_PDM_PART_PART_BUILDER_set_dependent_file_save_as_option(this.Handle, saveOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as DependentFileSaveAsOption, but it is read and written
        /// through its own native functions, so the two options are stored separately.
        /// </summary>
        public PartFromPartBuilder.FileSaveAs NonmasterSaveAsOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.PDM.PartFromPartBuilder.FileSaveAs saveOption;
                int ex = JA_PDM_PART_PART_BUILDER_get_nonmaster_save_as_option(this.Handle, out saveOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return saveOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.PDM.PartFromPartBuilder.FileSaveAs saveOption = value;

                // A failed set throws, so the caller sees an exception rather than a silently
                // ignored option.
                int ex = JA_PDM_PART_PART_BUILDER_set_nonmaster_save_as_option(this.Handle, saveOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
