/*
 * Wraps a native issue folder, a typed group of attachments, so scripts can list, add and remove
 * its attachments and read which kind of folder it is. Each member runs the same sequence as the
 * builder wrappers: JAM.StartCall and JAM.SetLicenseContext, resolution of this.Tag through
 * JAM.Lookup, one libissue call, and an NXException for any nonzero return. The class declares no
 * fields, so every read goes back to the native folder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.GeometricAnalysis;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen.BlockStyler;
using NXOpen.Layer;
using NXOpen.Positioning;
using NXOpen.Routing;
namespace NXOpen.Issue
{
    /**
     Represents an NXOpen Issues folder.
     */
    public class IssueFolder : NXOpen.NXObject
    {
        /// <summary>
        /// As with the builder imports, each returns an int status where zero means success, and
        /// object handles travel as IntPtr.
        /// </summary>
        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_FOLDER_GetAttachments", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_FOLDER_GetAttachments(IntPtr folder, out int nAttachments, out IntPtr attachments);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_FOLDER_AddAttachment", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_FOLDER_AddAttachment(IntPtr folder, IntPtr attachment);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_FOLDER_RemoveAttachment", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_FOLDER_RemoveAttachment(IntPtr folder, IntPtr attachment);

        /// <summary>
        /// The folder type comes back through the out parameter as the enum itself, marshalled as
        /// its underlying int. A value outside 0 to 8 would still be stored unchanged, because C#
        /// enums do no range check.
        /// </summary>
        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_FOLDER_get_FolderType", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_FOLDER_get_FolderType(IntPtr folder, out IssueFolder.Type type);
        /**
         %Type of the folder, e.g. "Problem Items", "Impacted Items" etc
         */
        public enum Type
        {
            /// %Problem Items folder
            ProblemItems = 0,
            /// %Impacted Items folder
            ImpactedItems = 1,
            /// %Reference Items folder
            ReferenceItems = 2,
            /// Implemented By folder
            ImplementedBy = 3,
            /// %Issue Image folder
            IssueImage = 4,
            /// %Issue Fixed Image folder
            IssueFixedImage = 5,
            /// %Snapshot Before Fix folder
            SnapshotBeforeFix = 6,
            /// %Snapshot After Fix folder
            SnapshotAfterFix = 7,
            /// %Validation Results folder
            ValidationResults = 8,
        }


        /**
         Gets list of all @link NXOpen::Issue::IssueAttachment NXOpen::Issue::IssueAttachment @endlink that belong to 
            this folder.
         */
        public unsafe NXOpen.Issue.IssueAttachment[] GetAttachments()
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Issue.IssueAttachment[] returnValue;
            int nAttachments = 0;
            IntPtr attachmentsTag = IntPtr.Zero;
            // This has the same count-plus-buffer result as IssueContentBuilder.GetAllAttachments,
            // but covers only this folder's attachments.
            int errorCode = JA_ISSUE_FOLDER_GetAttachments(NXOpen.Utilities.JAM.Lookup(this.Tag), out nAttachments, out attachmentsTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A count of zero gives an empty array, and the loop does not run.
            returnValue = new NXOpen.Issue.IssueAttachment[nAttachments];
            for (int ii = 0; ii < nAttachments; ii++)
            {
                // With nAttachments = 2 the loop reads pointer-sized slots 0 and 1. The cast
                // throws InvalidCastException if a slot resolves to another wrapper type.
                returnValue[ii] = (NXOpen.Issue.IssueAttachment)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)attachmentsTag.ToPointer() + ii)));
            }
            // The native buffer is passed to JAM.SMFree only after every slot has been copied out.
            NXOpen.Utilities.JAM.SMFree(attachmentsTag);
            return returnValue;
        }


        /**
         Add attachment to folder
         */
        public void AddAttachment(NXOpen.Issue.IssueAttachment attachment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null attachment is sent as IntPtr.Zero, so the native call decides how that case
            // is reported.
            int errorCode = JA_ISSUE_FOLDER_AddAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), attachment == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(attachment.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }


        /**
         Remove attachment from folder
         */
        public void RemoveAttachment(NXOpen.Issue.IssueAttachment attachment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in AddAttachment, null becomes IntPtr.Zero, and any failure comes back as an
            // error code that is turned into an NXException.
            int errorCode = JA_ISSUE_FOLDER_RemoveAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), attachment == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(attachment.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }

        /**
         Returns the value of field @link NXOpen::Issue::IssueFolder::Type NXOpen::Issue::IssueFolder::Type @endlink Type Of The Folder, e.g. "Problem Items", "Impacted Items" etc
         */
        public NXOpen.Issue.IssueFolder.Type FolderType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Issue.IssueFolder.Type type;
            // The out parameter assigns type, and type is returned only when errorCode is zero.
            int errorCode = JA_ISSUE_FOLDER_get_FolderType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return type;
            }
        }

        /// <summary>
        /// The constructor is protected internal, so outside code cannot create folders with new.
        /// </summary>
        protected internal IssueFolder()
        {
        }

        /// <summary>
        /// It forwards to the base initialize with no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
