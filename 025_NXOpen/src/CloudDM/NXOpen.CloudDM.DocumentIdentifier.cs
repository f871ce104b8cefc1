/*
 * Wraps one native document handle from libclouddmcore and exposes its details as read-only string
 * properties: modification date, document and revision URNs, name, owner and lock data. Every
 * getter reads fresh through StartCall, SetLicenseContext and a native call, throws NXException on
 * a nonzero status, and only then turns the returned text pointer into a managed string. LockInfo
 * differs in that native code fills a _LockInformation struct of three pointers, which the getter
 * converts field by field into the public LockInformation. FreeResource hands the handle to the
 * native dispose entry point.
 */
namespace NXOpen.CloudDM
{
    /// <summary>
    /// This class has properties of a document/file.
    /// </summary>
    public class DocumentIdentifier : TransientObject
    {
        /// <summary>
        /// Releases the native document; it calls StartCall with no argument and skips
        /// SetLicenseContext, and a nonzero status throws during release.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int inited = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_dispose(this.Handle);
            if (inited != 0)
            {
                throw NXOpen.NXException.Create(inited);
            }
        }

        [System.Runtime.InteropServices.DllImport("libclouddmcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_dispose"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_dispose(System.IntPtr document);

        /// <summary>
        /// Property returns Date when Dataset/File was last modified.
        /// </summary>
        public string DateModified
        {
            get
            {
                // Every read makes a fresh native call; nothing is cached in this object.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr dateModified;
                int inited = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_date_modified(this.Handle, out dateModified);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }
                // The date comes back as text and is returned as-is, with no parsing into a
                // DateTime.
                return NXOpen.Utilities.JAM.ToStringFromText(dateModified);
            }
        }

        [System.Runtime.InteropServices.DllImport("libclouddmcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_date_modified"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_date_modified(System.IntPtr document, out System.IntPtr dateModified);

        /// <summary>
        /// Property returns URN which uniquely identifies a Document (dataset)
        /// </summary>
        public string DocumentUrn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr documentUrn;
                // The out pointer is converted only after a zero status, so a failed call never
                // reaches ToStringFromText.
                int inited = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_document_urn(this.Handle, out documentUrn);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(documentUrn);
            }
        }

        [System.Runtime.InteropServices.DllImport("libclouddmcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_document_urn"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_document_urn(System.IntPtr document, out System.IntPtr documentUrn);

        /// <summary>
        /// Property returns a structure having Lock Information related to the dataset.
        /// </summary>
        public NXOpen.CloudDM.DocumentIdentifier.LockInformation LockInfo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // tmp1 is filled field by field below, and C# allows returning it only once all
                // three fields are assigned, so a field added to LockInformation must also be set
                // here.
                NXOpen.CloudDM.DocumentIdentifier.LockInformation tmp1;
                NXOpen.CloudDM.DocumentIdentifier._LockInformation tmp2;
                // Native code writes the whole _LockInformation by value into tmp2.
                int inited = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_lock_info(this.Handle, out tmp2);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }
                // Each pointer is converted on its own into the matching public field: lockedAt to
                // LockedAt, lockExpires to LockExpires, lockedBy to LockedBy.
                tmp1.LockedAt = NXOpen.Utilities.JAM.ToStringFromText(tmp2.lockedAt);
                tmp1.LockExpires = NXOpen.Utilities.JAM.ToStringFromText(tmp2.lockExpires);
                tmp1.LockedBy = NXOpen.Utilities.JAM.ToStringFromText(tmp2.lockedBy);
                return tmp1;
            }
        }

        [System.Runtime.InteropServices.DllImport("libclouddmcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_lock_info"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_lock_info(System.IntPtr document, out NXOpen.CloudDM.DocumentIdentifier._LockInformation lockInfo);

        /// <summary>
        /// Property returns the name of the Document/File/Dataset.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                int inited = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_name(this.Handle, out name);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }
                // Same conversion as DocumentUrn, run after the status check.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
        }

        [System.Runtime.InteropServices.DllImport("libclouddmcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_name"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_name(System.IntPtr document, out System.IntPtr name);

        /// <summary>
        /// Property returns the User ID of the person who owns the dataset
        /// </summary>
        public string Owner
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr owner;
                int inited = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_owner(this.Handle, out owner);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }
                // The owner ID is returned as the native text gives it.
                return NXOpen.Utilities.JAM.ToStringFromText(owner);
            }
        }

        [System.Runtime.InteropServices.DllImport("libclouddmcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_owner"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_owner(System.IntPtr document, out System.IntPtr owner);

        /// <summary>
        /// Property returns URN which uniquely identifies a Dataset Revision
        /// </summary>
        public string RevisionUrn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr revisionUrn;
                int inited = JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_revision_urn(this.Handle, out revisionUrn);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }
                // Revision URN text, converted after a zero status like the other getters.
                return NXOpen.Utilities.JAM.ToStringFromText(revisionUrn);
            }
        }

        [System.Runtime.InteropServices.DllImport("libclouddmcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_revision_urn"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOUD_DM_DOCUMENT_IDENTIFIER_get_revision_urn(System.IntPtr document, out System.IntPtr revisionUrn);

        /// <summary>
        /// Do not use.
        /// </summary>
        internal void initialize()
        {
          base.initialize();
        }
        #region Implementation 
        /// <summary>
        /// The native document pointer goes to the TransientObject base and is read back as
        /// this.Handle by every property.
        /// </summary>
        protected internal DocumentIdentifier(System.IntPtr ptr) : base(ptr)
        {
        }
        #endregion

        /// <summary>
        /// Struct holding lock information of the dataset
        /// Returned as an output of <see cref="NXOpen.CloudDM.DocumentIdentifier.LockInfo"/> Property
        /// </summary>
        [System.Serializable]
        public struct LockInformation
        {
        /// <summary>
        /// Lock Created time of object which is determined on the server side.
        /// </summary>
        public string LockedAt;
        /// <summary>
        /// Lock expires time of object which is determined on the server side.
        /// </summary>
        public string LockExpires;
        /// <summary>
        /// User Id of the user who locked the object.
        /// </summary>
        public string LockedBy;
        /// <summary>
        /// Returns a string representation of the struct.
        /// </summary>
        public override string ToString()
        {
            // LockedAt "t1", LockExpires "t2" and LockedBy "u1" give
            // [LockedAt=t1,LockExpires=t2,LockedBy=u1]; a null field leaves its label followed
            // directly by the comma.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("[");
            sb.Append("LockedAt=");
            sb.Append(this.LockedAt);
            sb.Append(",LockExpires=");
            sb.Append(this.LockExpires);
            sb.Append(",LockedBy=");
            sb.Append(this.LockedBy);
            sb.Append("]");
            return sb.ToString();
        }
        /// <summary>
        /// Constructor of LockInformation
        /// </summary>
        /// <param name="LockedAt"></param>
        /// <param name="LockExpires"></param>
        /// <param name="LockedBy"></param>
         public LockInformation(string LockedAt, string LockExpires, string LockedBy)
         {
             // All three fields are assigned, as a struct constructor requires.
             this.LockedAt = LockedAt;
             this.LockExpires = LockExpires;
             this.LockedBy = LockedBy;
         }
       }

        /// <summary>
        /// C# structs are laid out sequentially by default, so these three pointers must keep this
        /// order for get_lock_info to fill them correctly.
        /// </summary>
        [System.Serializable]
        internal struct _LockInformation
        {
            internal System.IntPtr lockedAt;
            internal System.IntPtr lockExpires;
            internal System.IntPtr lockedBy;
        }
   }
}
