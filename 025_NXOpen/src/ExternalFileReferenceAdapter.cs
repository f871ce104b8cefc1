/*
 * Wraps one tagged external-file reference so that add-in code can point it at an outside file,
 * read its file spec back, mark it for saving and set a definition key. Every public method
 * follows the same pattern. It starts the call and sets the license context, converts any string
 * argument to native text, and calls the matching libpartutils entry point with the object's Tag.
 * It then frees that text and turns a nonzero status into an NXException. No state is kept on the
 * managed side; everything lives behind the Tag.
 */
namespace NXOpen
{
    using System;

    public class ExternalFileReferenceAdapter : TaggedObject
    {
        /// <summary>
        /// Each import returns an int status where zero means success; the wrappers only compare it
        /// with zero and pass any other value to NXException.Create.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_ADAPTER_EstablishReference", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_ADAPTER_EstablishReference(Tag adapter, Type referenceType, IntPtr externalFileSpec);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_ADAPTER_GetFileSpec", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_ADAPTER_GetFileSpec(Tag adapter, out IntPtr fileSpec);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetAssociatedFileReference", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetAssociatedFileReference(Tag adapter);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetCandidateForSave", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetCandidateForSave(Tag adapter, bool doSave);
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetExternalFileDefinitionKey", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetExternalFileDefinitionKey(Tag adapter, IntPtr externalFileDefkey);
        protected internal ExternalFileReferenceAdapter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void EstablishReference(Type referenceType, string externalFileSpec)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The spec string is copied to a native buffer for the call. It is released right
            // after the call returns and before the status check, so it is freed even when the
            // call fails and an exception follows.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(externalFileSpec);
            // referenceType crosses as its enum integer value, so the member order of Type below
            // fixes what the native side receives.
            int errorCode = JA_EXTERNAL_FILE_REFERENCE_ADAPTER_EstablishReference(base.Tag, referenceType, ptr);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string GetFileSpec()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_EXTERNAL_FILE_REFERENCE_ADAPTER_GetFileSpec(base.Tag, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ptr is read only after a zero status; on failure the exception ends the method
            // before the conversion runs.
            return NXOpen.Utilities.JAM.ToStringFromText(ptr);
        }

        public void SetAssociatedFileReference()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetAssociatedFileReference(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetCandidateForSave(bool doSave)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetCandidateForSave(base.Tag, doSave);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetExternalFileDefinitionKey(string externalFileDefkey)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same native-text handling as EstablishReference: the key buffer is freed before the
            // status is checked, so a failing call does not skip the release.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(externalFileDefkey);
            int errorCode = JA_EXTERNAL_FILE_REFERENCE_ADAPTER_SetExternalFileDefinitionKey(base.Tag, ptr);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Members take the default values 0 through 3 (Native is 0, DatabaseObject is 3) and are
        /// sent to EstablishReference as those integers, so inserting or reordering members changes
        /// what the native call gets.
        /// </summary>
        public enum Type
        {
            Native,
            Part,
            ImanFile,
            DatabaseObject
        }
    }
}
