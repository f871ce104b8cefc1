/*
 * Wraps native calls that export post-processing state to files, export lists of layout states,
 * report the last exported file path and the active layout state, and create the applicator that
 * loads a saved session back. The class has no native handle: Tag is the owning Post's tag.
 * Part-based calls pass the part's tag, or Tag.Null when the part is null. Every call starts with
 * the two licence names nx_masterfem and nx_design_dramerel, sets the licence context, and converts a
 * nonzero native status into an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostProcessingSession : NXRemotableObject
    {
        /// <summary>
        /// The owner Post is supplied at construction and is used only to answer Tag.
        /// </summary>
        private Post m_owner;
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_create_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_create_builder(Tag part, out IntPtr builder);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_export_to_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_export_to_file(Tag part, IntPtr filePath);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_export_to_file_for_validation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_export_to_file_for_validation(Tag part, IntPtr filePath);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_to_session_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_to_session_file(IntPtr file, int nLayoutStatesToExport, IntPtr[] layoutStatesToExport);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_for_validation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_for_validation(IntPtr file, int nLayoutStatesToExport, IntPtr[] layoutStatesToExport);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_get_exported_file_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_get_exported_file_path(Tag part, out IntPtr filePath);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_PROCESSING_SESSION_get_active_layout_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSING_SESSION_get_active_layout_state(Tag part, out IntPtr activeLayoutState);

        protected internal PostProcessingSession(Post owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null part is sent as Tag.Null. The returned native pointer is looked up as a tag and
        /// resolved to its managed object through NXObjectManager. The cast throws an
        /// InvalidCastException if that object is not a PostProcessingSessionApplicator.
        /// </summary>
        public PostProcessingSessionApplicator CreateBuilder(BasePart part)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int result = JA_CAE_POST_PROCESSING_SESSION_create_builder((part == null) ? Tag.Null : part.Tag, out ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (PostProcessingSessionApplicator) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public void ExportToFile(BasePart part, string filePath)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The path is converted to native text before the call and freed straight after it,
            // ahead of the status check. This way the buffer is released whether the export
            // succeeds or fails.
            IntPtr ptr = JAM.ToText(filePath);
            int result = JA_CAE_POST_PROCESSING_SESSION_export_to_file((part == null) ? Tag.Null : part.Tag, ptr);
            JAM.TextFree(ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Uses the same part handling and text marshalling as ExportToFile, but calls the native
        /// validation export instead.
        /// </summary>
        public void ExportToFileForValidation(BasePart part, string filePath)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(filePath);
            int result = JA_CAE_POST_PROCESSING_SESSION_export_to_file_for_validation((part == null) ? Tag.Null : part.Tag, ptr);
            JAM.TextFree(ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// No part is involved here: only the file name and the layout states reach the native
        /// side. The array must not be null, because its Length is read directly. Its length is
        /// passed next to the pointer array built from it, so three states give a count of 3 and
        /// three pointers.
        /// </summary>
        public void ExportLayoutStatesListToSessionFile(string file, LayoutState[] layoutStatesToExport)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(file);
            int result = JA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_to_session_file(ptr, layoutStatesToExport.Length, JAM.ToPointerArray(layoutStatesToExport));
            JAM.TextFree(ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Uses the same marshalling and count-plus-pointers pairing as
        /// ExportLayoutStatesListToSessionFile, but calls the validation variant.
        /// </summary>
        public void ExportLayoutStatesListForValidation(string file, LayoutState[] layoutStatesToExport)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(file);
            int result = JA_CAE_POST_PROCESSING_SESSION_export_layout_states_list_for_validation(ptr, layoutStatesToExport.Length, JAM.ToPointerArray(layoutStatesToExport));
            JAM.TextFree(ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A null part is sent as Tag.Null. The native text returned is converted into a managed
        /// string only after the status check passes.
        /// </summary>
        public string GetExportedFilePath(BasePart part)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int result = JA_CAE_POST_PROCESSING_SESSION_get_exported_file_path((part == null) ? Tag.Null : part.Tag, out ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Resolves the returned pointer the same way as CreateBuilder, so the cast throws if the
        /// native object is not a LayoutState.
        /// </summary>
        public LayoutState GetActiveLayoutState(BasePart part)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int result = JA_CAE_POST_PROCESSING_SESSION_get_active_layout_state((part == null) ? Tag.Null : part.Tag, out ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (LayoutState) NXObjectManager.Get(JAM.Lookup(ptr));
        }
    }
}
