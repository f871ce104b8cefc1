/*
 * Wraps a native builder, reached through the Handle inherited from PartBuilder, that makes a new
 * part from an existing one and decides which non-master and dependent files are saved under new
 * names. Every member follows one pattern: JAM.StartCall, JAM.SetLicenseContext, copy any strings
 * into locale-encoded native memory, call the libugmr entry point, free those strings, then turn a
 * nonzero return code into an NXException. The per-file choices and the two blanket FileSaveAs
 * options all write into that one native builder. Commit is the call that acts on them, so it
 * comes last, and FreeResource releases the native builder itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    public class PartFromPartBuilder : PartBuilder
    {
        /// <summary>
        /// Each extern returns an int status where 0 means success, and every caller below throws
        /// NXException.Create with any other value; partBuilder is always this wrapper's Handle.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_dispose(IntPtr partBuilder);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_create_nonmaster_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_create_nonmaster_list(IntPtr partBuilder);

        /// <summary>
        /// Native code hands back a count and a pointer to an array of locale-encoded file names,
        /// and GetNonmasterList converts exactly that many entries, so the two outputs must agree.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_get_nonmaster_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_get_nonmaster_list(IntPtr partBuilder, out int numParts, out IntPtr partFilenames);

        /// <summary>
        /// The out flag is marshalled as one byte through UnmanagedType.I1, so native code writes a
        /// single byte rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_get_nonmaster_to_save_as", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_get_nonmaster_to_save_as(IntPtr partBuilder, IntPtr partName, [MarshalAs(UnmanagedType.I1)]out bool doSaveAs);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_set_nonmaster_to_save_as", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_set_nonmaster_to_save_as(IntPtr partBuilder, IntPtr partName, bool doSaveAs);

        /// <summary>
        /// Takes both names as locale-encoded native strings and reports through a one-byte flag
        /// whether the new name was accepted.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_edit_nonmaster_name_to_save_as", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_edit_nonmaster_name_to_save_as(IntPtr partBuilder, IntPtr oldName, IntPtr newName, [MarshalAs(UnmanagedType.I1)]out bool isNameValid);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_commit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_commit(IntPtr partBuilder);

        /// <summary>
        /// The FileSaveAs value crosses as the enum's underlying int, so native code sees Some as
        /// 0, All as 1 and None as 2.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_get_dependent_file_save_as_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_get_dependent_file_save_as_option(IntPtr partBuilder, out PartFromPartBuilder.FileSaveAs saveOption);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_set_dependent_file_save_as_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_set_dependent_file_save_as_option(IntPtr partBuilder, PartFromPartBuilder.FileSaveAs saveOption);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_get_nonmaster_save_as_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_get_nonmaster_save_as_option(IntPtr partBuilder, out PartFromPartBuilder.FileSaveAs saveOption);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_PART_BUILDER_set_nonmaster_save_as_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_PART_BUILDER_set_nonmaster_save_as_option(IntPtr partBuilder, PartFromPartBuilder.FileSaveAs saveOption);

        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in declaration order, and those numbers are
        /// what the native getters and setters exchange. Reordering or inserting a member changes
        /// which option native code receives; for example, moving None first would make setting
        /// None send 0.
        /// </summary>
        public enum FileSaveAs
        {
            Some,
            All,
            None
        }

        /// <summary>
        /// Wraps a native builder pointer created elsewhere, such as by
        /// PartManager.NewPartFromPartBuilder, and hands it to PartBuilder unchanged.
        /// </summary>
        protected internal PartFromPartBuilder(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Declared new rather than override, so it only adds a call path for callers holding this
        /// type and simply forwards to PartBuilder's initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native builder behind Handle. Unlike the public members it skips
        /// JAM.SetLicenseContext, and a nonzero status surfaces as an NXException from the release
        /// path.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ret = JA_PDM_PART_PART_BUILDER_dispose(Handle);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Creates a non-master list
        /// 
        /// </summary>
        public void CreateNonmasterList()
        {
            // StartCall then SetLicenseContext open every public call here in this fixed order,
            // before any string is marshalled or any native entry point runs.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_PDM_PART_PART_BUILDER_create_nonmaster_list(Handle);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Returns a list of all parts, both master and non-master
        /// 
        /// </summary>
        /// <returns>A list of all parts, both master and non-master</returns>
        public string[] GetNonmasterList()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int partFilenamesCount;
            IntPtr partFilenames = IntPtr.Zero;
            // The status is checked before the conversion, so a failed query never reads the count
            // or the output pointer.
            int ret = JA_PDM_PART_PART_BUILDER_get_nonmaster_list(Handle, out partFilenamesCount, out partFilenames);
            if (ret != 0) throw NXException.Create(ret);
            return JAM.ToStringArrayFromLocale(partFilenamesCount, partFilenames);
        }

        /// <summary>
        /// Returns the save as option for the passed in part name. 
        /// true indicates that the given part will be saved with a new name.
        /// If a part name is not in the non-master list, then the user has not
        /// modifed the save as option for this part name
        /// 
        /// </summary>
        /// <param name="partName">The name of file to query the save as option for</param>
        /// <returns>Whether to perform a SaveAs on the file</returns>
        public bool GetNonmasterToSaveAs(string partName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool doSaveAs;
            // The name is copied into locale-encoded native memory for this call only and freed
            // straight after it, before the status check, so a failing call still releases it.
            IntPtr p_partName = JAM.ToLocaleString(partName);
            int ret = JA_PDM_PART_PART_BUILDER_get_nonmaster_to_save_as(Handle, p_partName, out doSaveAs);
            JAM.FreeLocaleString(p_partName);
            if (ret != 0) throw NXException.Create(ret);
            return doSaveAs;
        }

        /// <summary>
        /// Returns the save as option for the passed in part name. 
        /// true indicates that the given part will be saved with a new name.
        /// If a part name is in the non-master list, then this operation 
        /// sets the save as option for this part name
        /// 
        /// </summary>
        /// <param name="partName">The name of the file to set the save as option for</param>
        /// <param name="doSaveAs">Whether to perform a SaveAs on the file</param>
        public void SetNonmasterToSaveAs(string partName, bool doSaveAs)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr p_partName = JAM.ToLocaleString(partName);
            int ret = JA_PDM_PART_PART_BUILDER_set_nonmaster_to_save_as(Handle, p_partName, doSaveAs);
            // Freed before the status check for the same reason as in GetNonmasterToSaveAs: the
            // native string must not outlive the call even when the call fails.
            JAM.FreeLocaleString(p_partName);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Edits the name to save as operation for the passed in part name. 
        /// </summary>
        /// <param name="oldName">The old part to save as name</param>
        /// <param name="newName">The new part to save as name</param>
        /// <returns>If new save as name is valid</returns>
        public bool EditNonmasterNameToSaveAs(string oldName, string newName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isNameValid;
            // Both names are marshalled before the call and both freed after it, whatever status
            // comes back. The returned flag is only reached when no exception is thrown.
            IntPtr p_oldName = JAM.ToLocaleString(oldName);
            IntPtr p_newName = JAM.ToLocaleString(newName);
            int ret = JA_PDM_PART_PART_BUILDER_edit_nonmaster_name_to_save_as(Handle, p_oldName, p_newName, out isNameValid);
            JAM.FreeLocaleString(p_oldName);
            JAM.FreeLocaleString(p_newName);
            if (ret != 0) throw NXException.Create(ret);
            return isNameValid;
        }

        /// <summary>
        /// Commits all the above changes
        /// Errors returned:
        /// 2 : Must commit before a second commit is allowed
        /// 3 : Cannot try to save as duplicate file names
        /// 4 : Cannot try to save as an existing name
        /// </summary>
        public void Commit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Acts on every option set earlier on this builder. The listed error codes arrive here
            // as ret and are rethrown through NXException.Create, so a caller sees them as
            // exceptions, not return values.
            int ret = JA_PDM_PART_PART_BUILDER_commit(Handle);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Save as option for dependent files only
        /// 
        /// </summary>
        /// <returns>Save as option for passed in dependent file</returns>
        public PartFromPartBuilder.FileSaveAs DependentFileSaveAsOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PartFromPartBuilder.FileSaveAs saveOption;
                // Reads the current dependent-file option from the native builder on every access;
                // nothing is cached on the managed side.
                int ret = JA_PDM_PART_PART_BUILDER_get_dependent_file_save_as_option(Handle, out saveOption);
                if (ret != 0) throw NXException.Create(ret);
                return saveOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is passed on as its underlying int, so an integer cast outside 0 to 2
                // reaches native code unchanged, and only the returned status decides whether it
                // is refused.
                PartFromPartBuilder.FileSaveAs saveOption = value;
                int ret = JA_PDM_PART_PART_BUILDER_set_dependent_file_save_as_option(Handle, saveOption);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Save as option for non-master files only. 
        /// 
        /// </summary>
        public PartFromPartBuilder.FileSaveAs NonmasterSaveAsOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PartFromPartBuilder.FileSaveAs saveOption;
                // Read through its own entry point, separate from the dependent-file option, so
                // the two options are set and read independently.
                int ret = JA_PDM_PART_PART_BUILDER_get_nonmaster_save_as_option(Handle, out saveOption);
                if (ret != 0) throw NXException.Create(ret);
                return saveOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PartFromPartBuilder.FileSaveAs saveOption = value;
                // As with the dependent-file setter, nothing checks the range here; the native
                // status alone decides acceptance.
                int ret = JA_PDM_PART_PART_BUILDER_set_nonmaster_save_as_option(Handle, saveOption);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }

}
