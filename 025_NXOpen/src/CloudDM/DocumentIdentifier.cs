/*
 * Wraps a native document record and exposes it read-only. Each property getter sends the handle
 * to one libclouddmcore export and converts the native text it returns into a managed string.
 * FreeResource releases the handle through the dispose export. Every call runs the same steps:
 * JAM.StartCall, the native call, then a check that throws an NXException on a nonzero status
 * before any output is read. Instances are built from a raw pointer, as
 * FileManagement.GetAssociatedDocumentList does. Values are not cached, so every property read is
 * a new native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CloudDM
{
    /// <summary>
    ///  Represents a document associated with a part (NXOpen.CloudDM.FileManagement).
    /// </summary>
    public class DocumentIdentifier : TransientObject
    {
        /// <summary>
        ///  Date of last modification.
        /// </summary>
        public string DateModified
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __jam_out_date_modified;

                // The handle is the pointer the constructor received, and it is the same for all
                // four getters.
                int __jam_exception_id = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_date_modified(this.Handle, out __jam_out_date_modified);
                if (__jam_exception_id != 0) 
                {
                    // On a nonzero status the out pointer is never read or converted, so a failed
                    // lookup never yields a partial string.
                    throw NXException.Create( __jam_exception_id );
                }
                // Nothing is stored on the object, so two reads of DateModified make two native
                // calls and may differ if the record changes in between.
                return NXOpen.Utilities.JAM.ToStringFromText(__jam_out_date_modified);
            }
        }

        /// <summary>
        ///  Name of the document.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __jam_out_name;

                int __jam_exception_id = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_name(this.Handle, out __jam_out_name);
                if (__jam_exception_id != 0) 
                {
                    throw NXException.Create( __jam_exception_id );
                }
                // Name follows exactly the same call, check and convert order as DateModified,
                // only against the name export.
                return NXOpen.Utilities.JAM.ToStringFromText(__jam_out_name);
            }
        }

        /// <summary>
        ///  Owner of the document.
        /// </summary>
        public string Owner
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __jam_out_owner;

                int __jam_exception_id = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_owner(this.Handle, out __jam_out_owner);
                if (__jam_exception_id != 0) 
                {
                    throw NXException.Create( __jam_exception_id );
                }
                // Owner is returned as the text native code supplies, with no managed parsing or
                // trimming.
                return NXOpen.Utilities.JAM.ToStringFromText(__jam_out_owner);
            }
        }

        /// <summary>
        ///  URN of the current revision of the document.
        /// </summary>
        public string RevisionUrn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __jam_out_revision_urn;

                int __jam_exception_id = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_revision_urn(this.Handle, out __jam_out_revision_urn);
                if (__jam_exception_id != 0) 
                {
                    throw NXException.Create( __jam_exception_id );
                }
                // RevisionUrn is returned as plain text; no URN structure is checked on the
                // managed side.
                return NXOpen.Utilities.JAM.ToStringFromText(__jam_out_revision_urn);
            }
        }

        /// <summary>
        /// The managed extern names begin with JA_, while EntryPoint binds them to the XJA_
        /// exports. Renaming a managed method keeps the binding, but editing EntryPoint changes
        /// which export is called.
        /// </summary>
        [DllImport ("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_dispose
            (
                IntPtr document
            );

        [DllImport ("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_date_modified", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_date_modified
            (
                IntPtr document,
                out IntPtr dateModified
            );

        [DllImport ("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_name
            (
                IntPtr document,
                out IntPtr name
            );

        [DllImport ("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_owner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_owner
            (
                IntPtr document,
                out IntPtr owner
            );

        [DllImport ("libclouddmcore", EntryPoint = "XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_revision_urn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_revision_urn
            (
                IntPtr document,
                out IntPtr revisionUrn
            );

        /// <summary>
        /// The pointer is passed unchanged to TransientObject, whose Handle the getters and
        /// FreeResource later hand to native code.
        /// </summary>
        protected internal DocumentIdentifier (IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();   
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Releases the native record behind Handle; the getters pass this same handle, so they
            // rely on it still being live.
            int __jam_exception_id = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_dispose(this.Handle);
            if (__jam_exception_id != 0) 
            {
                // A failing dispose surfaces as an NXException thrown out of FreeResource itself.
                throw NXException.Create( __jam_exception_id );
            }        
        }
    }
}
