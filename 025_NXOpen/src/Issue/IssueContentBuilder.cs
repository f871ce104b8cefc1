/*
 * Wraps a native issue-content builder so scripts can read and edit an issue's title, status,
 * priority, due date, assignee, comment and named properties, and manage its attachments and
 * preview image. Every method and property accessor follows the same sequence: JAM.StartCall and
 * JAM.SetLicenseContext first, then this.Tag is resolved to a native handle through JAM.Lookup,
 * then one call goes into libissue, and any nonzero return code becomes an NXException. Strings
 * cross the boundary as native text made by JAM.ToText and released with JAM.TextFree. Arrays of
 * object handles come back in a native buffer that is walked, wrapped through NXObjectManager.Get
 * and then passed to JAM.SMFree. The class declares no fields, so every read goes back to the
 * native side.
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
    /// <summary>
    /// Each member is a thin pass-through with no caching and no managed validation, so two reads
    /// of the same property make two native calls and can return different text if the native
    /// object changed in between.
    /// </summary>
    public class IssueContentBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status that the callers treat as success only when it is
        /// zero, and results come back through out parameters. Text is passed as IntPtr handles
        /// rather than as string, so the ANSI CharSet setting marshals none of these values.
        /// </summary>
        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_GetEditableUserProperties", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_GetEditableUserProperties(IntPtr builder, out int nProperties, out IntPtr properties);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_SetPropertyValue", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_SetPropertyValue(IntPtr builder, IntPtr propertyName, IntPtr propertyValue);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_GetPropertyValue", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_GetPropertyValue(IntPtr builder, IntPtr propertyName, out IntPtr propertyValue);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_GetAllAttachments", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_GetAllAttachments(IntPtr builder, out int nAttachments, out IntPtr attachments);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_GetAttachment", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_GetAttachment(IntPtr builder, IntPtr attachmentName, out IntPtr attachment);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_AddAttachment", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_AddAttachment(IntPtr builder, IntPtr attachment);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_RemoveAttachment", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_RemoveAttachment(IntPtr builder, IntPtr attachment);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_SetPreviewImage", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_SetPreviewImage(IntPtr builder, IntPtr attachment);

        /// <summary>
        /// The get_ and set_ imports below back the string properties: each getter receives a
        /// native text handle through its out parameter, and each setter takes a handle that the
        /// caller built and must free.
        /// </summary>
        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_get_AssignedUser", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_get_AssignedUser(IntPtr builder, out IntPtr assignedUser);
        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_set_AssignedUser", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_set_AssignedUser(IntPtr builder, IntPtr assignedUser);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_get_Comment", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_get_Comment(IntPtr builder, out IntPtr comment);
        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_set_Comment", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_set_Comment(IntPtr builder, IntPtr comment);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_get_DueDate", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_get_DueDate(IntPtr builder, out IntPtr dueDate);
        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_set_DueDate", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_set_DueDate(IntPtr builder, IntPtr dueDate);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_get_Priority", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_get_Priority(IntPtr builder, out IntPtr priority);
        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_set_Priority", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_set_Priority(IntPtr builder, IntPtr priority);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_get_Status", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_get_Status(IntPtr builder, out IntPtr status);
        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_set_Status", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_set_Status(IntPtr builder, IntPtr status);

        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_get_Title", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_get_Title(IntPtr builder, out IntPtr title);
        [DllImport("libissue", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ISSUE_CONTENT_BUILDER_set_Title", CharSet=CharSet.Ansi, ExactSpelling=false)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ISSUE_CONTENT_BUILDER_set_Title(IntPtr builder, IntPtr title);
        /**
         Returns the collection of user properties that are not read-only
         */
        public unsafe NXOpen.Issue.IssueProperty[] GetEditableUserProperties()
        {
            // These two calls open every member under the "nx_issue_mgmt" name, and both come
            // before the handle lookup and the native call.
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Issue.IssueProperty[] returnValue;
            int nProperties = 0;
            IntPtr propertiesTag = IntPtr.Zero;
            // The native side reports the number of editable properties in nProperties and a
            // buffer holding that many handles in propertiesTag. Neither value is used until
            // errorCode is known to be zero.
            int errorCode = JA_ISSUE_CONTENT_BUILDER_GetEditableUserProperties(NXOpen.Utilities.JAM.Lookup(this.Tag), out nProperties, out propertiesTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A count of zero yields an empty array, and the loop below does not run.
            returnValue = new NXOpen.Issue.IssueProperty[nProperties];
            for (int ii = 0; ii < nProperties; ii++)
            {
                // The buffer is read as an array of pointer-sized slots. With nProperties = 3 the
                // loop reads slots 0, 1 and 2, which sit at byte offsets 0, 8 and 16 in a 64-bit
                // process. Each slot is mapped by JAM.Lookup and wrapped by NXObjectManager.Get,
                // and the cast throws InvalidCastException if the wrapper is not an IssueProperty.
                returnValue[ii] = (NXOpen.Issue.IssueProperty)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)propertiesTag.ToPointer() + ii)));
            }
            // The buffer goes to JAM.SMFree only after every slot has been read into returnValue.
            // The array returned holds managed wrappers, not the native buffer.
            NXOpen.Utilities.JAM.SMFree(propertiesTag);
            return returnValue;
        }

        /**
         Sets an issue content property
         */
        public void SetPropertyValue(string propertyName, string propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings become native text before the call, and releasing those text handles is
            // this method's job.
            IntPtr propertyNameTag = NXOpen.Utilities.JAM.ToText(propertyName);
            IntPtr propertyValueTag = NXOpen.Utilities.JAM.ToText(propertyValue);
            int errorCode = JA_ISSUE_CONTENT_BUILDER_SetPropertyValue(NXOpen.Utilities.JAM.Lookup(this.Tag), propertyNameTag, propertyValueTag);
            // Both text handles are released before the error check, so they are freed whether the
            // native call succeeded or failed.
            NXOpen.Utilities.JAM.TextFree(propertyNameTag);
            NXOpen.Utilities.JAM.TextFree(propertyValueTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }

        /**
         Gets an issue content property value
         */
        public string GetPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the name is converted to text here, because the value arrives as a native text
            // handle through propertyValueTag.
            IntPtr propertyNameTag = NXOpen.Utilities.JAM.ToText(propertyName);
            IntPtr propertyValueTag = IntPtr.Zero;
            int errorCode = JA_ISSUE_CONTENT_BUILDER_GetPropertyValue(NXOpen.Utilities.JAM.Lookup(this.Tag), propertyNameTag, out propertyValueTag);
            // The name text is freed before the error check, so it is released on the failure path
            // as well.
            NXOpen.Utilities.JAM.TextFree(propertyNameTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned text handle is converted to a managed string only when the native call
            // succeeded.
            return NXOpen.Utilities.JAM.ToStringFromText(propertyValueTag);
        }

        /**
         Returns the list of all current attachments.
         */
        public unsafe NXOpen.Issue.IssueAttachment[] GetAllAttachments()
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Issue.IssueAttachment[] returnValue;
            int nAttachments = 0;
            IntPtr attachmentsTag = IntPtr.Zero;
            // This uses the same count-plus-buffer contract as GetEditableUserProperties, except
            // that each slot here is an attachment handle.
            int errorCode = JA_ISSUE_CONTENT_BUILDER_GetAllAttachments(NXOpen.Utilities.JAM.Lookup(this.Tag), out nAttachments, out attachmentsTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            returnValue = new NXOpen.Issue.IssueAttachment[nAttachments];
            for (int ii = 0; ii < nAttachments; ii++)
            {
                // The cast to IssueAttachment throws InvalidCastException if a slot resolves to a
                // wrapper of another type.
                returnValue[ii] = (NXOpen.Issue.IssueAttachment)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)attachmentsTag.ToPointer() + ii)));
            }
            // The buffer is handed back only after the loop has copied every handle out of it.
            NXOpen.Utilities.JAM.SMFree(attachmentsTag);
            return returnValue;
        }

        /**
         Returns existing attachment by name.
         */
        public NXOpen.Issue.IssueAttachment GetAttachment(string attachmentName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr attachmentNameTag = NXOpen.Utilities.JAM.ToText(attachmentName);
            IntPtr attachmentTag = IntPtr.Zero;
            // On success, attachmentTag goes to JAM.Lookup and NXObjectManager.Get with no zero
            // check, so whatever the native call leaves in it is what gets wrapped.
            int errorCode = JA_ISSUE_CONTENT_BUILDER_GetAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), attachmentNameTag, out attachmentTag);
            // The name text is freed before the result is checked, so both paths release it.
            NXOpen.Utilities.JAM.TextFree(attachmentNameTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Issue.IssueAttachment)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(attachmentTag));
        }


        /**
         Adds an existing attachment to the issue
         */
        public void AddAttachment(NXOpen.Issue.IssueAttachment attachment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null attachment is sent as IntPtr.Zero instead of dereferencing attachment.Tag, so
            // the native call decides how a missing attachment is reported.
            int errorCode = JA_ISSUE_CONTENT_BUILDER_AddAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), attachment == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(attachment.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }


        /**
         Removes an existing attachment from the issue
         */
        public void RemoveAttachment(NXOpen.Issue.IssueAttachment attachment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As in AddAttachment, null becomes IntPtr.Zero. Any rule about removing an attachment
            // the issue does not hold comes from the native side as an error code.
            int errorCode = JA_ISSUE_CONTENT_BUILDER_RemoveAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), attachment == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(attachment.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }

        /**
         Sets the preview @link NXOpen::Issue::IssueAttachment NXOpen::Issue::IssueAttachment @endlink of the issue
         */
        public void SetPreviewImage(NXOpen.Issue.IssueAttachment attachment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is sent as IntPtr.Zero, as in AddAttachment. No managed code checks whether the
            // attachment already belongs to the issue before it becomes the preview.
            int errorCode = JA_ISSUE_CONTENT_BUILDER_SetPreviewImage(NXOpen.Utilities.JAM.Lookup(this.Tag), attachment == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(attachment.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }


        /// <summary>
        /// AssignedUser, Comment, DueDate, Priority, Status and Title share one shape. The getter
        /// reads a native text handle and converts it to a string. The setter converts value to
        /// native text, calls the set_ import and frees the text before checking the result.
        /// </summary>
        public string AssignedUser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr assignedUserTag = IntPtr.Zero;
            // The assignee text arrives as a handle through the out parameter and is converted
            // only after errorCode is zero.
            int errorCode = JA_ISSUE_CONTENT_BUILDER_get_AssignedUser(NXOpen.Utilities.JAM.Lookup(this.Tag), out assignedUserTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return NXOpen.Utilities.JAM.ToStringFromText(assignedUserTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // value goes to JAM.ToText unchecked, so any rule on null or empty text is enforced,
            // if at all, by the native setter.
            IntPtr assignedUserTag = NXOpen.Utilities.JAM.ToText(value);
            int errorCode = JA_ISSUE_CONTENT_BUILDER_set_AssignedUser(NXOpen.Utilities.JAM.Lookup(this.Tag), assignedUserTag);
            // The text is freed before the error check, so a rejected value does not skip the
            // release.
            NXOpen.Utilities.JAM.TextFree(assignedUserTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return;
            }
        }

        public string Comment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr commentTag = IntPtr.Zero;
            int errorCode = JA_ISSUE_CONTENT_BUILDER_get_Comment(NXOpen.Utilities.JAM.Lookup(this.Tag), out commentTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return NXOpen.Utilities.JAM.ToStringFromText(commentTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The comment is passed whole as one text handle, and no length or line-break handling
            // happens on this side.
            IntPtr commentTag = NXOpen.Utilities.JAM.ToText(value);
            int errorCode = JA_ISSUE_CONTENT_BUILDER_set_Comment(NXOpen.Utilities.JAM.Lookup(this.Tag), commentTag);
            NXOpen.Utilities.JAM.TextFree(commentTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return;
            }
        }

        /// <summary>
        /// The due date is carried as plain text in both directions. No date parsing or format
        /// check happens in managed code, so the accepted format is whatever the native setter
        /// allows.
        /// </summary>
        public string DueDate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr dueDateTag = IntPtr.Zero;
            int errorCode = JA_ISSUE_CONTENT_BUILDER_get_DueDate(NXOpen.Utilities.JAM.Lookup(this.Tag), out dueDateTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return NXOpen.Utilities.JAM.ToStringFromText(dueDateTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr dueDateTag = NXOpen.Utilities.JAM.ToText(value);
            int errorCode = JA_ISSUE_CONTENT_BUILDER_set_DueDate(NXOpen.Utilities.JAM.Lookup(this.Tag), dueDateTag);
            NXOpen.Utilities.JAM.TextFree(dueDateTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return;
            }
        }

        /// <summary>
        /// Priority is free text rather than an enum. No managed check limits which values are
        /// accepted, so a value the native side rejects surfaces as an NXException from the setter.
        /// </summary>
        public string Priority
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr priorityTag = IntPtr.Zero;
            int errorCode = JA_ISSUE_CONTENT_BUILDER_get_Priority(NXOpen.Utilities.JAM.Lookup(this.Tag), out priorityTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return NXOpen.Utilities.JAM.ToStringFromText(priorityTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr priorityTag = NXOpen.Utilities.JAM.ToText(value);
            int errorCode = JA_ISSUE_CONTENT_BUILDER_set_Priority(NXOpen.Utilities.JAM.Lookup(this.Tag), priorityTag);
            NXOpen.Utilities.JAM.TextFree(priorityTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return;
            }
        }

        /// <summary>
        /// Status is also free text, and it follows the same error behaviour as Priority.
        /// </summary>
        public string Status
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr statusTag = IntPtr.Zero;
            int errorCode = JA_ISSUE_CONTENT_BUILDER_get_Status(NXOpen.Utilities.JAM.Lookup(this.Tag), out statusTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return NXOpen.Utilities.JAM.ToStringFromText(statusTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr statusTag = NXOpen.Utilities.JAM.ToText(value);
            int errorCode = JA_ISSUE_CONTENT_BUILDER_set_Status(NXOpen.Utilities.JAM.Lookup(this.Tag), statusTag);
            NXOpen.Utilities.JAM.TextFree(statusTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return;
            }
        }

        /// <summary>
        /// Title uses the same text round trip, with the handle freed before the result is checked.
        /// </summary>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleTag = IntPtr.Zero;
            int errorCode = JA_ISSUE_CONTENT_BUILDER_get_Title(NXOpen.Utilities.JAM.Lookup(this.Tag), out titleTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return NXOpen.Utilities.JAM.ToStringFromText(titleTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleTag = NXOpen.Utilities.JAM.ToText(value);
            int errorCode = JA_ISSUE_CONTENT_BUILDER_set_Title(NXOpen.Utilities.JAM.Lookup(this.Tag), titleTag);
            NXOpen.Utilities.JAM.TextFree(titleTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
                return;
            }
        }

        /// <summary>
        /// Outside code cannot call this constructor with new, because it is protected internal. It
        /// leaves all setup to initialize.
        /// </summary>
        protected internal IssueContentBuilder()
        {
        }

        /// <summary>
        /// It forwards to the base initialize with no setup of its own, since the class declares no
        /// fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
