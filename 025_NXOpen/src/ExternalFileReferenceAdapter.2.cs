namespace NXOpen {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Class for managing file references
    /// 
    /// <para>
    /// Created in NX6.0.0.
    /// </para>
    /// </summary>
    public class ExternalFileReferenceAdapter : TaggedObject {
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_ADAPTER_EstablishReference")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_ADAPTER_EstablishReference(Tag adapter, ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec);
        
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_ADAPTER_GetFileSpec")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_ADAPTER_GetFileSpec(Tag adapter, out IntPtr fileSpec);
        
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetExternalFileDefinitionKey")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetExternalFileDefinitionKey(Tag adapter, IntPtr externalFileDefkey);
        
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetCandidateForSave")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetCandidateForSave(Tag adapter, bool doSave);
        
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetAssociatedFileReference")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetAssociatedFileReference(Tag adapter);
        
        /// <summary>
        /// Determines if the path specified is "wrapped"
        /// </summary>
        public enum Type {
            
            /// <summary>
            /// Native filepath (UGII_*)
            /// </summary>
            Native,
            
            /// <summary>
            ///  PDM managed part file (parts must have a PartNumber)
            /// </summary>
            Part,
            
            /// <summary>
            /// Iman file type (requires a folder/dataset type)
            /// </summary>
            ImanFile,
            
            /// <summary>
            ///  PDM imanfile attached to object (object must be an imanfile)
            /// </summary>
            DatabaseObject,
        }
        
        /// <summary>
        /// Internal/unsupported constructor.
        /// 
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        protected internal ExternalFileReferenceAdapter() {
        }
        
        internal new void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Allow NXOpen to manage a reference to outside files
        /// 
        /// <para>
        /// Assigns a wrapped reference to an external file. Note that no write access
        /// checking is done for a native path, or drive mapping. The file path may be
        /// relative to drives accessible at NX runtime that correspond to the drive
        /// the file originated from on another platform.
        /// </para>
        /// 
        /// Created in NX6.0.0.
        /// 
        /// </summary>
        /// 
        /// <param name="referenceType">Type of external file reference</param>
        /// <param name="externalFileSpec">Filename of the external file. This can be native or
        /// wrapped depending on referenceType</param>
        public void EstablishReference(ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec) {
            NXOpen.Utilities.JAM.StartCall();
            // The managed string is copied into native text that must be released after the call.
            IntPtr _externalFileSpec = NXOpen.Utilities.JAM.ToText(externalFileSpec);
            int error = JA_EXTERNAL_FILE_REFERENCE_ADAPTER_EstablishReference(Tag, referenceType, _externalFileSpec);
            // The text is freed before the error check so it is released whether or not the call
            // fails; moving it after the throw would leak it on error.
            NXOpen.Utilities.JAM.TextFree(_externalFileSpec);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Get the native file spec for the file referenced by this
        /// ExternalFileReferenceAdapter
        /// 
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        public string GetFileSpec() {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr fileSpec;
            int error = JA_EXTERNAL_FILE_REFERENCE_ADAPTER_GetFileSpec(Tag, out fileSpec);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(fileSpec);
        }
        
        /// <summary>
        /// Sets a definition name for the reference, for example, "UGALIASREF"
        /// Specifying a definition allows select listeners to be fired based on this
        /// information.
        /// 
        /// Created in NX6.0.0.
        /// 
        /// </summary>
        /// 
        /// <param name="externalFileDefkey">Definition key for the external file.</param>
        public void SetExternalFileDefinitionKey(string externalFileDefkey) {
            NXOpen.Utilities.JAM.StartCall();
            // Native text is freed right after the call, before any exception is raised, for the
            // same reason as in EstablishReference.
            IntPtr _externalFileDefkey = NXOpen.Utilities.JAM.ToText(externalFileDefkey);
            int error = JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetExternalFileDefinitionKey(Tag, _externalFileDefkey);
            NXOpen.Utilities.JAM.TextFree(_externalFileDefkey);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <param name="doSave">
        /// Applies a resolution policy to this external file. If resolution of the file
        /// required for save fails, the save may fail unless doSave == true.
        /// This option requires that the file reference is established and set for
        /// optional update. It has no effect if not set as candidate for save.
        /// </param>
        public void SetCandidateForSave(bool doSave) {
            NXOpen.Utilities.JAM.StartCall();
            // Per the parameter notes, this takes effect only once a reference is established and
            // set for optional update.
            int error = JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetCandidateForSave(Tag, doSave);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Sets a reference for the external file. This call has no effect a reference
        /// has not already been established by calling
        /// CreateReferencingExternalFileReference.
        /// 
        /// THIS METHOD IS RESTRICTED; SEE RESTRICTIONS ON USE.
        ///  <br /> Created in NX6.0.0.
        /// 
        /// </summary>
        public void SetAssociatedFileReference() {
            NXOpen.Utilities.JAM.StartCall();
            // Per the summary, this does nothing unless a reference was established first.
            int error = JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetAssociatedFileReference(Tag);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
    }
}
