/*
 * Wraps an issue attachment so that its snapshot, data type and cross-reference can be driven from
 * managed code through native functions in libissue. Each member resolves the object's Tag to a
 * native pointer with JAM.Lookup before the call and turns a nonzero return code into an
 * NXException. Strings cross the boundary in two encodings: the RecaptureSnapshot file paths go
 * through JAM.ToText and TextFree, while ReferencedAttachmentId uses the locale converters. Each
 * temporary buffer is freed before the error check, so it is released on failure too. The write
 * operations pass nx_issue_mgmt to StartCall, whereas the getters call it without a name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Issue
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Issue.IssueAttachment">IssueAttachment</see>
    /// </summary>
    /// <remarks>
    /// <para>Use <see cref="NXOpen.Issue.IssueContentTag.RetrieveAttachments" />
    /// to retrieve attachment from an issue content,<see cref="NXOpen.Issue.IssueContentEntity.RetrieveAttachments" />
    /// to retrieve attachment from an issue content entity. </para>
    /// </remarks>
    /// <seealso cref="NXOpen.Issue.IssueAttachment" />
    public class IssueAttachment : NXObject
    {
#pragma warning disable 1591

        /// <summary>
        /// Every import takes the attachment as a native pointer from JAM.Lookup rather than as a
        /// Tag.
        /// </summary>
        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_ATTACHMENT_RecaptureSnapshot", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_ATTACHMENT_RecaptureSnapshot(IntPtr attachment, IntPtr bookmarkFileSpec, IntPtr imageFileSpec);

        /// <summary>
        /// Type here is the nested enum, not System.Type. Inside this class the nested name hides
        /// the one from the System namespace, so any use of System.Type in this class would need
        /// the full name.
        /// </summary>
        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_ATTACHMENT_get_AttachmentType", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_ATTACHMENT_get_AttachmentType(IntPtr attachment, out Type type);

        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_ATTACHMENT_set_AttachmentType", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_ATTACHMENT_set_AttachmentType(IntPtr attachment, Type type);

        /// <summary>
        /// Returns a native string pointer that the getter decodes with ToStringFromLocale.
        /// </summary>
        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_ATTACHMENT_get_ReferencedAttachmentId", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_ATTACHMENT_get_ReferencedAttachmentId(IntPtr attachment, out IntPtr referencedAttachmentId);

        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_ATTACHMENT_set_ReferencedAttachmentId", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_ATTACHMENT_set_ReferencedAttachmentId(IntPtr attachment, IntPtr referencedAttachmentId);
#pragma warning restore 1591

        /// <summary>
        /// Takes no arguments and does nothing itself; instances come from issue content, as the
        /// class remarks describe.
        /// </summary>
        protected internal IssueAttachment()
        {
        }
        /// <summary>
        /// Internal initializer
        /// </summary>
        /// <remarks>
        /// For internal use only
        /// </remarks>
        internal void initialize()
        {
            base.initialize();
        }

		/// <summary>
		/// Recaptures the snapshot and stores it in an image file
		/// </summary>
		/// <param name="bookmarkFileSpec">Full filename of the bookmark file to restore from. Must not be NULL.
		/// </param>
		/// <param name="imageFileSpec">Full filename of the image file to save to. If a NULL value is given as the imageFileSpec,
		/// this method attempts to save to the same
		/// image file location where the snapshot was initially
		/// captured and saved. If the snapshot lacks this information
		/// then the NX_issue_mgmt_image_file_location is used.
		/// </param>
		public void RecaptureSnapshot(string bookmarkFileSpec, string imageFileSpec)
		{
			JAM.StartCall("nx_issue_mgmt");
			JAM.SetLicenseContext();
			// Each path gets its own native buffer. Both are created before the call and released
			// right after it.
			IntPtr tmpbookmarkFileSpec = JAM.ToText(bookmarkFileSpec);
			IntPtr tmpimageFileSpec = JAM.ToText(imageFileSpec);
			int err = JA_ISSUE_ATTACHMENT_RecaptureSnapshot(JAM.Lookup(this.Tag), tmpbookmarkFileSpec, tmpimageFileSpec);
			// The buffers are freed before err is examined, so neither one is left allocated when
			// the native call fails.
			JAM.TextFree(tmpbookmarkFileSpec);
			JAM.TextFree(tmpimageFileSpec);
			if (err != 0)
				throw NXException.Create(err);
		}

        /// <summary>
        /// Returns and sets the type of data contained by the issue attachment
        /// </summary>
        /// <value>Type of data contained by the issue attachment</value>
        public Type AttachmentType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Type type;
                // The getter calls StartCall without a name, while the setter passes
                // nx_issue_mgmt.
                int err = JA_ISSUE_ATTACHMENT_get_AttachmentType(JAM.Lookup(this.Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return type;
            }
            set
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                Type type = value;

                // The enum is marshalled as its underlying int, so the numbers assigned in Type
                // are what the native side stores. Renumbering or reordering members would change
                // the meaning of existing attachments.
                int err = JA_ISSUE_ATTACHMENT_set_AttachmentType(JAM.Lookup(this.Tag), type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }


            }
        }

        /// <summary>
        /// Returns and sets the issue attachment
        /// referenced by another attachment within
        /// the owner issue or issue content entity.
        /// </summary>
        /// <remarks>
        /// <para>For example, this method is useful for
        /// referencing an XML stylesheet attachment from an XML data attachment,
        /// where the stylesheet transformation may be applied during publishing
        /// of issues.</para>
        /// </remarks>
        /// <value>Externally understood and persistable identifier for the issue attachment.</value>
        public string ReferencedAttachmentId
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr referencedAttachmentId = System.IntPtr.Zero;
                int err = JA_ISSUE_ATTACHMENT_get_ReferencedAttachmentId(JAM.Lookup(this.Tag), out referencedAttachmentId);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Decoded with the locale converter, matching ToLocaleString in the setter rather
                // than the ToText pair used for file paths.
                return JAM.ToStringFromLocale(referencedAttachmentId);
            }
            set
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                // This buffer must be released with FreeLocaleString, the counterpart of
                // ToLocaleString. It is freed before the error check, so it is released even when
                // the set fails.
                IntPtr referencedAttachmentId = JAM.ToLocaleString(value);

                int err = JA_ISSUE_ATTACHMENT_set_ReferencedAttachmentId(JAM.Lookup(this.Tag), referencedAttachmentId);
                JAM.FreeLocaleString(referencedAttachmentId);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }


            }
        }

        /// <summary>
        /// Issue attachment types
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Generic attachment
            /// </summary>
            Generic = 0,
            /// <summary>
            /// Textual Information
            /// </summary>
            Text = 1,
            /// <summary>
            /// Part Information
            /// </summary>
            Part = 2,
            /// <summary>
            /// XML data
            /// </summary>
            Xml = 3,
            /// <summary>
            /// Raster formatted image
            /// </summary>
            Image = 4,
            /// <summary>
            /// Validation log information
            /// </summary>
            ValidationLog = 5,
            /// <summary>
            /// Saved view bookmark
            /// </summary>
            Bookmark = 6,
            /// <summary>
            /// View snapshot
            /// </summary>
            Snapshot = 7,
            /// <summary>
            /// Validation result (IssueValidationResult's view snapshot)
            /// </summary>
            ValidationResult = 8,
            /// <summary>
            /// NX workset
            /// </summary>
            Workset = 9,
            /// <summary>
            /// NX shape design element
            /// </summary>
            ShapeDesignElement = 10,
            /// <summary>
            /// NX reuse design element
            /// </summary>
            ReuseDesignElement = 11,
            /// <summary>
            /// NX subordinate design element
            /// </summary>
            SubordinateDesignElement = 12,
            /// <summary>
            /// NX promissory design element
            /// </summary>
            PromissoryDesignElement = 13,
            /// <summary>
            /// NX design control element
            /// </summary>
            DesignControlElement = 14,
            /// <summary>
            /// NX feature-based subset
            /// </summary>
            Subset = 15,
            /// <summary>
            /// MS Word Document (.doc)
            /// </summary>
            MSWord = 16,
            /// <summary>
            /// MS Excel spreadsheet (.xls)
            /// </summary>
            MSExcel = 17,
            /// <summary>
            /// MS PowerPoint Presentation (.ppt)
            /// </summary>
            MSPowerPoint = 18,
            /// <summary>   
            /// Visualization session (.ixv)
            /// </summary>    
            VisualizationSession = 19            

        }

    }
}
