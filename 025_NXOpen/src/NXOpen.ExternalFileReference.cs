/*
 * Wraps a native external-file-reference object that is held by a raw pointer rather than a Tag.
 * FreeResource overrides the TransientObject hook and disposes that handle through libpartutils.
 * Each query passes Handle to a native function, throws NXException on a nonzero code, and
 * converts returned text with JAM.ToStringFromText. The referencing objects come back as a count
 * and a pointer, which are turned into an NXObject array.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    public class ExternalFileReference : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_EXTERNAL_FILE_REFERENCE_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_dispose(System.IntPtr extFileRef);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_EXTERNAL_FILE_REFERENCE_GetExternalFileSpec", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_GetExternalFileSpec(System.IntPtr extFileRef, out System.IntPtr fileSpec);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_EXTERNAL_FILE_REFERENCE_GetExternalFileName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_GetExternalFileName(System.IntPtr extFileRef, out System.IntPtr fileName);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_EXTERNAL_FILE_REFERENCE_GetReferencingApplicationObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_GetReferencingApplicationObjects(System.IntPtr extFileRef, out int nrefs, out System.IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_EXTERNAL_FILE_REFERENCE_GetTimeStampWithStatus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_GetTimeStampWithStatus(System.IntPtr extFileRef, out System.IntPtr timeStampValue, out Status status);

        /// <summary>
        /// Returned next to the timestamp text. Native code writes the values 0 to 4 straight into
        /// the out parameter, so these numbers must match it.
        /// </summary>
        public enum Status
        {
            Ok = 0,
            FileMoved = 1,
            FileOutOfDate = 2,
            FileNotFound = 3,
            Invalid = 4
        }

        protected internal ExternalFileReference(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Unlike the query methods, this skips SetLicenseContext; a nonzero code from the dispose
        /// call is still thrown as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int returnCode = JA_EXTERNAL_FILE_REFERENCE_dispose(Handle);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        public string GetExternalFileSpec()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr fileSpec;
            int returnCode = JA_EXTERNAL_FILE_REFERENCE_GetExternalFileSpec(Handle, out fileSpec);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The spec is converted with ToStringFromText, the same conversion used for the file
            // name and timestamp.
            return JAM.ToStringFromText(fileSpec);
        }

        public string GetExternalFileName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr fileName;
            int returnCode = JA_EXTERNAL_FILE_REFERENCE_GetExternalFileName(Handle, out fileName);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return JAM.ToStringFromText(fileName);
        }

        /// <summary>
        /// The native call returns a count and a pointer; objectsOut starts at Zero so it holds a
        /// defined value before the call. JAM.ToObjectArray builds an array of nrefs elements from
        /// them, so for example nrefs of 3 yields a three-element NXObject array.
        /// </summary>
        public void GetReferencingApplicationObjects(out NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nrefs;
            System.IntPtr objectsOut = System.IntPtr.Zero;
            int returnCode = JA_EXTERNAL_FILE_REFERENCE_GetReferencingApplicationObjects(Handle, out nrefs, out objectsOut);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            objects = (NXObject[])JAM.ToObjectArray(typeof(NXObject), nrefs, objectsOut);
        }

        /// <summary>
        /// One native call supplies both the timestamp text and the Status. The status reaches the
        /// caller through the out parameter, and the text is converted only when the return code is
        /// zero.
        /// </summary>
        public string GetTimeStampWithStatus(out Status status)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr timeStampValue;
            int returnCode = JA_EXTERNAL_FILE_REFERENCE_GetTimeStampWithStatus(Handle, out timeStampValue, out status);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return JAM.ToStringFromText(timeStampValue);
        }

        /// <summary>
        /// Defers entirely to TransientObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
