/*
 * Moves beam sections between an FE model and a named reuse library, creates reusable objects and
 * updates a library entry's description, all through native libkru_cae. Each string argument is
 * turned into an unmanaged buffer before the native call and freed straight after it, before the
 * status is checked, so the buffers are released whether or not the call fails.
 * CreateReusableObject returns a handle-based object that ExportBeamSectionToLibrary can take.
 * ImportBeamSectionFromLibrary returns the new section as a BeamSection wrapper. Every method
 * works on the owner model's tag.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CaeReuseLibrary : NXRemotableObject
    {
        /// <summary>
        /// The FE model whose tag Tag returns; every native call here works on that model.
        /// </summary>
        private NXOpen.CAE.BaseFEModel m_owner;

        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_CAE_REUSABLE_LIBRARY_create_reusable_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CAE_REUSABLE_LIBRARY_create_reusable_object(NXOpen.Tag part, out IntPtr reusableObject);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_CAE_REUSABLE_LIBRARY_export_beam_section_to_library"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CAE_REUSABLE_LIBRARY_export_beam_section_to_library(NXOpen.Tag part, IntPtr reuseLibraryName, IntPtr reusableObject);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_CAE_REUSABLE_LIBRARY_import_beam_section_from_library"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CAE_REUSABLE_LIBRARY_import_beam_section_from_library(NXOpen.Tag part, IntPtr reuseLibraryName, out NXOpen.Tag newSection);
        [DllImport("libkru_cae", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOLING_CAE_REUSABLE_LIBRARY_update_description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CAE_REUSABLE_LIBRARY_update_description(NXOpen.Tag part, IntPtr descriptiveName, IntPtr reuseLibraryName, IntPtr previewImageFile);

        protected internal CaeReuseLibrary(NXOpen.CAE.BaseFEModel owner)
        {
            this.m_owner = owner;
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public ReusableObject CreateReusableObject()
        {
            JAM.StartCall();
            IntPtr ptr;
            // This native call returns a raw pointer rather than a tag, so the result is wrapped
            // directly in a new ReusableObject instead of being looked up through NXObjectManager.
            int num = JA_TOOLING_CAE_REUSABLE_LIBRARY_create_reusable_object(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new ReusableObject(ptr);
        }

        public void ExportBeamSectionToLibrary(string reuseLibraryName, NXOpen.Tooling.ReusableObject reusableObject)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr libraryNamePtr = JAM.ToLocaleString(reuseLibraryName);
            // A null reusableObject is passed as IntPtr.Zero; what the native side does with it is
            // left to that side.
            int num = JA_TOOLING_CAE_REUSABLE_LIBRARY_export_beam_section_to_library(this.Tag, libraryNamePtr, (reusableObject == null) ? IntPtr.Zero : reusableObject.Handle);
            // The name buffer is freed before the status test, so throwing below does not leak it.
            JAM.FreeLocaleString(libraryNamePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public BeamSection ImportBeamSectionFromLibrary(string reuseLibraryName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr libraryNamePtr = JAM.ToLocaleString(reuseLibraryName);
            NXOpen.Tag tag;
            int num = JA_TOOLING_CAE_REUSABLE_LIBRARY_import_beam_section_from_library(this.Tag, libraryNamePtr, out tag);
            // As in the export method, the buffer is freed before the status test, so a failing
            // import does not leak it.
            JAM.FreeLocaleString(libraryNamePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (BeamSection) NXObjectManager.Get(tag);
        }

        public void UpdateDescription(string descriptiveName, string reuseLibraryName, string previewImageFile)
        {
            JAM.StartCall();
            // The descriptive name is converted with ToText and released with TextFree, while the
            // other two strings use the locale-string pair; each release call must match the
            // function that made its buffer.
            IntPtr descriptiveNamePtr = JAM.ToText(descriptiveName);
            IntPtr libraryNamePtr = JAM.ToLocaleString(reuseLibraryName);
            IntPtr previewImageFilePtr = JAM.ToLocaleString(previewImageFile);
            int num = JA_TOOLING_CAE_REUSABLE_LIBRARY_update_description(this.Tag, descriptiveNamePtr, libraryNamePtr, previewImageFilePtr);
            JAM.TextFree(descriptiveNamePtr);
            JAM.FreeLocaleString(libraryNamePtr);
            JAM.FreeLocaleString(previewImageFilePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
