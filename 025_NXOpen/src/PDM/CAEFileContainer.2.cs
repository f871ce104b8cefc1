/*
 * Wraps a native file-container handle so callers can set and read an owning part string, add or
 * delete dataset files by name, and then call DoUpload. Each method follows the same pattern. It
 * calls JAM.StartCall, then calls one native function with the handle inherited from
 * TransientObject, then turns any nonzero return code into an NXException. Strings cross the
 * boundary as locale-encoded native buffers, and each method frees them right after its native
 * call. The part and file settings are held on the native side, so the C# object keeps no state
 * beyond the handle.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CAEFileContainer : TransientObject
    {
        /// <summary>
        /// The first parameter of each import receives base.Handle. Each returns an int status, and
        /// every caller treats any nonzero value as an error.
        /// </summary>
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEFileContainer_dispose(IntPtr upload);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_get_owning_part"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEFileContainer_get_owning_part(IntPtr upload, out IntPtr partspec);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_set_owning_part"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEFileContainer_set_owning_part(IntPtr upload, IntPtr partspec);
        [SuppressUnmanagedCodeSecurity, DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_AddFile")]
        private static extern int JA_CAEFileContainer_AddFile(IntPtr upload, IntPtr datasetname, IntPtr filename);
        [DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_DeleteFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAEFileContainer_DeleteFile(IntPtr upload, IntPtr datasetname, IntPtr filename);
        [SuppressUnmanagedCodeSecurity, DllImport("libugmr", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAEFileContainer_DoUpload")]
        private static extern int JA_CAEFileContainer_DoUpload(IntPtr upload);

        /// <summary>
        /// ptr is the native container handle; it is passed to TransientObject, and every call
        /// below reads it back as base.Handle.
        /// </summary>
        protected internal CAEFileContainer(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Hands the handle to the native dispose routine and throws on a nonzero status; unlike
        /// the other members, it passes no names to JAM.StartCall.
        /// </summary>
        protected override void FreeResource()
        {
            int returnValue = 0;
            JAM.StartCall();
            returnValue = JA_CAEFileContainer_dispose(base.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        public string GetOwningPart()
        {
            int returnValue = 0;
            // Every member but disposal checks for the nx_masterfem and nx_design_dramerel licenses
            // before calling into the native library.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr;
            returnValue = JA_CAEFileContainer_get_owning_part(base.Handle, out ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // ptr is converted to a managed string only after the status check, so a failed call
            // throws without ever reading ptr.
            return JAM.ToStringFromLocale(ptr);
        }

        public void SetOwningPart(string partspec)
        {
            int returnValue = 0;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr = JAM.ToLocaleString(partspec);
            returnValue = JA_CAEFileContainer_set_owning_part(base.Handle, ptr);
            // The buffer is freed before the status check, so it is released on the failure path
            // too; moving the free below the throw would leave it allocated on every error.
            JAM.FreeLocaleString(ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        public void AddFile(string datasetname, string filename)
        {
            int returnValue = 0;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr datasetnameAddr = JAM.ToLocaleString(datasetname);
            IntPtr filenameAddr = JAM.ToLocaleString(filename);
            returnValue = JA_CAEFileContainer_AddFile(base.Handle, datasetnameAddr, filenameAddr);
            // Both argument buffers are released before the error check, so an AddFile that fails
            // still frees its two native strings.
            JAM.FreeLocaleString(datasetnameAddr);
            JAM.FreeLocaleString(filenameAddr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        public void DeleteFile(string datasetname, string filename)
        {
            int returnValue = 0;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr datasetnameAddr = JAM.ToLocaleString(datasetname);
            IntPtr filenameAddr = JAM.ToLocaleString(filename);
            // Same free-then-check order as AddFile; both buffers are freed whether or not the
            // native delete reports an error.
            returnValue = JA_CAEFileContainer_DeleteFile(base.Handle, datasetnameAddr, filenameAddr);
            JAM.FreeLocaleString(datasetnameAddr);
            JAM.FreeLocaleString(filenameAddr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Takes no arguments and passes only the handle, so its input is whatever the native side
        /// holds for this container from the earlier calls.
        /// </summary>
        public void DoUpload()
        {
            int returnValue = 0;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            returnValue = JA_CAEFileContainer_DoUpload(base.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
    }
}
