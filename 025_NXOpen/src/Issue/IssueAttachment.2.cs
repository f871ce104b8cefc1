using System;

namespace NXOpen.Issue
{
    /// <summary>
    /// Represents an issue's attachment
    /// Created by IssueManager::CreateAttachment
    /// Can be obtained in IssueManager::GetAttachments
    /// </summary>
    public class IssueAttachment : NXObject
    {
        ///<summary> Identifies the type of data represented by an IssueAttachment.</summary>
        public enum Type
        {
            /// <summary>Unknown or Generic Type of Data. This is currently read-only.</summary>
            Generic,
            /// <summary>Only textual, VisMarkup data can be written by an application.</summary>
            Text,
            /// <summary>A part file.</summary>
            Part,
            /// <summary>Only XML formatted data can be written by an application.</summary>
            Xml,
            /// <summary>Values of this type cannot be written by an application.</summary>
            Image,
            /// <summary>Reserved for future use. Values of this type can currently be read.</summary>
            ValidationLog,
            /// <summary>Only bookmark files of the ".nxbm" format can be written by an application.</summary>
            Bookmark,
            /// <summary>Values of this type cannot be written by an application.</summary>
            Snapshot,
            /// <summary>Reserved for future use. Values of this type can currently be read.</summary>
            ValidationResult,
            /// <summary>
            /// An workset file with .nxaw or .ats extension.
            /// This is a read-only attachment type
            /// </summary>
            Workset,
            /// <summary>
            /// Design element that is a shape. A design element representing a ship construct with points as its generators is an example of a shape. A shape design element will have more information associated with it. In the future, a shape design element can be driven up a hierarchy to derive other design elements. In this case, the shape design element is treated as a seed. 
            /// </summary>
            ShapeDesignElement,
            /// <summary>
            /// Design element that can re-use multiple design elements. A design element representing a zone - a cargo hold on a ship - made up of deck design element, interior and exterior rings, and bottom shell is an example of a re-use design element. In the future, every re-use design element will have design rules which will govern the re-use resulting in a subordinate design element.
            /// </summary>
            ReuseDesignElement,
            /// <summary>
            /// Design element that has one parent. Like a re-use design element, every subordinate design element will have design rules which will govern the parent-child relationship. Although NXOpenCpp client can create subordinate design elements, it does not currently have access to do so. 
            /// </summary>
            SubordinateDesignElement,
            /// <summary>
            /// A Promissory Design Element (PDL) is a design element which is in promissory state and has provisional links between design elements. The provisional links are promises to have a qualified navigation path to a named object. PDE will be used to create reuse and subordinate design elements.
            /// </summary>
            PromissoryDesignElement,
            /// <summary>
            /// A root design element which consists of multiple levels of design elements. A design control element can consist of re-use, subordinate and promissory design elements. Each level of design element is made up of seed, exemplar and associations between the seed and exemplar. The information in this class will be useful for Client Protocols to allow users to navigate from any level in the design control element to any other level in the design control element.
            /// </summary>
            DesignControlElement,
            /// <summary>
            /// A collection of assembly nodes
            /// </summary>
            Subset,
            /// <summary>
            /// Microsoft Word document.
            /// </summary>
            MSWord,
            /// <summary>
            /// Microsoft Excel spreadsheet. If an Excel spreadsheet is named as 
            /// "GateMasterQualityCriteria.xls" then it is parsed for data validation.
            /// </summary>
            MSExcel,
            /// <summary> Microsoft PowerPoint presentation.</summary>
            MSPowerPoint,
            /// <summary>
            /// Visualization session data container which primarily consists of visualization session
            /// xml file as well as other files and folders.
            /// This is a read-only attachment type
            /// </summary>
            VisualizationSession
        }

        /// <summary>
        /// Unlike the layer calls, these entry points take a native pointer obtained from the tag
        /// with Lookup, not the tag itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_ATTACHMENT_RecaptureSnapshot", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_ATTACHMENT_RecaptureSnapshot(IntPtr attachment, IntPtr bookmarkFileSpec, IntPtr imageFileSpec);

        [global::System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_ATTACHMENT_get_AttachmentType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_ATTACHMENT_get_AttachmentType(IntPtr attachment, out IssueAttachment.Type type);

        [global::System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_ATTACHMENT_set_AttachmentType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_ATTACHMENT_set_AttachmentType(IntPtr attachment, IssueAttachment.Type type);

        [global::System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_ATTACHMENT_get_ReferencedAttachmentId", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_ATTACHMENT_get_ReferencedAttachmentId(IntPtr attachment, out IntPtr referencedAttachmentId);

        [global::System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_ATTACHMENT_set_ReferencedAttachmentId", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_ATTACHMENT_set_ReferencedAttachmentId(IntPtr attachment, IntPtr referencedAttachmentId);

        protected internal IssueAttachment() {}
        internal new void initialize()
        {
            base.initialize();
        }

        // Public members

        /// <summary>
        /// Recaptures a snapshot of a given bookmark file into an image file. This is currently used while resolving an issue.
        /// </summary>
        public void RecaptureSnapshot(String bookmarkFileSpec, String imageFileSpec)
        {
            // Recapturing requires the nx_issue_mgmt application context, which is passed to
            // StartCall.
            Utilities.JAM.StartCall(new string[] { "nx_issue_mgmt" });
            // Two text buffers are allocated here, and both are freed below before the status
            // check.
            IntPtr _bookmarkFileSpec = Utilities.JAM.ToText(bookmarkFileSpec);
            IntPtr _imageFileSpec = Utilities.JAM.ToText(imageFileSpec);
            // Lookup maps this object's tag to the native pointer the issue library expects.
            int __jaRetVal = JA_ISSUE_ATTACHMENT_RecaptureSnapshot(Utilities.JAM.Lookup(this.Tag), _bookmarkFileSpec, _imageFileSpec);
            // Both buffers are freed whether or not the call succeeded; moving them after the
            // throw would leak them on failure.
            Utilities.JAM.TextFree(_bookmarkFileSpec);
            Utilities.JAM.TextFree(_imageFileSpec);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }

        /// <summary>
        /// Gets and sets type of the IssueAttachment.
        /// </summary>
        public IssueAttachment.Type AttachmentType
        {
            get 
            { 
                // Reading the type passes no application context, but setting it does.
                Utilities.JAM.StartCall();
                IssueAttachment.Type type;
                int __jaRetVal = JA_ISSUE_ATTACHMENT_get_AttachmentType(Utilities.JAM.Lookup(this.Tag), out type);
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                return type;
            }
            set
            {
                // Setting the type requires nx_issue_mgmt. Per the enum documentation, some types
                // (for example Image, Snapshot and Workset) cannot be written by an application.
                Utilities.JAM.StartCall(new string[] { "nx_issue_mgmt" });
                IssueAttachment.Type _type = value;
                int __jaRetVal = JA_ISSUE_ATTACHMENT_set_AttachmentType(Utilities.JAM.Lookup(this.Tag), _type);
                {
                    if (__jaRetVal != 0)
                    {
                        throw NXException.Create(__jaRetVal);
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Gets and sets the unique user-provided ID that references another IssueAttachment.  This ID distinguishes multiple
        /// attachments of the same type. This should only be used if multiple attachments of the same type must coexist and be uniquely identified.
        /// </summary>
        public String ReferencedAttachmentId
        {
            get 
            { 
                // Reading the ID needs no application context; the value comes back in the locale
                // encoding.
                Utilities.JAM.StartCall();
                IntPtr referencedAttachmentIdLocale;
                int __jaRetVal = JA_ISSUE_ATTACHMENT_get_ReferencedAttachmentId(Utilities.JAM.Lookup(this.Tag), out referencedAttachmentIdLocale);
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                // The ID is converted only after a zero status, so a failed call never reads the
                // returned pointer.
                String referencedAttachmentId = Utilities.JAM.ToStringFromLocale(referencedAttachmentIdLocale);
                return referencedAttachmentId;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_issue_mgmt" });
                // The setter owns this locale buffer and frees it right after the call, before the
                // status check.
                IntPtr _referencedAttachmentIdLocale = Utilities.JAM.ToLocaleString(value);
                int __jaRetVal = JA_ISSUE_ATTACHMENT_set_ReferencedAttachmentId(Utilities.JAM.Lookup(this.Tag), _referencedAttachmentIdLocale);
                Utilities.JAM.FreeLocaleString(_referencedAttachmentIdLocale);
                {
                    if (__jaRetVal != 0)
                    {
                        throw NXException.Create(__jaRetVal);
                    }
                    return;
                }
            }
        }
    }
}
