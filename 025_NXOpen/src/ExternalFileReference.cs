namespace NXOpen {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents external file reference information
    /// 
    /// <para>
    /// Created in NX6.0.0.
    /// </para>
    /// 
    /// <para>
    /// License requirements: None
    /// </para>
    /// </summary>
    public class ExternalFileReference : TransientObject {
        /// <summary>
        /// dispose is called only from FreeResource, so the native handle is released once the
        /// TransientObject frees it.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_dispose")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_dispose(IntPtr extFileRef);
        
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_GetExternalFileSpec")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_GetExternalFileSpec(IntPtr extFileRef, out IntPtr fileSpec);
        
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_GetExternalFileName")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_GetExternalFileName(IntPtr extFileRef, out IntPtr fileName);
        
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_GetReferencingApplicationObjects")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_GetReferencingApplicationObjects(IntPtr extFileRef, out int nrefs, out IntPtr objects);
        
        /// <summary>
        /// The status is filled by the native call through the out parameter, even when an error is
        /// reported and an exception follows.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_GetTimeStampWithStatus")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_GetTimeStampWithStatus(IntPtr extFileRef, out IntPtr timeStampValue, out ExternalFileReference.Status status);
        
        /// <summary>
        /// The possible statuses for an external file
        /// 
        /// <para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public enum Status {
            
            /// <summary>
            /// External file reference is ok.
            /// </summary>
            Ok,
            
            /// <summary>
            /// External file reference is stale due to file
            /// being moved.
            /// </summary>
            FileMoved,
            
            /// <summary>
            /// External file reference is stale due to file
            /// timestamp change.
            /// </summary>
            FileOutOfDate,
            
            /// <summary>
            /// External file reference was not found at the
            /// expected location.
            /// </summary>
            FileNotFound,
            
            /// <summary>
            /// Reference file is invalid.
            /// </summary>
            Invalid,
        }
        
        /// <summary>
        /// Default constructor.  Not used by the toolkit application.
        /// 
        /// <para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        protected internal ExternalFileReference(IntPtr ptr) : 
                base(ptr) {
        }
        
        internal new void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// This releases the native reference this wrapper holds; an error code from dispose is
        /// raised as an exception here as well.
        /// </summary>
        protected override void FreeResource() {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_EXTERNAL_FILE_REFERENCE_dispose(Handle);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Get the file spec stored in this ExternalFileReference.
        /// 
        /// <para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public string GetExternalFileSpec() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fileSpec;
            int error = JA_EXTERNAL_FILE_REFERENCE_GetExternalFileSpec(Handle, out fileSpec);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            // The returned text pointer is converted to a managed string by JAM.ToStringFromText.
            return NXOpen.Utilities.JAM.ToStringFromText(fileSpec);
        }
        
        /// <summary>
        /// Get the file name (no paths) stored in this ExternalFileReference.
        /// 
        /// <para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        public string GetExternalFileName() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fileName;
            int error = JA_EXTERNAL_FILE_REFERENCE_GetExternalFileName(Handle, out fileName);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(fileName);
        }
        
        /// <summary>
        /// Get the objects within the present part that refer to
        /// this ExternalFileReference
        /// 
        /// <para>
        /// Added in NX6.0.0.
        /// </para>
        /// </summary>
        /// <param name="objects">Output array can be size 0.
        /// NULL is an invalid input</param>
        public void GetReferencingApplicationObjects(out NXObject[] objects) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nrefs;
            // Starts as IntPtr.Zero so the out value is defined before the call; with nrefs 0 the
            // returned array is empty and not null.
            IntPtr _objects = IntPtr.Zero;
            int error = JA_EXTERNAL_FILE_REFERENCE_GetReferencingApplicationObjects(Handle, out nrefs, out _objects);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            objects = ((NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nrefs, _objects)));
        }
        
        /// <summary>
        /// Get the timestamp for an external file along with the
        /// reference status
        /// 
        /// <para>
        /// Added in NX6.0.0.
        /// </para>
        /// 
        /// </summary>
        /// <param name="status">The possible statuses for an external file</param>
        public string GetTimeStampWithStatus(out ExternalFileReference.Status status) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr timeStampValue;
            // status is assigned by the native call directly, so callers get it alongside the
            // timestamp string.
            int error = JA_EXTERNAL_FILE_REFERENCE_GetTimeStampWithStatus(Handle, out timeStampValue, out status);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(timeStampValue);
        }
    }
}
