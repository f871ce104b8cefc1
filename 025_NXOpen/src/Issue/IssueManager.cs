/*
 * Wraps a native issue-management library behind one manager object that belongs to a session.
 * Each public member marshals its arguments, calls one imported native entry point, and turns a
 * nonzero return code into an NXException. Returned native pointers go through JAM.Lookup and
 * NXObjectManager.Get and are cast to managed wrappers such as sites, lists, contents,
 * attachments, builders and briefcases. String buffers are freed right after the native call,
 * before the status is checked. The owning session supplies this object's Tag, and initialize must
 * run before IssueListCollection returns anything but null.
 */
namespace NXOpen.Issue
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The manager holds no native handle of its own; the session passed to the constructor answers
    /// for Tag. Every wrapper below tests the int returned by its extern and throws on any nonzero
    /// value.
    /// </summary>
    public class IssueManager : NXRemotableObject
    {
        /// <summary>
        /// Inputs are declared as raw IntPtr rather than string, so each caller converts text to
        /// native buffers and must free them itself; the new site comes back through the out
        /// pointer.
        /// </summary>
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_Connect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_Connect(IntPtr siteUrl, IntPtr userName, IntPtr password, out IntPtr site);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_CreateAttachmentForBookMark", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateAttachmentForBookMark(out IntPtr attachObj);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_CreateAttachmentForScreenImage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateAttachmentForScreenImage(out IntPtr attachObj);
        /// <summary>
        /// Takes three caller-built text buffers and returns the new attachment through the out
        /// pointer.
        /// </summary>
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_CreateAttachmentForSnapshot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateAttachmentForSnapshot(IntPtr bookmarkFileSpec, IntPtr imageFileSpec, IntPtr name, out IntPtr attachment);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_CreateBriefcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateBriefcase(IntPtr briefcaseName, IntPtr filePath, out IntPtr briefcase);
        /// <summary>
        /// The attachment type enum crosses the boundary by value, so its numbers follow the
        /// declaration order of IssueAttachment.Type.
        /// </summary>
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_CreateIssueAttachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateIssueAttachment(IntPtr fileSpec, IntPtr name, IssueAttachment.Type type, out IntPtr attachment);
        /// <summary>
        /// Object inputs such as lists, contents and parts are passed as looked-up handles, not as
        /// managed references.
        /// </summary>
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_CreateIssueContent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateIssueContent(IntPtr list, out IntPtr issue);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_CreateIssueContentBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateIssueContentBuilder(IntPtr issue, out IntPtr builder);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_CreateIssueSnapshotSubsetBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateIssueSnapshotSubsetBuilder(IntPtr subsetPart, out IntPtr builder);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_CreateIssueSnapshotWorksetBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateIssueSnapshotWorksetBuilder(IntPtr issue, out IntPtr builder);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_Disconnect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_Disconnect();
        /// <summary>
        /// Mode and State are marshalled directly as enums, so native integers map to members by
        /// declaration order.
        /// </summary>
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_get_CurrentMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_get_CurrentMode(out Mode mode);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_get_CurrentSite", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_get_CurrentSite(out IntPtr site);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_set_CurrentMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_set_CurrentMode(Mode mode);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_CaptureAndCreateAttachmentForSnapshot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CaptureAndCreateAttachmentForSnapshot(out IntPtr attachObj);
        /// <summary>
        /// The three state externs share one shape: an input handle in and a State value out.
        /// </summary>
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_GetAttachmentState", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_GetAttachmentState(IntPtr attachment, out State state);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_GetIssueState", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_GetIssueState(IntPtr issue, out State state);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_GetPropertyState", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_GetPropertyState(IntPtr property, out State state);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_GetWorkingList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_GetWorkingList(out IntPtr list);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_OpenBriefcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_OpenBriefcase(IntPtr filePath, out IntPtr list);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_MANAGER_SetWorkingList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_SetWorkingList(IntPtr list);
        /// <summary>
        /// Set once by the constructor and read only by Tag.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Built in initialize and returned unchanged by IssueListCollection; it stays null until
        /// initialize has run.
        /// </summary>
        private IssueListCollection issueListCollection;

        protected internal IssueManager(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Runs the base initialization first, then builds the collection with a back reference to
        /// this manager and initializes it; a second call replaces the collection with a fresh one.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            issueListCollection = new IssueListCollection(this);
            issueListCollection.initialize();
        }

        /// <summary>
        /// Returns the stored collection without calling native code, so it costs nothing but is
        /// null before initialize.
        /// </summary>
        public IssueListCollection IssueListCollection
        {
            get
            {
                return issueListCollection;
            }
        }

        [Obsolete("Deprecated in NX12.0.2.  This functionality is no longer supported.")]
        public IssueSite Connect(string siteUrl, string userName, string password)
        {
            IntPtr ptr;
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Connect converts its strings with ToLocaleString and must release them with
            // FreeLocaleString; the other wrappers here pair ToText with TextFree instead, and
            // each buffer must be freed by its matching call.
            IntPtr num = JAM.ToLocaleString(siteUrl);
            IntPtr num2 = JAM.ToLocaleString(userName);
            IntPtr num3 = JAM.ToLocaleString(password);
            int num4 = JA_ISSUE_MANAGER_Connect(num, num2, num3, out ptr);
            // All three buffers, including the password, are released before the status test, so a
            // failed connection does not skip the frees.
            JAM.FreeLocaleString(num);
            JAM.FreeLocaleString(num2);
            JAM.FreeLocaleString(num3);
            if (num4 != 0)
            {
                throw NXException.Create(num4);
            }
            // The returned pointer is resolved to its managed wrapper; the cast throws
            // InvalidCastException if that wrapper is not an IssueSite.
            return (IssueSite)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public IssueAttachment CreateAttachmentForBookMark()
        {
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No input is passed, so everything the attachment holds comes from native state
            // rather than from this call's arguments.
            int num = JA_ISSUE_MANAGER_CreateAttachmentForBookMark(out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public IssueAttachment CreateAttachmentForScreenImage()
        {
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same shape as CreateAttachmentForBookMark, differing only in the native entry point
            // it calls.
            int num = JA_ISSUE_MANAGER_CreateAttachmentForScreenImage(out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public IssueAttachment CreateAttachmentForSnapshot(string bookmarkFileSpec, string imageFileSpec, string name)
        {
            IntPtr ptr;
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The two file specs and the name are converted with ToText and all three are freed
            // before the status check, so they are released whether or not creation succeeds.
            IntPtr num = JAM.ToText(bookmarkFileSpec);
            IntPtr num2 = JAM.ToText(imageFileSpec);
            IntPtr num3 = JAM.ToText(name);
            int num4 = JA_ISSUE_MANAGER_CreateAttachmentForSnapshot(num, num2, num3, out ptr);
            JAM.TextFree(num);
            JAM.TextFree(num2);
            JAM.TextFree(num3);
            if (num4 != 0)
            {
                throw NXException.Create(num4);
            }
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public IssueAttachment CreateIssueAttachment(string fileSpec, string name, IssueAttachment.Type type)
        {
            IntPtr ptr;
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr num = JAM.ToText(fileSpec);
            IntPtr num2 = JAM.ToText(name);
            // Only the two strings need conversion; the type enum is passed through as is.
            int num3 = JA_ISSUE_MANAGER_CreateIssueAttachment(num, num2, type, out ptr);
            JAM.TextFree(num);
            JAM.TextFree(num2);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public IssueContent CreateIssueContent(IssueList list)
        {
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null list is sent as IntPtr.Zero instead of reading Tag, so no
            // NullReferenceException is raised here; whatever the native side does with a zero
            // handle decides the outcome, and a failure surfaces as an NXException.
            int num = JA_ISSUE_MANAGER_CreateIssueContent(list == null ? IntPtr.Zero : JAM.Lookup(list.Tag), out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IssueContent)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public IssueContentBuilder CreateIssueContentBuilder(IssueContent issue)
        {
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The builder is made for one existing IssueContent; a null content is passed as
            // IntPtr.Zero the same way.
            int num = JA_ISSUE_MANAGER_CreateIssueContentBuilder(issue == null ? IntPtr.Zero : JAM.Lookup(issue.Tag), out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IssueContentBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public SnapshotSubsetBuilder CreateIssueSnapshotSubsetBuilder(Part subsetPart)
        {
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The input is a general Part, converted through its Tag, and the result is cast to
            // SnapshotSubsetBuilder.
            int num = JA_ISSUE_MANAGER_CreateIssueSnapshotSubsetBuilder(subsetPart == null ? IntPtr.Zero : JAM.Lookup(subsetPart.Tag), out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SnapshotSubsetBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public SnapshotWorksetBuilder CreateIssueSnapshotWorksetBuilder(IssueContent issue)
        {
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes the same IssueContent input as CreateIssueContentBuilder but calls a different
            // entry point and returns a SnapshotWorksetBuilder.
            int num = JA_ISSUE_MANAGER_CreateIssueSnapshotWorksetBuilder(issue == null ? IntPtr.Zero : JAM.Lookup(issue.Tag), out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SnapshotWorksetBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [Obsolete("Deprecated in NX12.0.2.  This functionality is no longer supported.")]
        public void Disconnect()
        {
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Disconnect has no inputs or outputs; only the status code is checked.
            int num = JA_ISSUE_MANAGER_Disconnect();
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public IssueList GetWorkingList()
        {
            // GetWorkingList calls StartCall with no argument, as do the three state getters and
            // the CurrentMode getter; every other member of this class passes "nx_issue_mgmt".
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_ISSUE_MANAGER_GetWorkingList(out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IssueList)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public void SetWorkingList(IssueList list)
        {
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counterpart of GetWorkingList; a null list is sent as IntPtr.Zero and no result
            // comes back beyond the status.
            int num = JA_ISSUE_MANAGER_SetWorkingList(list == null ? IntPtr.Zero : JAM.Lookup(list.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public State GetIssueState(IssueContent issue)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call writes the state into the out variable and it is returned unchanged;
            // a native 2, for example, comes back as State.Modified.
            int num = JA_ISSUE_MANAGER_GetIssueState(issue == null ? IntPtr.Zero : JAM.Lookup(issue.Tag), out State state);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return state;
        }

        public State GetAttachmentState(IssueAttachment attachment)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same pattern as GetIssueState, with an attachment handle as input.
            int num = JA_ISSUE_MANAGER_GetAttachmentState(attachment == null ? IntPtr.Zero : JAM.Lookup(attachment.Tag), out State state);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return state;
        }

        public State GetPropertyState(IssueProperty property)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same pattern again for a property; the IssueProperty wrapper's Tag supplies the
            // handle.
            int num = JA_ISSUE_MANAGER_GetPropertyState(property == null ? IntPtr.Zero : JAM.Lookup(property.Tag), out State state);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return state;
        }

        public IssueAttachment CaptureAndCreateAttachmentForSnapshot()
        {
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike CreateAttachmentForSnapshot, no file specs or name are supplied; the native
            // call produces the attachment on its own.
            int num = JA_ISSUE_MANAGER_CaptureAndCreateAttachmentForSnapshot(out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public IssueBriefcase CreateBriefcase(string briefcaseName, string filePath)
        {
            IntPtr ptr;
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted with ToText and freed before the status check.
            IntPtr num = JAM.ToText(briefcaseName);
            IntPtr num2 = JAM.ToText(filePath);
            int num3 = JA_ISSUE_MANAGER_CreateBriefcase(num, num2, out ptr);
            JAM.TextFree(num);
            JAM.TextFree(num2);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return (IssueBriefcase)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public IssueBriefcase OpenBriefcase(string filePath)
        {
            IntPtr ptr;
            JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr num = JAM.ToText(filePath);
            // The single path buffer is freed before the status check; the result is cast to
            // IssueBriefcase and the cast throws if it resolves to another wrapper type.
            int num2 = JA_ISSUE_MANAGER_OpenBriefcase(num, out ptr);
            JAM.TextFree(num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (IssueBriefcase)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [Obsolete("Deprecated in NX12.0.2.  This functionality is no longer supported.")]
        public Mode CurrentMode
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Read fresh from the native side on every get; nothing is stored in this object.
                int num = JA_ISSUE_MANAGER_get_CurrentMode(out Mode mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }
            set
            {
                JAM.StartCall("nx_issue_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter passes the enum value through unchanged and reports a native
                // rejection only as an NXException.
                int num = JA_ISSUE_MANAGER_set_CurrentMode(value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public IssueSite CurrentSite
        {
            get
            {
                JAM.StartCall("nx_issue_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The site is looked up on every get and never cached, so two reads can return
                // different sites if the native state changes between them.
                int num = JA_ISSUE_MANAGER_get_CurrentSite(out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (IssueSite)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The manager reports its owning session's tag rather than one of its own.
        /// </summary>
        public NXOpen.Tag Tag =>
            this.m_owner.Tag;

        [Obsolete("Deprecated in NX12.0.2.  This functionality is no longer supported.")]
        public enum Mode
        {
            TeamcenterCommunity,
            Teamcenter,
            Briefcase
        }

        /// <summary>
        /// Values follow order: Original 0, Created 1, Modified 2, Removed 3, as written by the
        /// three Get*State calls.
        /// </summary>
        public enum State
        {
            Original,
            Created,
            Modified,
            Removed
        }
    }
}
