/*
 * Wraps one issue record held by the native libissue library and exposes its properties,
 * attachments, folders, state flags and editable fields as .NET members. Every public member
 * follows the same path. It opens the call with JAM.StartCall under "nx_issue_mgmt", sets the
 * license context and turns any string arguments into native buffers. It then passes this object's
 * Tag, resolved by JAM.Lookup, to one libissue entry point, frees the buffers, and turns a nonzero
 * status into an NXException. Handles the library returns become managed objects through
 * NXObjectManager.Get, and handle arrays are released with JAM.SMFree once copied. No managed-side
 * state is kept, so every read goes to the native record.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Issue
{
    /// <summary>
    /// Represents a content for an issue.<br></br>
    /// </summary>
    public class IssueContent : NXObject
    {
        /// <summary>
        /// Each import takes this issue's native handle first and returns an int status that the
        /// wrappers treat as success only when it is zero. Strings cross as IntPtr buffers the
        /// wrappers build themselves, so the Ansi CharSet setting never marshals them.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_GetUserProperties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetUserProperties(IntPtr issue,
            out int nProperties, out IntPtr properties);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_GetProperty")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetProperty(IntPtr issue,
            IntPtr propertyName, out IntPtr property);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_ReloadProperties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_ReloadProperties(IntPtr issue);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_SetPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_SetPropertyValue(IntPtr issue,
            IntPtr propertyName, IntPtr propertyValue);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_GetPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetPropertyValue(IntPtr issue,
            IntPtr propertyName, out IntPtr propertyValue);
        /// <summary>
        /// Imports that return several objects hand back a count plus a pointer to a native block
        /// of pointer-sized handles, which the wrapper must walk element by element and then
        /// release.
        /// </summary>
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_GetAllAttachments")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetAllAttachments(IntPtr issue,
            out int nAttachments, out IntPtr attachments);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_GetChildAttachments")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetChildAttachments(IntPtr issue,
            out int nAttachments, out IntPtr attachments);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_GetAttachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetAttachment(IntPtr issue,
            IntPtr attachmentName, out IntPtr attachment);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_GetPartAttachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetPartAttachment(IntPtr issue,
            out IntPtr attachment);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_LoadAttachments")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_LoadAttachments(IntPtr issue);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_AddAttachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_AddAttachment(IntPtr issue,
            IntPtr attachment);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_RemoveAttachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_RemoveAttachment(IntPtr issue,
            IntPtr attachment);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_GetFolders")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetFolders(IntPtr issue,
            out int nFolders, out IntPtr folders);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_SaveChanges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_SaveChanges(IntPtr issue);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_DiscardIssue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_DiscardIssue(IntPtr issue);
        /// <summary>
        /// This import fills two outputs, a native string for the user and a flag; UnmanagedType.U1
        /// makes each bool here read a single native byte instead of the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_IsCheckedOut")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_IsCheckedOut(IntPtr issue,
            out IntPtr user, [MarshalAs(UnmanagedType.U1)] out bool isCheckOut);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_Close")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_Close(IntPtr issue,
            IntPtr coseNote);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_IsClosed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_IsClosed(IntPtr issue,
            [MarshalAs(UnmanagedType.U1)] out bool isClosed);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_IsReadOnly")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_IsReadOnly(IntPtr issue,
            [MarshalAs(UnmanagedType.U1)] out bool isReadOnly);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_SendToWorkflow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_SendToWorkflow(IntPtr issue,
            IntPtr workflowTemplate);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_Review")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_Review(IntPtr issue,
            IntPtr reviewDecision, IntPtr comment);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_get_AssignedUser")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_AssignedUser(IntPtr issue,
            out IntPtr assignedUser);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_set_AssignedUser")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_AssignedUser(IntPtr issue,
            IntPtr assignedUser);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_get_Comment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_Comment(IntPtr issue,
            out IntPtr comment);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_set_Comment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_Comment(IntPtr issue,
            IntPtr comment);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_get_DueDate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_DueDate(IntPtr issue,
            out IntPtr dueDate);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_set_DueDate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_DueDate(IntPtr issue,
            IntPtr dueDate);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_get_IsLocked")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_IsLocked(IntPtr issue,
            [MarshalAs(UnmanagedType.U1)] out bool isLocked);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_get_IssueId")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_IssueId(IntPtr issue,
            out IntPtr issueId);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_get_PreviewImage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_PreviewImage(IntPtr issue,
            out IntPtr previewImage);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_set_PreviewImage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_PreviewImage(IntPtr issue,
            IntPtr previewImage);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_get_Priority")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_Priority(IntPtr issue,
            out IntPtr priority);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_set_Priority")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_Priority(IntPtr issue,
            IntPtr priority);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_get_Status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_Status(IntPtr issue,
            out IntPtr status);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_set_Status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_Status(IntPtr issue,
            IntPtr status);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_get_Title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_Title(IntPtr issue,
            out IntPtr title);
        [DllImport("libissue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ISSUE_CONTENT_set_Title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_Title(IntPtr issue,
            IntPtr title);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create the wrapper; it binds
        /// no handle itself, and the Tag that every member resolves is inherited from NXObject.
        /// </summary>
        protected internal IssueContent() {}
        internal void initialize()
        {
            // Setup is delegated entirely to the base class; this type adds no fields that need
            // preparing.
            base.initialize();
        }

        /// <summary>
        /// Returns the issue's user properties as managed IssueProperty objects, copied out of a
        /// native handle array that is freed before returning.
        /// </summary>
        public IssueProperty[] GetUserProperties()
        {
            // StartCall and SetLicenseContext open every member of this class, and the native call
            // is made only after both.
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IssueProperty[] resultDotNet;
            int resultSize;
            IntPtr resultTemp = IntPtr.Zero;
            // The native side sets resultSize and resultTemp; resultTemp starts as IntPtr.Zero so
            // it holds a defined value even before the call writes it.
            int result = JA_ISSUE_CONTENT_GetUserProperties(JAM.Lookup(Tag),
                out resultSize, out resultTemp);
            // A nonzero status throws here, before any element is read, so the caller never
            // receives a partly filled array.
            if (result != 0) throw NXException.Create(result);
            // A count of zero gives an empty array and the loop below does nothing.
            resultDotNet = new IssueProperty[resultSize];
            unsafe
            {
                for( int ii = 0; ii < resultSize; ii++)
                {
                    // The block is treated as a C array of pointers, so adding ii to a void**
                    // advances ii pointer widths; on a 64-bit process, ii = 2 reads the handle 16
                    // bytes past resultTemp.
                    IntPtr tmp = *(IntPtr*)((void**)resultTemp + ii);
                    // Each raw handle is resolved and mapped to its managed wrapper; the explicit
                    // cast throws InvalidCastException if the mapped object is not an
                    // IssueProperty.
                    resultDotNet[ii] = (IssueProperty)NXObjectManager.Get(JAM.Lookup(tmp));
                }
            }
            // The native block is freed only after every handle has been copied into resultDotNet;
            // reading resultTemp after this line would touch released memory.
            JAM.SMFree(resultTemp);
            return resultDotNet;
        }

        /// <summary>
        /// Looks up one property by name and returns its managed wrapper, converting the name to a
        /// native text buffer for the call.
        /// </summary>
        public IssueProperty GetProperty(string propertyName)
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IntPtr propertyNameNx = JAM.ToText(propertyName);
            IntPtr propertySetNX;
            int result = JA_ISSUE_CONTENT_GetProperty(JAM.Lookup(Tag),
                propertyNameNx, out propertySetNX);
            // The name buffer is freed before the status check, so it is released whether the
            // native call succeeded or failed.
            JAM.TextFree(propertyNameNx);
            if (result != 0) throw NXException.Create(result);
            // The single returned handle goes through the same Lookup, Get and cast sequence used
            // for array elements.
            return (IssueProperty)NXObjectManager.Get(JAM.Lookup(propertySetNX));
        }

        /// <summary>
        /// Loads properties for this object.<br></br>
        /// </summary>
        public void ReloadProperties()
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            // Reload acts on the native record only; IssueProperty objects obtained earlier are
            // not replaced by this wrapper.
            int result = JA_ISSUE_CONTENT_ReloadProperties(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Writes a property value by name; both strings become native text buffers that live only
        /// for the duration of the call.
        /// </summary>
        public void SetPropertyValue(string propertyName, string propertyValue)
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IntPtr propertyNameNx = JAM.ToText(propertyName);
            IntPtr propertyValueNx = JAM.ToText(propertyValue);
            int result = JA_ISSUE_CONTENT_SetPropertyValue(JAM.Lookup(Tag), propertyNameNx,
                propertyValueNx);
            // Both buffers are released before the status check, so a failing set still frees
            // them, and the order of the two frees does not matter.
            JAM.TextFree(propertyNameNx);
            JAM.TextFree(propertyValueNx);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Reads a property value by name and returns it as a managed string built from the native
        /// text the library returns.
        /// </summary>
        public string GetPropertyValue(string propertyName)
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IntPtr propertyNameNx = JAM.ToText(propertyName);
            IntPtr propertyValueTemp;
            int result = JA_ISSUE_CONTENT_GetPropertyValue(JAM.Lookup(Tag), propertyNameNx, 
                out propertyValueTemp);
            JAM.TextFree(propertyNameNx);
            if (result != 0) throw NXException.Create(result);
            // The returned native text is converted with ToStringFromText, the same conversion the
            // string property getters below use.
            return JAM.ToStringFromText(propertyValueTemp);
        }

        /// <summary>
        /// Returns every attachment of the issue using the same count-and-pointer copy loop as
        /// GetUserProperties, with each handle cast to IssueAttachment.
        /// </summary>
        public IssueAttachment[] GetAllAttachments()
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IssueAttachment[] resultDotNet;
            int resultSize;
            IntPtr resultTemp = IntPtr.Zero;
            int result = JA_ISSUE_CONTENT_GetAllAttachments(JAM.Lookup(Tag), out resultSize, 
                out resultTemp);
            if (result != 0) throw NXException.Create(result);
            resultDotNet = new IssueAttachment[resultSize];
            unsafe
            {
                for( int ii = 0; ii < resultSize; ii++)
                {
                    // Same pointer-width stepping as in GetUserProperties: element ii sits ii *
                    // IntPtr.Size bytes after resultTemp.
                    IntPtr tmp = *(IntPtr*)((void**)resultTemp + ii);
                    resultDotNet[ii] = (IssueAttachment)NXObjectManager.Get(JAM.Lookup(tmp));
                }
            }
            JAM.SMFree(resultTemp);
            return resultDotNet;
        }

        /// <summary>
        /// Returns the child attachments through the same copy-then-free loop; it differs from
        /// GetAllAttachments only in the native entry point called.
        /// </summary>
        public IssueAttachment[] GetChildAttachments()
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IssueAttachment[] resultDotNet;
            int resultSize;
            IntPtr resultTemp = IntPtr.Zero;
            int result = JA_ISSUE_CONTENT_GetChildAttachments(JAM.Lookup(Tag),
                out resultSize, out resultTemp);
            if (result != 0) throw NXException.Create(result);
            resultDotNet = new IssueAttachment[resultSize];
            unsafe
            {
                for( int ii = 0; ii < resultSize; ii++)
                {
                    IntPtr tmp = *(IntPtr*)((void**)resultTemp + ii);
                    resultDotNet[ii] = (IssueAttachment)NXObjectManager.Get(JAM.Lookup(tmp));
                }
            }
            // Freed after the loop, so every element in resultDotNet is already a managed object
            // that does not depend on the block.
            JAM.SMFree(resultTemp);
            return resultDotNet;
        }

        /// <summary>
        /// Fetches one attachment by name; the name buffer is freed before the status check,
        /// mirroring GetProperty.
        /// </summary>
        public IssueAttachment GetAttachment(string attachmentName)
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IntPtr attachmentNameNx = JAM.ToText(attachmentName);
            IntPtr attachmentNx;
            int result = JA_ISSUE_CONTENT_GetAttachment(JAM.Lookup(Tag),
                attachmentNameNx, out attachmentNx);
            JAM.TextFree(attachmentNameNx);
            if (result != 0) throw NXException.Create(result);
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(attachmentNx));
        }

        /// <summary>
        /// Asks the library for the part attachment and wraps the single returned handle; nothing
        /// is passed besides this issue's handle.
        /// </summary>
        public IssueAttachment GetPartAttachment()
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IntPtr attachmentNx;
            int result = JA_ISSUE_CONTENT_GetPartAttachment(JAM.Lookup(Tag),
                out attachmentNx);
            if (result != 0) throw NXException.Create(result);
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(attachmentNx));
        }

        /// <summary>
        /// Triggers a native attachment load for this issue and returns nothing, so callers learn
        /// of failure only through the thrown NXException.
        /// </summary>
        public void LoadAttachments()
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            int result = JA_ISSUE_CONTENT_LoadAttachments(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Adds an attachment to the issue; a null argument is passed to the native call as
        /// IntPtr.Zero rather than being rejected on the managed side.
        /// </summary>
        public void AddAttachment(IssueAttachment attachment)
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            int result = JA_ISSUE_CONTENT_AddAttachment(JAM.Lookup(Tag), attachment == null ? IntPtr.Zero :
                JAM.Lookup(attachment.Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Removes an attachment, with the same null-to-IntPtr.Zero mapping as AddAttachment, so
        /// how a null is handled rests on the native status.
        /// </summary>
        public void RemoveAttachment(IssueAttachment attachment)
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            int result = JA_ISSUE_CONTENT_RemoveAttachment(JAM.Lookup(Tag),
                attachment == null ? IntPtr.Zero : JAM.Lookup(attachment.Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the folders this issue content is in<br></br>
        /// </summary>
        public IssueFolder[] GetFolders()
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IssueFolder[] resultDotNet;
            int resultSize;
            IntPtr resultTemp = IntPtr.Zero;
            // Same count-and-pointer output as the attachment arrays; each element below is cast
            // to IssueFolder.
            int result = JA_ISSUE_CONTENT_GetFolders(JAM.Lookup(Tag), out resultSize, out resultTemp);
            if (result != 0) throw NXException.Create(result);
            resultDotNet = new IssueFolder[resultSize];
            unsafe
            {
                for( int ii = 0; ii < resultSize; ii++)
                {
                    IntPtr tmp = *(IntPtr*)((void**)resultTemp + ii);
                    resultDotNet[ii] = (IssueFolder)NXObjectManager.Get(JAM.Lookup(tmp));
                }
            }
            // Released only after all folder handles have been mapped into managed objects.
            JAM.SMFree(resultTemp);
            return resultDotNet;
        }

        /// <summary>
        /// Commits pending edits of the native record; any error comes back as an NXException built
        /// from the status.
        /// </summary>
        public void SaveChanges()
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            int result = JA_ISSUE_CONTENT_SaveChanges(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Asks the library to discard the issue; like SaveChanges it has no arguments beyond this
        /// issue's handle.
        /// </summary>
        public void DiscardIssue()
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            int result = JA_ISSUE_CONTENT_DiscardIssue(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the checked-out flag and reports the user through the out parameter. If the
        /// native call fails the method throws before user is assigned, so the caller's variable is
        /// left unchanged.
        /// </summary>
        public bool IsCheckedOut(out string user)
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            bool isCheckOut;
            IntPtr userTemp;
            int result = JA_ISSUE_CONTENT_IsCheckedOut(JAM.Lookup(Tag), out userTemp,
                out isCheckOut);
            if (result != 0) throw NXException.Create(result);
            // The user name is converted with ToStringFromLocale, not ToStringFromText, so it goes
            // through the locale conversion rather than the text conversion the other getters use.
            user = JAM.ToStringFromLocale(userTemp);
            return isCheckOut;
        }

        /// <summary>
        /// Closes the issue with the given coseNote text, which is turned into a native text buffer
        /// for the call.
        /// </summary>
        public void Close(string coseNote)
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IntPtr coseNoteNx = JAM.ToText(coseNote);
            int result = JA_ISSUE_CONTENT_Close(JAM.Lookup(Tag), coseNoteNx);
            // The note buffer is freed before the status check, so it is released even when
            // closing fails.
            JAM.TextFree(coseNoteNx);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Reads the closed flag straight from the native record on every call; the result is not
        /// cached.
        /// </summary>
        public bool IsClosed()
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            bool isClosed;
            int result = JA_ISSUE_CONTENT_IsClosed(JAM.Lookup(Tag), out isClosed);
            if (result != 0) throw NXException.Create(result);
            return isClosed;
            
        }

        /// <summary>
        /// Reads the read-only flag from the native record each time it is called, using the same
        /// one-byte bool output as IsClosed.
        /// </summary>
        public bool IsReadOnly()
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            bool isReadOnly;
            int result = JA_ISSUE_CONTENT_IsReadOnly(JAM.Lookup(Tag), out isReadOnly);
            if (result != 0) throw NXException.Create(result);
            return isReadOnly;
        }

        /// <summary>
        /// Sends the issue to the named workflow template, passing the name as a locale string
        /// rather than a text buffer.
        /// </summary>
        public void SendToWorkflow(string workflowTemplate)
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IntPtr workflowTemplateMl = JAM.ToLocaleString(workflowTemplate);
            int result = JA_ISSUE_CONTENT_SendToWorkflow(JAM.Lookup(Tag), workflowTemplateMl);
            // A buffer made with ToLocaleString is released with FreeLocaleString; pairing it with
            // TextFree instead would mismatch the two conversion helpers.
            JAM.FreeLocaleString(workflowTemplateMl);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Records a review decision with a comment; both strings become text buffers and both are
        /// freed before the status is checked.
        /// </summary>
        public void Review(string reviewDecision, string comment)
        {
            JAM.StartCall("nx_issue_mgmt");
            JAM.SetLicenseContext();
            IntPtr reviewDcisionNx = JAM.ToText(reviewDecision);
            IntPtr commentNx = JAM.ToText(comment);
            int result = JA_ISSUE_CONTENT_Review(JAM.Lookup(Tag), reviewDcisionNx, 
                commentNx);
            JAM.TextFree(reviewDcisionNx);
            JAM.TextFree(commentNx);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Assigned user as a string; each get and set is its own native round trip with nothing
        /// stored in this object.
        /// </summary>
        public string AssignedUser
        {
            get 
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr assignedUserNx;
                int result = JA_ISSUE_CONTENT_get_AssignedUser(JAM.Lookup(Tag),
                    out assignedUserNx);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(assignedUserNx);
            }

            set
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                // The new value becomes a text buffer that is freed right after the native set,
                // before any exception is thrown.
                IntPtr assignedUserNx = JAM.ToText(value);
                int result = JA_ISSUE_CONTENT_set_AssignedUser(JAM.Lookup(Tag),
                    assignedUserNx);
                JAM.TextFree(assignedUserNx);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The issue's comment text, read and written through native text conversion on every
        /// access with no managed-side caching.
        /// </summary>
        public string Comment
        {
            get 
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr commentNx;
                int result = JA_ISSUE_CONTENT_get_Comment(JAM.Lookup(Tag),
                    out commentNx);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(commentNx);

            }

            set
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr commentNx = JAM.ToText(value);
                int result = JA_ISSUE_CONTENT_set_Comment(JAM.Lookup(Tag),
                    commentNx);
                JAM.TextFree(commentNx);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The due date crosses the boundary as plain text; no date parsing or format check happens
        /// on the managed side, so any string is handed to the library.
        /// </summary>
        public string DueDate
        {
            get 
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr dueDateNx;
                int result = JA_ISSUE_CONTENT_get_DueDate(JAM.Lookup(Tag),
                    out dueDateNx);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(dueDateNx);
            }

            set
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr dueDateNx = JAM.ToText(value);
                int result = JA_ISSUE_CONTENT_set_DueDate(JAM.Lookup(Tag),
                    dueDateNx);
                JAM.TextFree(dueDateNx);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Read-only lock flag, fetched from the native record on every access through a one-byte
        /// bool output.
        /// </summary>
        public bool IsLocked
        {
            get 
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                bool isLocked;
                int result = JA_ISSUE_CONTENT_get_IsLocked(JAM.Lookup(Tag),
                    out isLocked);
                if (result != 0) throw NXException.Create(result);
                return isLocked;
            }

        }

        /// <summary>
        /// Read-only identifier returned as text; there is no setter, so the id can only be read
        /// through this wrapper.
        /// </summary>
        public string IssueId
        {
            get 
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr issueIdNx;
                int result = JA_ISSUE_CONTENT_get_IssueId(JAM.Lookup(Tag),
                    out issueIdNx);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(issueIdNx);
            }

        }

        /// <summary>
        /// Preview image as an attachment object; the getter maps the returned handle to its
        /// managed wrapper, the setter passes the attachment's resolved Tag.
        /// </summary>
        public IssueAttachment PreviewImage
        {
            get 
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr previewImageNx;
                int result = JA_ISSUE_CONTENT_get_PreviewImage(JAM.Lookup(Tag),
                    out previewImageNx);
                if (result != 0) throw NXException.Create(result);
                return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(previewImageNx));
            }

            set
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IssueAttachment previewImageNx = value;
                // A null value is sent as IntPtr.Zero, as in AddAttachment, leaving the library to
                // decide what clearing or rejecting means.
                int result = JA_ISSUE_CONTENT_set_PreviewImage(JAM.Lookup(Tag),
                    previewImageNx == null ? IntPtr.Zero : JAM.Lookup(previewImageNx.Tag));
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Priority as free text; any string is accepted here and passed to the library, which
        /// alone decides if the value is valid.
        /// </summary>
        public string Priority
        {
            get 
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr priorityNx;
                int result = JA_ISSUE_CONTENT_get_Priority(JAM.Lookup(Tag),
                    out priorityNx);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(priorityNx);
            }

            set
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr priorityNx = JAM.ToText(value);
                int result = JA_ISSUE_CONTENT_set_Priority(JAM.Lookup(Tag),
                    priorityNx);
                JAM.TextFree(priorityNx);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Status as free text, using the same get and set pattern as Priority, with the buffer
        /// freed before the status check.
        /// </summary>
        public string Status
        {
            get
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr statusNx;
                int result = JA_ISSUE_CONTENT_get_Status(JAM.Lookup(Tag),
                    out statusNx);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(statusNx);
            }

            set
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr statusNx = JAM.ToText(value);
                int result = JA_ISSUE_CONTENT_set_Status(JAM.Lookup(Tag),
                    statusNx);
                JAM.TextFree(statusNx);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Title text; the setter frees its buffer before checking the status, so a rejected title
        /// still releases the native buffer.
        /// </summary>
        public string Title
        {
            get 
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr titleNx;
                int result = JA_ISSUE_CONTENT_get_Title(JAM.Lookup(Tag),
                    out titleNx);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(titleNx);
            }

            set
            {
                JAM.StartCall("nx_issue_mgmt");
                JAM.SetLicenseContext();
                IntPtr titleNx = JAM.ToText(value);
                int result = JA_ISSUE_CONTENT_set_Title(JAM.Lookup(Tag),
                    titleNx);
                JAM.TextFree(titleNx);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
