/*
 * Wraps native issue-management functions from libissue in two managed classes.
 * IssueContentBuilder reads and edits an issue's title, status, priority, due date, comment,
 * assigned user, named properties and attachments. IssueFolder lists, adds and removes attachments
 * and reports what kind of folder it is. Every member follows the same sequence: call
 * JAM.StartCall("nx_issue_mgmt"), call the native entry point with JAM.Lookup(Tag) as its first
 * argument, then turn any nonzero return code into an exception through NXException.Create.
 * Neither class keeps managed state beyond the Tag it uses, so every getter reads through to the
 * native side on each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Issue;
using NXOpen.Utilities;


namespace NXOpen.Issue
{
    // ----------------------------------------------------------------------------
    // Represents the Issue Content Builder
    // ----------------------------------------------------------------------------
    public class IssueContentBuilder : Builder
    {
        /// <summary>
        /// The constructor is reachable only from this assembly or from derived types, so code
        /// elsewhere cannot create an IssueContentBuilder with new. It does no work itself.
        /// </summary>
        protected internal IssueContentBuilder() { }

        /// <summary>
        /// Declared with new, this hides the base initialize instead of overriding it, so which
        /// version runs depends on the static type it is called through. It adds no steps beyond
        /// delegating to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// The native entry point fills nProperties with a count and properties with a pointer to a
        /// block of that many native object pointers. CharSet.Ansi has no effect on these arguments
        /// because none of them is a string; text in this class travels as IntPtr values made by
        /// JAM.ToText. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on
        /// each call.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_GetEditableUserProperties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_GetEditableUserProperties(IntPtr builder, out int nProperties, out IntPtr properties);
        /// <summary>
        /// Returns the properties the native builder reports as editable, one IssueProperty per
        /// native pointer. A native count of zero gives an empty array, not null.
        /// </summary>
        public IssueProperty[] GetEditableUserProperties()
        {
            unsafe
            {
                // Every member calls JAM.StartCall with this same string before any native call,
                // so a new member should start the same way.
                JAM.StartCall("nx_issue_mgmt");
                IssueProperty[] result;
                int __arraySize;
                IntPtr __array = IntPtr.Zero;
                // JAM.Lookup(Tag) supplies this builder's native handle. The count and block
                // pointer are only used once the return code has been checked.
                int returnValue = JA_ISSUE_CONTENT_BUILDER_GetEditableUserProperties(JAM.Lookup(Tag), out __arraySize, out __array);
                // A nonzero code throws before the block is read, so a partial array is never
                // returned.
                if (returnValue != 0) throw NXException.Create(returnValue);
                result = new IssueProperty[__arraySize];
                for (int __index = 0; __index < __arraySize; __index++)
                {
                    // The block is read as pointer-sized entries: with a count of 3, indices 0, 1
                    // and 2 are read at offsets 0, IntPtr.Size and 2 × IntPtr.Size. Each entry
                    // passes through JAM.Lookup and NXObjectManager.Get. The explicit cast throws
                    // InvalidCastException if the object is not an IssueProperty, and yields null
                    // if Get returns null.
                    result[__index] = (IssueProperty)NXObjectManager.Get(JAM.Lookup(((IntPtr *)__array)[__index]));
                }
                // The block is released only after the loop has finished reading every entry from
                // it. Moving this call above the loop would leave the loop reading a freed block.
                JAM.SMFree(__array);
                return result;
            }
        }



        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_SetPropertyValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_SetPropertyValue(IntPtr builder, IntPtr propertyName, IntPtr propertyValue);
        /// <summary>
        /// Sends one property name and its new value to the builder as two text arguments. Whether
        /// the name is valid is decided by the native call, which reports a failure as a nonzero
        /// code.
        /// </summary>
        public void SetPropertyValue(string propertyName, string propertyValue)
        {
            unsafe
            {
                JAM.StartCall("nx_issue_mgmt");
                // Both strings become native text before the call, and each is paired with a
                // JAM.TextFree below.
                IntPtr xJA_propertyName = JAM.ToText(propertyName);
                IntPtr xJA_propertyValue = JAM.ToText(propertyValue);
                int returnValue = JA_ISSUE_CONTENT_BUILDER_SetPropertyValue(JAM.Lookup(Tag), xJA_propertyName, xJA_propertyValue);
                // Both texts are freed before the return code is checked, so they are released
                // whether the call succeeds or fails. Putting the throw above these lines would
                // skip the frees on failure.
                JAM.TextFree(xJA_propertyName);
                JAM.TextFree(xJA_propertyValue);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }



        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_GetPropertyValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_GetPropertyValue(IntPtr builder, IntPtr propertyName, out IntPtr propertyValue);
        /// <summary>
        /// Reads back the value stored under one property name; it is the read counterpart of
        /// SetPropertyValue.
        /// </summary>
        public String GetPropertyValue(string propertyName)
        {
            unsafe
            {
                JAM.StartCall("nx_issue_mgmt");
                IntPtr xJA_propertyName = JAM.ToText(propertyName);
                IntPtr xJA_propertyValue;
                int returnValue = JA_ISSUE_CONTENT_BUILDER_GetPropertyValue(JAM.Lookup(Tag), xJA_propertyName, out xJA_propertyValue);
                // As in SetPropertyValue, the outgoing name is freed before the error check, so it
                // is released on both paths.
                JAM.TextFree(xJA_propertyName);
                if (returnValue != 0) throw NXException.Create(returnValue);
                // The out pointer is converted to a managed string only after a zero code has been
                // seen; on the failure path its content is never used.
                return JAM.ToStringFromText(xJA_propertyValue);
            }
        }



        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_GetAllAttachments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_GetAllAttachments(IntPtr builder, out int nAttachments, out IntPtr attachments);
        /// <summary>
        /// Uses the same count-and-block pattern as GetEditableUserProperties, but casts each entry
        /// to IssueAttachment. An empty native list gives an empty array.
        /// </summary>
        public IssueAttachment[] GetAllAttachments()
        {
            unsafe
            {
                JAM.StartCall("nx_issue_mgmt");
                IssueAttachment[] result;
                int __arraySize;
                IntPtr __array = IntPtr.Zero;
                int returnValue = JA_ISSUE_CONTENT_BUILDER_GetAllAttachments(JAM.Lookup(Tag), out __arraySize, out __array);
                if (returnValue != 0) throw NXException.Create(returnValue);
                result = new IssueAttachment[__arraySize];
                for (int __index = 0; __index < __arraySize; __index++)
                {
                    result[__index] = (IssueAttachment)NXObjectManager.Get(JAM.Lookup(((IntPtr *)__array)[__index]));
                }
                JAM.SMFree(__array);
                return result;
            }
        }



        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_GetAttachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_GetAttachment(IntPtr builder, IntPtr attachmentName, out IntPtr attachment);
        /// <summary>
        /// Looks up one attachment by name. The returned handle passes through JAM.Lookup and
        /// NXObjectManager.Get, and the cast yields null if Get returns null.
        /// </summary>
        public IssueAttachment GetAttachment(string attachmentName)
        {
            unsafe
            {
                JAM.StartCall("nx_issue_mgmt");
                IntPtr xJA_attachmentName = JAM.ToText(attachmentName);
                IntPtr xJA_attachment;
                int returnValue = JA_ISSUE_CONTENT_BUILDER_GetAttachment(JAM.Lookup(Tag), xJA_attachmentName, out xJA_attachment);
                // The name text is freed before the error check, so it is released whether or not
                // the lookup succeeds.
                JAM.TextFree(xJA_attachmentName);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(xJA_attachment));
            }
        }



        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_AddAttachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_AddAttachment(IntPtr builder, IntPtr attachment);
        /// <summary>
        /// Passes the attachment's native handle to the builder. A null attachment is sent as
        /// IntPtr.Zero rather than rejected here, so whether null is an error is left to the native
        /// return code.
        /// </summary>
        public void AddAttachment(NXOpen.Issue.IssueAttachment attachment)
        {
            unsafe
            {
                JAM.StartCall("nx_issue_mgmt");
                int returnValue = JA_ISSUE_CONTENT_BUILDER_AddAttachment(JAM.Lookup(Tag), attachment == null ? IntPtr.Zero : JAM.Lookup(attachment.Tag));
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }



        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_RemoveAttachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_RemoveAttachment(IntPtr builder, IntPtr attachment);
        /// <summary>
        /// Handles null the same way as AddAttachment: a null argument becomes IntPtr.Zero, and any
        /// refusal comes back as a nonzero code turned into an exception.
        /// </summary>
        public void RemoveAttachment(NXOpen.Issue.IssueAttachment attachment)
        {
            unsafe
            {
                JAM.StartCall("nx_issue_mgmt");
                int returnValue = JA_ISSUE_CONTENT_BUILDER_RemoveAttachment(JAM.Lookup(Tag), attachment == null ? IntPtr.Zero : JAM.Lookup(attachment.Tag));
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }



        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_SetPreviewImage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_SetPreviewImage(IntPtr builder, IntPtr attachment);
        /// <summary>
        /// Selects an attachment as the preview image by its handle. As in AddAttachment, null is
        /// forwarded as IntPtr.Zero instead of being checked in managed code.
        /// </summary>
        public void SetPreviewImage(NXOpen.Issue.IssueAttachment attachment)
        {
            unsafe
            {
                JAM.StartCall("nx_issue_mgmt");
                int returnValue = JA_ISSUE_CONTENT_BUILDER_SetPreviewImage(JAM.Lookup(Tag), attachment == null ? IntPtr.Zero : JAM.Lookup(attachment.Tag));
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }



        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_get_AssignedUser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_get_AssignedUser(IntPtr builder, out IntPtr assignedUser);
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_set_AssignedUser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_set_AssignedUser(IntPtr builder, IntPtr assignedUser);
        /// <summary>
        /// The getter reads the current native value and the setter writes it, with no managed
        /// caching in between. Comment, DueDate, Priority, Status and Title repeat this same
        /// get/set pattern.
        /// </summary>
        public string AssignedUser
        {
            get
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    // The out pointer is declared inline and converted only after the return code
                    // has been checked.
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_get_AssignedUser(JAM.Lookup(Tag), out IntPtr assignedUserPtr);
                    if (returnValue != 0) throw NXException.Create(returnValue);

                    return JAM.ToStringFromText(assignedUserPtr);
                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    // The incoming value becomes native text that is freed right after the call
                    // and before the error check, so it is released on success and on failure
                    // alike.
                    IntPtr xJA_assignedUser = JAM.ToText(value);
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_set_AssignedUser(JAM.Lookup(Tag), xJA_assignedUser);
                    JAM.TextFree(xJA_assignedUser);
                    if (returnValue != 0) throw NXException.Create(returnValue);
                }
            }
        }


        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_get_Comment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_get_Comment(IntPtr builder, out IntPtr comment);
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_set_Comment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_set_Comment(IntPtr builder, IntPtr comment);
        public string Comment
        {
            get
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_get_Comment(JAM.Lookup(Tag), out IntPtr commentPtr);
                    if (returnValue != 0) throw NXException.Create(returnValue);

                    return JAM.ToStringFromText(commentPtr);
                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    IntPtr xJA_comment = JAM.ToText(value);
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_set_Comment(JAM.Lookup(Tag), xJA_comment);
                    JAM.TextFree(xJA_comment);
                    if (returnValue != 0) throw NXException.Create(returnValue);
                }
            }
        }


        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_get_DueDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_get_DueDate(IntPtr builder, out IntPtr dueDate);
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_set_DueDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_set_DueDate(IntPtr builder, IntPtr dueDate);
        /// <summary>
        /// DueDate travels as plain text in both directions. This class does no date parsing or
        /// formatting, so the accepted format is whatever the native call allows.
        /// </summary>
        public string DueDate
        {
            get
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_get_DueDate(JAM.Lookup(Tag), out IntPtr dueDatePtr);
                    if (returnValue != 0) throw NXException.Create(returnValue);

                    return JAM.ToStringFromText(dueDatePtr);
                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    IntPtr xJA_dueDate = JAM.ToText(value);
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_set_DueDate(JAM.Lookup(Tag), xJA_dueDate);
                    JAM.TextFree(xJA_dueDate);
                    if (returnValue != 0) throw NXException.Create(returnValue);
                }
            }
        }


        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_get_Priority", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_get_Priority(IntPtr builder, out IntPtr priority);
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_set_Priority", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_set_Priority(IntPtr builder, IntPtr priority);
        /// <summary>
        /// Priority is carried as text, not as a number or enum, so any checking of the value
        /// happens only in the native call.
        /// </summary>
        public string Priority
        {
            get
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_get_Priority(JAM.Lookup(Tag), out IntPtr priorityPtr);
                    if (returnValue != 0) throw NXException.Create(returnValue);

                    return JAM.ToStringFromText(priorityPtr);
                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    IntPtr xJA_priority = JAM.ToText(value);
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_set_Priority(JAM.Lookup(Tag), xJA_priority);
                    JAM.TextFree(xJA_priority);
                    if (returnValue != 0) throw NXException.Create(returnValue);
                }
            }
        }


        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_get_Status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_get_Status(IntPtr builder, out IntPtr status);
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_set_Status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_set_Status(IntPtr builder, IntPtr status);
        /// <summary>
        /// Status takes the same text round trip as Priority, with native text freed before the
        /// error check in the setter.
        /// </summary>
        public string Status
        {
            get
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_get_Status(JAM.Lookup(Tag), out IntPtr statusPtr);
                    if (returnValue != 0) throw NXException.Create(returnValue);

                    return JAM.ToStringFromText(statusPtr);
                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    IntPtr xJA_status = JAM.ToText(value);
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_set_Status(JAM.Lookup(Tag), xJA_status);
                    JAM.TextFree(xJA_status);
                    if (returnValue != 0) throw NXException.Create(returnValue);
                }
            }
        }


        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_get_Title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_get_Title(IntPtr builder, out IntPtr title);
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_BUILDER_set_Title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_BUILDER_set_Title(IntPtr builder, IntPtr title);
        /// <summary>
        /// Setting Title passes value through JAM.ToText, so how a null title is treated depends on
        /// that helper and on the native call.
        /// </summary>
        public string Title
        {
            get
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_get_Title(JAM.Lookup(Tag), out IntPtr titlePtr);
                    if (returnValue != 0) throw NXException.Create(returnValue);

                    return JAM.ToStringFromText(titlePtr);
                }
            }
            set
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    IntPtr xJA_title = JAM.ToText(value);
                    int returnValue = JA_ISSUE_CONTENT_BUILDER_set_Title(JAM.Lookup(Tag), xJA_title);
                    JAM.TextFree(xJA_title);
                    if (returnValue != 0) throw NXException.Create(returnValue);
                }
            }
        }


    }
    // ----------------------------------------------------------------------------
    // Represents the Issue Folder
    // ----------------------------------------------------------------------------
    public class IssueFolder : NXObject
    {
        /// <summary>
        /// As with IssueContentBuilder, the constructor is limited to this assembly and to derived
        /// types and does no work itself.
        /// </summary>
        protected internal IssueFolder() { }

        internal new void initialize()
        {
            base.initialize();
        }



        [DllImport("libissue", EntryPoint = "XJA_ISSUE_FOLDER_GetAttachments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_FOLDER_GetAttachments(IntPtr folder, out int nAttachments, out IntPtr attachments);
        /// <summary>
        /// Returns the attachments the native folder reports. It reads the count and block, then
        /// releases the block with JAM.SMFree, exactly as IssueContentBuilder.GetAllAttachments
        /// does.
        /// </summary>
        public IssueAttachment[] GetAttachments()
        {
            unsafe
            {
                JAM.StartCall("nx_issue_mgmt");
                IssueAttachment[] result;
                int __arraySize;
                IntPtr __array = IntPtr.Zero;
                int returnValue = JA_ISSUE_FOLDER_GetAttachments(JAM.Lookup(Tag), out __arraySize, out __array);
                if (returnValue != 0) throw NXException.Create(returnValue);
                result = new IssueAttachment[__arraySize];
                for (int __index = 0; __index < __arraySize; __index++)
                {
                    // Entry i is the pointer at offset i × IntPtr.Size in the block. Each one
                    // becomes a managed IssueAttachment through JAM.Lookup and
                    // NXObjectManager.Get.
                    result[__index] = (IssueAttachment)NXObjectManager.Get(JAM.Lookup(((IntPtr *)__array)[__index]));
                }
                JAM.SMFree(__array);
                return result;
            }
        }



        [DllImport("libissue", EntryPoint = "XJA_ISSUE_FOLDER_AddAttachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_FOLDER_AddAttachment(IntPtr folder, IntPtr attachment);
        /// <summary>
        /// Adds an attachment by handle, forwarding null as IntPtr.Zero. It matches
        /// IssueContentBuilder.AddAttachment but acts on this folder's handle.
        /// </summary>
        public void AddAttachment(NXOpen.Issue.IssueAttachment attachment)
        {
            unsafe
            {
                JAM.StartCall("nx_issue_mgmt");
                int returnValue = JA_ISSUE_FOLDER_AddAttachment(JAM.Lookup(Tag), attachment == null ? IntPtr.Zero : JAM.Lookup(attachment.Tag));
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }



        [DllImport("libissue", EntryPoint = "XJA_ISSUE_FOLDER_RemoveAttachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_FOLDER_RemoveAttachment(IntPtr folder, IntPtr attachment);
        /// <summary>
        /// Removes an attachment by handle. A null attachment is forwarded as IntPtr.Zero, and any
        /// rejection comes back as an NXException.
        /// </summary>
        public void RemoveAttachment(NXOpen.Issue.IssueAttachment attachment)
        {
            unsafe
            {
                JAM.StartCall("nx_issue_mgmt");
                int returnValue = JA_ISSUE_FOLDER_RemoveAttachment(JAM.Lookup(Tag), attachment == null ? IntPtr.Zero : JAM.Lookup(attachment.Tag));
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }

        /// <summary>Represents the Folder Type</summary>
        public enum Type
        {

            /// <summary>
            /// Represents the Problem Items Folder
            /// </summary>
            ProblemItems,

            /// <summary>
            /// Represents the Impacted Items Folder
            /// </summary>
            ImpactedItems,

            /// <summary>
            /// Represents the Reference Items Folder
            /// </summary>
            ReferenceItems,

            /// <summary>
            /// Represents the Implemented By Items Folder
            /// </summary>
            ImplementedBy,

            /// <summary>
            /// Represents the Issue Image Folder
            /// </summary>
            IssueImage,

            /// <summary>
            /// Represents the Issue Fixed Image Folder
            /// </summary>
            IssueFixedImage,

            /// <summary>
            /// Represents the Snapshot Before Fix Folder
            /// </summary>
            SnapshotBeforeFix,

            /// <summary>
            /// Represents the Snapshot After Fix Folder
            /// </summary>
            SnapshotAfterFix,

            /// <summary>
            /// Represents the Validation Results Folder
            /// </summary>
            ValidationResults
        };

        /// <summary>
        /// The native function writes the folder kind straight into the out Type argument, so the
        /// enum's numbering decides how that value is read. With no explicit values, ProblemItems
        /// is 0 and ValidationResults is 8, so a native value of 4 reads as IssueImage. Reordering
        /// or inserting members would change which member a given native value maps to.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_FOLDER_get_FolderType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_FOLDER_get_FolderType(IntPtr folder, out Type type);
        /// <summary>
        /// Read-only: no setter is declared and no native setter is imported, so a folder's kind
        /// cannot be changed through this property.
        /// </summary>
        public Type FolderType
        {
            get
            {
                unsafe
                {
                    JAM.StartCall("nx_issue_mgmt");
                    int returnValue = JA_ISSUE_FOLDER_get_FolderType(JAM.Lookup(Tag), out Type typePtr);
                    if (returnValue != 0) throw NXException.Create(returnValue);

                    // The value is returned exactly as written. A native number outside 0 to 8
                    // comes back as an unnamed Type value rather than raising an error.
                    return typePtr;
                }
            }
        }


    }
}
