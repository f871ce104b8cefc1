/*
 * Gives .NET callers access to issue content held by the native libissue library, such as
 * properties, attachments, folders, review and closing actions, and text fields like title and
 * status. Each public member resolves this object's Tag with JAM.Lookup, calls one native entry
 * point, and turns any nonzero integer status into an NXException. Every call runs in the same
 * order: JAM.StartCall with the "nx_issue_mgmt" label, conversion of string inputs to native
 * buffers, the native call, the release step for those buffers, the status check, and finally
 * conversion of native outputs back to managed values. Handles that native code returns, alone or
 * as arrays, become managed objects through NXObjectManager.Get followed by a cast. The class
 * holds no fields, so no value is cached and every getter asks native code again.
 */
using System;

namespace NXOpen.Issue
{
    ///  <summary>
    /// The class is the base class for all class objects in issue content with basic members.
    /// </summary> 
    public class IssueContent : NXObject
    {
        /// <summary>
        /// Each binding takes the issue handle first, returns a status where zero means success,
        /// and hands results back through out parameters. Strings cross as IntPtr rather than
        /// string, so CharSet.Ansi has no effect on them and the wrappers below convert text
        /// themselves. SuppressUnmanagedCodeSecurity drops the code access security stack walk on
        /// each call. This binding returns a count and a pointer to a block of that many handles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_GetUserProperties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetUserProperties(IntPtr issue, out int nProperties, out IntPtr properties);

        /// <summary>
        /// The property name arrives as a native text buffer that GetProperty builds with
        /// JAM.ToText; the result is a single handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_GetProperty", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetProperty(IntPtr issue, IntPtr propertyName, out IntPtr property);

        /// <summary>
        /// Takes only the issue handle and gives back nothing but the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_ReloadProperties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_ReloadProperties(IntPtr issue);

        /// <summary>
        /// The name and the value are two separate native text buffers, passed in that order after
        /// the handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_SetPropertyValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_SetPropertyValue(IntPtr issue, IntPtr propertyName, IntPtr propertyValue);

        /// <summary>
        /// Same inputs as GetProperty, but the out pointer is text, not an object handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_GetPropertyValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetPropertyValue(IntPtr issue, IntPtr propertyName, out IntPtr propertyValue);

        /// <summary>
        /// Count plus handle block, the same shape as the user-properties binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_GetAllAttachments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetAllAttachments(IntPtr issue, out int nAttachments, out IntPtr attachments);

        /// <summary>
        /// Identical signature to the all-attachments binding; only the entry point differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_GetChildAttachments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetChildAttachments(IntPtr issue, out int nAttachments, out IntPtr attachments);

        /// <summary>
        /// Name in as native text, one attachment handle out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_GetAttachment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetAttachment(IntPtr issue, IntPtr attachmentName, out IntPtr attachment);

        /// <summary>
        /// No name argument; the single attachment handle comes back through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_GetPartAttachment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetPartAttachment(IntPtr issue, out IntPtr attachment);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_LoadAttachments", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_LoadAttachments(IntPtr issue);

        /// <summary>
        /// The attachment is a raw handle; the managed wrapper sends IntPtr.Zero when it is given
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_AddAttachment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_AddAttachment(IntPtr issue, IntPtr attachment);

        /// <summary>
        /// Mirrors the add binding: issue handle, then attachment handle or IntPtr.Zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_RemoveAttachment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_RemoveAttachment(IntPtr issue, IntPtr attachment);

        /// <summary>
        /// Count plus handle block, read the same way as properties and attachments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_GetFolders", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_GetFolders(IntPtr issue, out int nFolders, out IntPtr folders);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_SaveChanges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_SaveChanges(IntPtr issue);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_DiscardIssue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_DiscardIssue(IntPtr issue);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_IsCheckedOut", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_IsCheckedOut(IntPtr issue, out IntPtr user, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isCheckOut);

        /// <summary>
        /// Takes the closing note as native text; the parameter name coseNote is kept as the
        /// wrapper spells it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_Close", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_Close(IntPtr issue, IntPtr coseNote);

        /// <summary>
        /// UnmanagedType.U1 makes the flag a one-byte boolean, so the native side must write a
        /// single byte, not a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_IsClosed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_IsClosed(IntPtr issue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isClosed);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_IsReadOnly", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_IsReadOnly(IntPtr issue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isReadOnly);

        /// <summary>
        /// The template argument is built with JAM.ToLocaleString, unlike the other string inputs,
        /// which use JAM.ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_SendToWorkflow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_SendToWorkflow(IntPtr issue, IntPtr workflowTemplate);

        /// <summary>
        /// The decision text comes before the comment text; swapping them at the call site would
        /// still compile, since both are IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_Review", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_Review(IntPtr issue, IntPtr reviewDecision, IntPtr comment);

        /// <summary>
        /// The get_ and set_ pairs from here on back the properties below: getters return a native
        /// text pointer, setters take one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_get_AssignedUser", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_AssignedUser(IntPtr issue, out IntPtr assignedUser);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_set_AssignedUser", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_AssignedUser(IntPtr issue, IntPtr assignedUser);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_get_Comment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_Comment(IntPtr issue, out IntPtr comment);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_set_Comment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_Comment(IntPtr issue, IntPtr comment);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_get_DueDate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_DueDate(IntPtr issue, out IntPtr dueDate);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_set_DueDate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_DueDate(IntPtr issue, IntPtr dueDate);

        /// <summary>
        /// Only a getter exists for the lock flag, again marshaled as a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_get_IsLocked", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_IsLocked(IntPtr issue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isLocked);

        /// <summary>
        /// Only a getter exists for the identifier, so IssueId is read-only on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_get_IssueId", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_IssueId(IntPtr issue, out IntPtr issueId);

        /// <summary>
        /// Unlike the other property bindings, the preview image crosses as an object handle rather
        /// than text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_get_PreviewImage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_PreviewImage(IntPtr issue, out IntPtr previewImage);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_set_PreviewImage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_PreviewImage(IntPtr issue, IntPtr previewImage);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_get_Priority", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_Priority(IntPtr issue, out IntPtr priority);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_set_Priority", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_Priority(IntPtr issue, IntPtr priority);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_get_Status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_Status(IntPtr issue, out IntPtr status);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_set_Status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_Status(IntPtr issue, IntPtr status);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_get_Title", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_get_Title(IntPtr issue, out IntPtr title);

        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_CONTENT_set_Title", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_CONTENT_set_Title(IntPtr issue, IntPtr title);

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can create an
        /// instance directly.
        /// </summary>
        protected internal IssueContent() { }

        internal void initialize()
        {
            // Passes straight to NXObject; with no fields of its own, this class has nothing more
            // to set up.
            base.initialize();
        }
        /// <summary>
        /// Returns all user-defined properties.
        /// <para>License requirements : None</para>
        /// </summary>
        public IssueProperty[] GetUserProperties()
        {
            // StartCall runs first here, as in every member, before any string conversion or
            // native call.
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            IssueProperty[] properties;
            int nProperties;
            IntPtr properties2 = IntPtr.Zero;
            // On success the native side fills nProperties and properties2, which points at
            // nProperties consecutive handles.
            int __result = JA_ISSUE_CONTENT_GetUserProperties(NXOpen.Utilities.JAM.Lookup(this.Tag), out nProperties, out properties2);
            if (__result != 0)
            {
                // A nonzero status throws before properties2 is read, so the handle block is never
                // walked after a failed call.
                throw NXException.Create(__result);
            }
            // A count of zero gives an empty array, and the loop below does not run.
            properties = new IssueProperty[nProperties];
            for (int __jtmp1 = 0; __jtmp1 < nProperties; ++__jtmp1)
            {
                // Handle i sits at byte offset i * IntPtr.Size; with 8-byte pointers the third
                // handle (i = 2) is read at offset 16. Each handle goes through JAM.Lookup and
                // NXObjectManager.Get, and the explicit cast throws InvalidCastException if the
                // resolved object is not an IssueProperty.
                properties[__jtmp1] = (IssueProperty)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(properties2, __jtmp1 * IntPtr.Size)));
            }
            // The block goes to SMFree only after every handle has been read, because the loop
            // still reads from it; the returned array holds resolved objects, not pointers into
            // the block.
            NXOpen.Utilities.JAM.SMFree(properties2);
            
            return properties;
        }
        /// <summary>
        /// Returns the issue property by the property name.
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="propertyName"> The name of the user defined property.</param>
        public IssueProperty GetProperty(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // The name becomes a native buffer here and goes to TextFree right after the call but
            // before the status check, so that step runs whether the call succeeds or fails.
            IntPtr propertyName_ntv = NXOpen.Utilities.JAM.ToText(propertyName);
            IntPtr property;
            int __result = JA_ISSUE_CONTENT_GetProperty(NXOpen.Utilities.JAM.Lookup(this.Tag), propertyName_ntv, out property);
            NXOpen.Utilities.JAM.TextFree(propertyName_ntv);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // The Get result is cast directly: a null result passes through the cast as null,
            // while an object of another type throws InvalidCastException.
            return (IssueProperty)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(property));
        }
        /// <summary>
        /// Reloads the user-defined properties associated with the issue content.
        /// </summary>
        public void ReloadProperties()
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // Nothing on the managed side is refreshed here. Because GetUserProperties and
            // GetProperty query native code on every call, callers see the reloaded properties by
            // calling them again.
            int __result = JA_ISSUE_CONTENT_ReloadProperties(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Set the issue property value by the property object.
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="propertyName"> The name of the user defined property.</param>
        /// <param name="propertyValue"> The value of the user defined property.</param>
        public void SetPropertyValue(string propertyName, string propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // Both buffers are made before the call, name first and then value, and both go to
            // TextFree before the status is checked.
            IntPtr propertyName_ntv = NXOpen.Utilities.JAM.ToText(propertyName);
            IntPtr propertyValue_ntv = NXOpen.Utilities.JAM.ToText(propertyValue);
            int __result = JA_ISSUE_CONTENT_SetPropertyValue(NXOpen.Utilities.JAM.Lookup(this.Tag), propertyName_ntv, propertyValue_ntv);
            NXOpen.Utilities.JAM.TextFree(propertyName_ntv);
            NXOpen.Utilities.JAM.TextFree(propertyValue_ntv);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
        }
        /// <summary>
        /// Returns the issue property value by the property name.
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="propertyName"> The name of the user defined property.</param>
        public string GetPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            IntPtr propertyName_ntv = NXOpen.Utilities.JAM.ToText(propertyName);
            IntPtr propertyValue;
            // The only input buffer is the name; it goes to TextFree before the status check, as
            // in GetProperty.
            int __result = JA_ISSUE_CONTENT_GetPropertyValue(NXOpen.Utilities.JAM.Lookup(this.Tag), propertyName_ntv, out propertyValue);
            NXOpen.Utilities.JAM.TextFree(propertyName_ntv);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // The native value pointer becomes a managed string only after the status check, so a
            // failed lookup never reaches the conversion.
            return NXOpen.Utilities.JAM.ToStringFromText(propertyValue);
        }
        /// <summary>
        /// Returns all attached attachments, including the child attachments in the attachments of issue.
        /// <para>License requirements : None</para>
        /// </summary>
        public IssueAttachment[] GetAllAttachments()
        {
            // Follows the count-and-handle-block pattern of GetUserProperties, but casts each
            // element to IssueAttachment.
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            IssueAttachment[] attachments;
            int nAttachments;
            IntPtr attachments2 = IntPtr.Zero;
            // Unlike GetChildAttachments, which has the same signature, this entry point is the
            // one whose result the summary says includes nested child attachments.
            int __result = JA_ISSUE_CONTENT_GetAllAttachments(NXOpen.Utilities.JAM.Lookup(this.Tag), out nAttachments, out attachments2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // An empty result gives a zero-length array; each slot is filled from the handle block
            // in order.
            attachments = new IssueAttachment[nAttachments];
            for (int __jtmp1 = 0; __jtmp1 < nAttachments; ++__jtmp1)
            {
                // Element i is read at offset i * IntPtr.Size, resolved to an object, and cast; an
                // object of another type throws InvalidCastException.
                attachments[__jtmp1] = (IssueAttachment)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(attachments2, __jtmp1 * IntPtr.Size)));
            }
            // The block goes to SMFree once all handles have been copied into managed objects.
            NXOpen.Utilities.JAM.SMFree(attachments2);
            
            return attachments;
        }
        /// <summary>
        /// Returns child attachments of an attachment.
        /// <para>License requirements : None</para>
        /// </summary>
        public IssueAttachment[] GetChildAttachments()
        {
            // Takes no argument, so the children are those of whatever this object's handle refers
            // to; the marshaling matches GetAllAttachments line for line.
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            IssueAttachment[] attachments;
            int nAttachments;
            IntPtr attachments2 = IntPtr.Zero;
            // Same count-and-block outputs; only the native entry point differs from
            // GetAllAttachments.
            int __result = JA_ISSUE_CONTENT_GetChildAttachments(NXOpen.Utilities.JAM.Lookup(this.Tag), out nAttachments, out attachments2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            attachments = new IssueAttachment[nAttachments];
            for (int __jtmp1 = 0; __jtmp1 < nAttachments; ++__jtmp1)
            {
                attachments[__jtmp1] = (IssueAttachment)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(attachments2, __jtmp1 * IntPtr.Size)));
            }
            // The block is handed to SMFree after the loop, as in the other array getters.
            NXOpen.Utilities.JAM.SMFree(attachments2);
            
            return attachments;
        }
        /// <summary>
        /// Returns an attachment by the name.
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="attachmentName"> The name of the attachment.</param>
        public IssueAttachment GetAttachment(string attachmentName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // The attachment name is converted to native text and handed to TextFree before the
            // status check.
            IntPtr attachmentName_ntv = NXOpen.Utilities.JAM.ToText(attachmentName);
            IntPtr attachment;
            int __result = JA_ISSUE_CONTENT_GetAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), attachmentName_ntv, out attachment);
            NXOpen.Utilities.JAM.TextFree(attachmentName_ntv);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // A null Get result passes the cast as null; an object that is not an IssueAttachment
            // throws InvalidCastException.
            return (IssueAttachment)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(attachment));
        }
        /// <summary>
        /// Returns part attachment.
        /// <para>License requirements : None</para>
        /// </summary>
        public IssueAttachment GetPartAttachment()
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            IntPtr attachment;
            // There is no string input, so nothing needs releasing before the status check.
            int __result = JA_ISSUE_CONTENT_GetPartAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), out attachment);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // Resolved and cast the same way as GetAttachment.
            return (IssueAttachment)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(attachment));
        }
        /// <summary>
        /// Load the attachments.
        /// </summary>
        public void LoadAttachments()
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // The managed code imposes no order between this call and the attachment getters; any
            // such dependency lives in native code.
            int __result = JA_ISSUE_CONTENT_LoadAttachments(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Adds the attachment object to the issue content.
        /// </summary>
        /// <param name="attachment"> The attachment object to be added. </param>
        public void AddAttachment(IssueAttachment attachment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // A null attachment becomes IntPtr.Zero instead of a NullReferenceException on
            // attachment.Tag. Native code then decides what that means, and a nonzero status
            // surfaces as NXException.
            int __result = JA_ISSUE_CONTENT_AddAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), (attachment == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(attachment.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
        }
        /// <summary>
        /// Removes the attachment from the list of attachments.
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="attachment">The attachment to be removed</param>
        public void RemoveAttachment(IssueAttachment attachment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // Uses the same null-to-IntPtr.Zero mapping as AddAttachment; removing an attachment
            // that is not present is reported only through the native status.
            int __result = JA_ISSUE_CONTENT_RemoveAttachment(NXOpen.Utilities.JAM.Lookup(this.Tag), (attachment == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(attachment.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
        }
        /// <summary>
        /// Returns the attached folders of the issue.
        /// <para>License requirements : None</para>
        /// </summary>
        /// <returns>The attached folders of the issue.</returns>
        public IssueFolder[] GetFolders()
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            IssueFolder[] folders;
            int nFolders;
            IntPtr folders2 = IntPtr.Zero;
            // Count-and-block outputs as in GetUserProperties; a failing status throws before
            // folders2 is read.
            int __result = JA_ISSUE_CONTENT_GetFolders(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFolders, out folders2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A count of zero gives an empty IssueFolder array.
            folders = new IssueFolder[nFolders];
            for (int __jtmp1 = 0; __jtmp1 < nFolders; ++__jtmp1)
            {
                // Each handle is read at offset i * IntPtr.Size and cast to IssueFolder, throwing
                // InvalidCastException for any other type.
                folders[__jtmp1] = (IssueFolder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(folders2, __jtmp1 * IntPtr.Size)));
            }
            // The block is released through SMFree only after the loop has consumed every handle.
            NXOpen.Utilities.JAM.SMFree(folders2);
            
            return folders;
        }
        /// <summary>
        /// Saves changes to the issue.
        /// <para>License requirements : None</para>
        /// </summary>
        public void SaveChanges()
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // Setters and attachment edits in this class each reach native code as soon as they
            // are called; this is a separate native call, and the managed class keeps no list of
            // pending edits.
            int __result = JA_ISSUE_CONTENT_SaveChanges(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Discards the changes made to the issue and leaves the issue checked out.
        /// <para>License requirements : None</para>
        /// </summary>
        public void DiscardIssue()
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // Takes only the handle; the managed object stays usable afterwards, and later getters
            // read whatever state native code holds then.
            int __result = JA_ISSUE_CONTENT_DiscardIssue(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
        }
        /// <summary>
        /// Returns true if the issue is checked out by another user.
        /// </summary>
        /// <param name="user">The user that has the issue checked out, or an empty string if the issue is not checked out.</param>
        public bool IsCheckedOut(out string user)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            bool isCheckOut;
            IntPtr user_ntv;
            // Native code fills both the user text and the flag; neither is read until the status
            // has been checked.
            int __result = JA_ISSUE_CONTENT_IsCheckedOut(NXOpen.Utilities.JAM.Lookup(this.Tag), out user_ntv, out isCheckOut);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // The user text is converted with ToStringFromLocale, not ToStringFromText as the
            // property getters use. Because this runs only after the status check, a failure
            // leaves the caller's out variable unassigned, since the exception propagates first.
            user = NXOpen.Utilities.JAM.ToStringFromLocale(user_ntv);
            return isCheckOut;
        }
        /// <summary>
        /// Closes an issue where the current user is the assigned user for the issue.
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="coseNote">The closure comment associated with the closed issue.</param>
        public void Close(string coseNote)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // The closing note is converted to native text and handed to TextFree before the
            // status check, whether the call succeeds or not.
            IntPtr coseNote_ntv = NXOpen.Utilities.JAM.ToText(coseNote);
            int __result = JA_ISSUE_CONTENT_Close(NXOpen.Utilities.JAM.Lookup(this.Tag), coseNote_ntv);
            NXOpen.Utilities.JAM.TextFree(coseNote_ntv);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
        }
        /// <summary>
        /// Returns true if the issue is closed.
        /// </summary>
        public bool IsClosed()
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            bool isClosed;
            // No strings are involved; the one-byte flag is returned only when the status is zero.
            int __result = JA_ISSUE_CONTENT_IsClosed(NXOpen.Utilities.JAM.Lookup(this.Tag), out isClosed);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return isClosed;
        }
        /// <summary>
        /// Returns true if the issue is read only.
        /// </summary>
        public bool IsReadOnly()
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            bool isReadOnly;
            // Same shape as IsClosed: the flag is returned only after a zero status.
            int __result = JA_ISSUE_CONTENT_IsReadOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), out isReadOnly);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return isReadOnly;
        }
        /// <summary>
        /// Sends the issue to the workflow defined by the template.
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="workflowTemplate">Path to the workflow template xml file.</param>
        public void SendToWorkflow(string workflowTemplate)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // The template path goes through ToLocaleString and FreeLocaleString rather than
            // ToText and TextFree, the only string input in this class converted that way. The two
            // calls form a pair, so changing one side means changing the other.
            IntPtr workflowTemplate_local = NXOpen.Utilities.JAM.ToLocaleString(workflowTemplate);
            int __result = JA_ISSUE_CONTENT_SendToWorkflow(NXOpen.Utilities.JAM.Lookup(this.Tag), workflowTemplate_local);
            NXOpen.Utilities.JAM.FreeLocaleString(workflowTemplate_local);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
        }
        /// <summary>
        /// Reviews the current issue.
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="reviewDecision">Approve/Approve with Comments/Reject</param>
        /// <param name="comment">Comment contains the reason associated with the current review response</param>
        public void Review(string reviewDecision, string comment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            // Both buffers are created before the call, decision first and then comment, and both
            // go to TextFree before the status check.
            IntPtr reviewDecision_ntv = NXOpen.Utilities.JAM.ToText(reviewDecision);
            IntPtr comment_ntv = NXOpen.Utilities.JAM.ToText(comment);
            int __result = JA_ISSUE_CONTENT_Review(NXOpen.Utilities.JAM.Lookup(this.Tag), reviewDecision_ntv, comment_ntv);
            NXOpen.Utilities.JAM.TextFree(reviewDecision_ntv);
            NXOpen.Utilities.JAM.TextFree(comment_ntv);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
        }
        /// <summary>
        /// Returns or sets the assigned user for the issue content.
        /// <para>License requirements : None</para>
        /// </summary>
        public string AssignedUser
        {
            get
            {
                // Each read is a fresh native call; the returned text pointer is converted with
                // ToStringFromText after the status check.
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                IntPtr assignedUser;
                int __result = JA_ISSUE_CONTENT_get_AssignedUser(NXOpen.Utilities.JAM.Lookup(this.Tag), out assignedUser);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromText(assignedUser);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                // value goes to ToText exactly as assigned, including null; any rejection comes
                // back as a nonzero status and an NXException.
                IntPtr value_ntv = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_ISSUE_CONTENT_set_AssignedUser(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ntv);
                NXOpen.Utilities.JAM.TextFree(value_ntv);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
            }
        }
        /// <summary>
        /// Returns or sets the comment of the issue.
        /// <para>License requirements : None</para>
        /// </summary>
        public string Comment
        {
            get
            {
                // Reads the comment text through the same getter pattern as AssignedUser.
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                IntPtr comment;
                int __result = JA_ISSUE_CONTENT_get_Comment(NXOpen.Utilities.JAM.Lookup(this.Tag), out comment);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromText(comment);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                // The setter converts value, calls native code, and hands the buffer to TextFree
                // before checking the status.
                IntPtr value_ntv = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_ISSUE_CONTENT_set_Comment(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ntv);
                NXOpen.Utilities.JAM.TextFree(value_ntv);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
            }
        }
        /// <summary>
        /// Returns or sets the due date of the issue content.
        /// <para>License requirements : None</para>
        /// </summary>
        public string DueDate
        {
            get
            {
                // The due date crosses as plain text in both directions; no DateTime parsing or
                // formatting happens here, so the accepted format is whatever native code takes.
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                IntPtr dueDate;
                int __result = JA_ISSUE_CONTENT_get_DueDate(NXOpen.Utilities.JAM.Lookup(this.Tag), out dueDate);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromText(dueDate);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                // Any string is passed through unchanged; an unaccepted format shows up only as an
                // NXException from the status check.
                IntPtr value_ntv = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_ISSUE_CONTENT_set_DueDate(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ntv);
                NXOpen.Utilities.JAM.TextFree(value_ntv);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
            }
        }
        /// <summary>
        /// Returns true if the issue content is locked.
        /// <para>License requirements : None</para>
        /// </summary>
        public bool IsLocked
        {
            get
            {
                // A getter-only flag read as a one-byte boolean; there is no managed setter
                // because no set binding exists.
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                bool isLocked;
                int __result = JA_ISSUE_CONTENT_get_IsLocked(NXOpen.Utilities.JAM.Lookup(this.Tag), out isLocked);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return isLocked;
            }
        }
        /// <summary>
        /// Returns the unique identification of the issue content.
        /// <para>License requirements : None</para>
        /// </summary>
        public string IssueId
        {
            get
            {
                // Getter only; the text is converted after the status check, like the other text
                // getters.
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                IntPtr issueId;
                int __result = JA_ISSUE_CONTENT_get_IssueId(NXOpen.Utilities.JAM.Lookup(this.Tag), out issueId);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromText(issueId);
            }
        }
        /// <summary>
        /// Returns or sets the preview image attachment, or null.
        /// <para>License requirements : None</para>
        /// </summary>
        public IssueAttachment PreviewImage
        {
            get
            {
                // Unlike the text properties, this getter returns an object handle, resolved
                // through NXObjectManager.Get.
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                IntPtr previewImage;
                int __result = JA_ISSUE_CONTENT_get_PreviewImage(NXOpen.Utilities.JAM.Lookup(this.Tag), out previewImage);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // A null Get result passes the cast as null, which is how the getter yields null;
                // an object of another type throws InvalidCastException.
                return (IssueAttachment)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(previewImage));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                // value is copied to a local before use. Assigning null sends IntPtr.Zero to the
                // native setter instead of dereferencing Tag.
                IssueAttachment value_local = value;
                int __result = JA_ISSUE_CONTENT_set_PreviewImage(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_local == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value_local.Tag));
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
            }
        }
        /// <summary>
        /// Returns or sets the priority of the issue content.
        /// <para>License requirements : None</para>
        /// </summary>
        public string Priority
        {
            get
            {
                // Priority is plain text, not an enum, so the allowed values are set by native
                // code, not by this class.
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                IntPtr priority;
                int __result = JA_ISSUE_CONTENT_get_Priority(NXOpen.Utilities.JAM.Lookup(this.Tag), out priority);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromText(priority);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                // The setter follows the usual order: ToText, native call, TextFree, then the
                // status check.
                IntPtr value_ntv = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_ISSUE_CONTENT_set_Priority(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ntv);
                NXOpen.Utilities.JAM.TextFree(value_ntv);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
            }
        }
        /// <summary>
        /// Returns or sets the status of the issue content.
        /// <para>License requirements : None</para>
        /// </summary>
        public string Status
        {
            get
            {
                // Status is plain text as well; the value comes back through ToStringFromText
                // after the status check.
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                IntPtr status;
                int __result = JA_ISSUE_CONTENT_get_Status(NXOpen.Utilities.JAM.Lookup(this.Tag), out status);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromText(status);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                // Any string is passed through; an invalid status is reported only by a nonzero
                // result turned into an NXException.
                IntPtr value_ntv = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_ISSUE_CONTENT_set_Status(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ntv);
                NXOpen.Utilities.JAM.TextFree(value_ntv);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
            }
        }
        /// <summary>
        /// Returns or sets the title of the issue content.
        /// <para>License requirements : None</para>
        /// </summary>
        public string Title
        {
            get
            {
                // Title is read fresh from native code on every access, since nothing is cached.
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                IntPtr title;
                int __result = JA_ISSUE_CONTENT_get_Title(NXOpen.Utilities.JAM.Lookup(this.Tag), out title);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                // The buffer goes to TextFree before the status check, so a rejected title still
                // passes through the release step.
                IntPtr value_ntv = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_ISSUE_CONTENT_set_Title(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ntv);
                NXOpen.Utilities.JAM.TextFree(value_ntv);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
            }
        }
    }
}
