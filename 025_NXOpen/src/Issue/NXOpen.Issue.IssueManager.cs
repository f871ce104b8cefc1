/*
 * Exposes the session-level entry points for issue tracking. Each public method or property
 * marshals its arguments, calls one function of the native libissue library, and turns the result
 * into a managed object or value. Objects passed in become native handles through JAM.Lookup on
 * their Tag, and a null object is sent as a zero handle. Returned handles go back through
 * JAM.Lookup and NXObjectManager.Get and are then cast to the expected wrapper type. Every call
 * begins with JAM.StartCall and JAM.SetLicenseContext, and any non-zero native code is raised as
 * an NXException. The manager holds only its owning Session and the issue list collection made in
 * initialize, so working list, site and mode are fetched from native code on each request.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Issue
{
    using NXOpen.BlockStyler;
    using NXOpen.Features;
    using NXOpen.VersionControl;

    ///<summary>
    ///This class (also known as IssueManager) provides methods for retrieving<br /> or creating various <tt>IssueContent </tt>, <tt>IssueAttachment </tt>,<tt> IssueContentBuilder </tt>, <tt>IssueSite</tt>, and<tt> 
    ///IssueBriefcase</tt>  objects.<br /></summary>
    public class IssueManager : NXRemotableObject
    {

        /// <summary>
        /// Owning session, set once by the constructor. It is read only by the Tag property, so the
        /// manager reports the session's tag rather than one of its own.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Stays null until initialize runs, so IssueListCollection returns null if read before
        /// that. initialize creates it with this manager as its owner.
        /// </summary>
        private IssueListCollection issueListCollection;

        ///<summary>
        ///Enumeration of possible modes.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        [Obsolete("Deprecated in NX12.0.2.  This functionality is no longer supported.")]
        public enum Mode
        {

            ///<summary>
            ///Teamcenter Community<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            TeamcenterCommunity = 0,
            ///<summary>
            ///Teamcenter<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Teamcenter = 1,
            ///<summary>
            ///Briefcase<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Briefcase = 2
        }

        ///<summary>
        ///Enumeration of Issue/Attachment/Property states.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>

        public enum State
        {

            ///<summary>
            ///Original<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Original = 0,
            ///<summary>
            ///Created<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Created = 1,

            ///<summary>
            ///Modified<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Modified = 2,

            ///<summary>
            ///Removed<br />
            ///<br />
            ///Added in NX12.0.2
            ///</summary>
            Removed = 3
        }

        // class members

        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_CreateIssueContent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateIssueContent(IntPtr list, out IntPtr issue);

        /// <summary>
        /// Like every import here, the native function returns an int code where zero means success
        /// and writes its result through the out handle. Text arguments arrive as IntPtr values
        /// made by JAM.ToText, so CharSet.Ansi does no string marshalling for them.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_CreateIssueAttachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateIssueAttachment(IntPtr fileSpec, IntPtr name, IssueAttachment.Type type, out IntPtr attachment);

        /// <summary>
        /// Takes the issue handle, which may be zero, and writes back the handle of the new
        /// builder.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_CreateIssueContentBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateIssueContentBuilder(IntPtr issue, out IntPtr builder);

        /// <summary>
        /// The three text arguments are locale strings built by JAM.ToLocaleString rather than
        /// JAM.ToText handles. They must be released with the matching JAM.FreeLocaleString.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_Connect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_Connect(IntPtr siteUrl, IntPtr userName, IntPtr password, out IntPtr site);

        /// <summary>
        /// Takes no arguments and returns only a status code, so no site handle is ever passed to
        /// it.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_Disconnect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_Disconnect();

        /// <summary>
        /// No copy of the working list is held in managed fields. This import reads it, and the
        /// next one replaces it with the handle given.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_GetWorkingList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_GetWorkingList(out IntPtr list);

        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_SetWorkingList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_SetWorkingList(IntPtr list);

        /// <summary>
        /// State is marshalled as its underlying int, so the numbers in the State enum must stay
        /// equal to the codes the native side writes. The same holds for the two state imports that
        /// follow.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_GetIssueState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_GetIssueState(IntPtr issue, out State state);

        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_GetAttachmentState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_GetAttachmentState(IntPtr attachment, out State state);

        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_GetPropertyState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_GetPropertyState(IntPtr property, out State state);

        /// <summary>
        /// Takes a part handle rather than an issue. The builder handle it returns is later cast to
        /// SnapshotSubsetBuilder.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_CreateIssueSnapshotSubsetBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateIssueSnapshotSubsetBuilder(IntPtr subsetPart, out IntPtr builder);

        /// <summary>
        /// Takes an issue handle, unlike the subset builder above, which takes a part.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_CreateIssueSnapshotWorksetBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateIssueSnapshotWorksetBuilder(IntPtr issue, out IntPtr builder);

        /// <summary>
        /// Three text handles in bookmark, image, name order. The caller frees all three after the
        /// call.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_CreateAttachmentForSnapshot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateAttachmentForSnapshot(IntPtr bookmarkFileSpec, IntPtr imageFileSpec, IntPtr name, out IntPtr attachment);

        /// <summary>
        /// This import and the two after it take no input and only hand back a new attachment
        /// handle.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_CreateAttachmentForScreenImage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateAttachmentForScreenImage(out IntPtr attachObj);

        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_CreateAttachmentForBookMark", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateAttachmentForBookMark(out IntPtr attachObj);

        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_CaptureAndCreateAttachmentForSnapshot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CaptureAndCreateAttachmentForSnapshot(out IntPtr attachObj);

        /// <summary>
        /// Name and path both go in as text handles, and the out handle is the new briefcase.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_CreateBriefcase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_CreateBriefcase(IntPtr briefcaseName, IntPtr filePath, out IntPtr briefcase);

        /// <summary>
        /// The out parameter is named list, but the caller casts its wrapper to IssueBriefcase. The
        /// explicit cast throws InvalidCastException if the wrapper is of another type.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_OpenBriefcase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_OpenBriefcase(IntPtr filePath, out IntPtr list);

        /// <summary>
        /// Mode is marshalled as its int value, so the getter and setter exchange the enum numbers
        /// 0 to 2 directly with native code.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_get_CurrentMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_get_CurrentMode(out Mode mode);
        /// <summary>
        /// Setter counterpart of the import above. The mode is passed by value as its int.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_set_CurrentMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_set_CurrentMode(Mode mode);

        /// <summary>
        /// Returns a site handle and takes no input. The CurrentSite getter turns it into an
        /// IssueSite.
        /// </summary>
        [DllImport("libissue", EntryPoint = "XJA_ISSUE_MANAGER_get_CurrentSite", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_MANAGER_get_CurrentSite(out IntPtr site);

        // construction
        /// <summary>
        /// Constructor, internal use only
        /// </summary>
        protected internal IssueManager(Session owner)
        {
            // Only stores the session. No native call is made, and the list collection is not
            // created until initialize.
            m_owner = owner;
        }

        /// <summary>
        /// Gets the Tag of the NXOpen Session object that owns this IssueManager
        /// </summary>
        public global::NXOpen.Tag Tag { get{ return m_owner.Tag; } }

        /// <summary>
        /// Must run before IssueListCollection is read, because the collection field is filled only
        /// here.
        /// </summary>
        internal void initialize()
        {
            // The base remotable object is set up first, before the collection that refers to this
            // manager is created.
            base.initialize();

            // The collection is given this manager as its owner and is then initialized in turn.
            // Without the second call, the collection would be constructed but never initialized.
            issueListCollection = new IssueListCollection(this);
            issueListCollection.initialize();
        }

        ///<summary>
        ///Returns the collection of all issue lists.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public IssueListCollection IssueListCollection
        {
            get
            {
                // Returns the same instance on every read, the one created in initialize. No
                // native call is made.
                return issueListCollection;
            }
        }

        ///<summary>
        ///Initializes a new <tt>IssueContent</tt> object.  You must associate the issue with an <tt>IssueList</tt> before using the <tt>IssueContentBuilder</tt> to update and commit the issue.<br />
        ///<br />
        ///After constructing the new <tt>IssueContent</tt> object, use <tt>IssueManager::CreateIssueContentBuilder</tt>,<tt> IssueContentBuilder::SetAttachment</tt> and their many "set" methods to update and populate the issue.  Do not use the many "set" methods on the  <tt>IssueContent</tt> object directly.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        ///<returns>  New <tt>IssueContent</tt> object.  </returns>
        public IssueContent CreateIssueContent(IssueList list)
        {
            // Opens the call with the name nx_issue_mgmt. GetWorkingList, the three state queries
            // and the CurrentMode getter call StartCall with no argument instead, while all other
            // members pass this name.
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr issue;
            // A null list is sent as a zero handle instead of failing here, so whether null is
            // accepted is left to the native code.
            int error = JA_ISSUE_MANAGER_CreateIssueContent(list == null ? System.IntPtr.Zero : JAM.Lookup(list.Tag), out issue);
            if (error != 0)
            {
                // Any non-zero code becomes an NXException built from that code, and no object is
                // returned.
                throw NXException.Create(error);
            }
            // The native handle is mapped back with JAM.Lookup and then to its managed wrapper
            // with NXObjectManager.Get. The cast throws InvalidCastException if that wrapper is
            // not an IssueContent.
            return (IssueContent)NXObjectManager.Get(JAM.Lookup(issue));
        }

        ///<summary>
        ///Creates a new  <tt>IssueAttachment</tt> object.  Attachments can be disassociated with an <tt>IssueContent</tt> object by using the <tt>IssueContentBuilder::SetAttachment</tt> method to replace an existing attachment with an empty <tt>IssueAttachment</tt> object. <br />
        ///<br />
        ///Make sure to set the type correctly since there is no validation of extension/type matching.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        ///<returns>  New <tt>IssueAttachment</tt> object  </returns>
        public IssueAttachment CreateIssueAttachment(string fileSpec, string name, IssueAttachment.Type type)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted to native text handles before the call, and each must be
            // released with JAM.TextFree.
            IntPtr fileSpec_htext = JAM.ToText(fileSpec);
            IntPtr name_htext = JAM.ToText(name);
            IntPtr attachment;
            // type goes to the native call as its enum value unchanged, with no check on the
            // managed side.
            int error = JA_ISSUE_MANAGER_CreateIssueAttachment(fileSpec_htext, name_htext, type, out attachment);
            // The text handles are freed straight after the native call and before the error
            // check, so they are released whether or not the call failed. Placing the frees after
            // the throw would leak both handles on every error.
            JAM.TextFree(fileSpec_htext);
            JAM.TextFree(name_htext);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(attachment));
        }

        ///<summary>
        ///Creates a new <tt>IssueContentBuilder</tt> object.  You must associate the builder with an <tt>IssueContent</tt> object before using it to update and commit the issue.  You cannot update an existing <tt>IssueContent</tt> object directly.<br />
        ///<br />
        ///After constructing the new <tt>IssueContentBuilder</tt>, use <tt>IssueContentBuilder::SetAttachment</tt> and the many  "set" methods to update and populate the issue.  Do not use the many "set" methods on the  <tt>IssueContent</tt> object directly.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        ///<returns>  New <tt>IssueContentBuilder</tt> object.  </returns>
        public IssueContentBuilder CreateIssueContentBuilder(IssueContent issue)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null issue is passed as a zero handle, so a builder request without an issue
            // reaches the native code rather than failing in managed code.
            int error = JA_ISSUE_MANAGER_CreateIssueContentBuilder(issue == null ? System.IntPtr.Zero : JAM.Lookup(issue.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Cast to IssueContentBuilder. A different wrapper type from NXObjectManager.Get would
            // raise InvalidCastException.
            return (IssueContentBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        ///<summary>
        ///Starts the process of connecting to the remote issue site. Logs in with the supplied credentials, attempts to validate them, and returns an <tt>IssueSite</tt> object.  Do not pass saved passwords for security reasons.  Passwords can be securely added by a UI interaction.<br />
        ///<br />
        ///You may only have one remote issue site per NX session, so a reference count is maintained. For each connect call there must be a corresponding disconnect call, and only the last call to disconnect will break the connection.<br />
        ///<br />
        ///<br />
        ///<br />
        ///<br />
        ///Deprecated in NX12.0.2.  This functionality is no longer supported.
        ///</summary>
        ///<returns>  Remote issue site object  </returns>
        [Obsolete("Deprecated in NX12.0.2.  This functionality is no longer supported.")]
        public IssueSite Connect(string siteUrl, string userName, string password)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            // All three strings, the password included, become locale strings, a different
            // conversion from the text handles the other methods use.
            IntPtr siteUrl_hls = JAM.ToLocaleString(siteUrl);
            IntPtr userName_hls = JAM.ToLocaleString(userName);
            IntPtr password_hls = JAM.ToLocaleString(password);
            IntPtr site;
            int error = JA_ISSUE_MANAGER_Connect(siteUrl_hls, userName_hls, password_hls, out site);
            // The locale strings holding the credentials are freed before the error check, so they
            // are released even when the connection fails.
            JAM.FreeLocaleString(siteUrl_hls);
            JAM.FreeLocaleString(userName_hls);
            JAM.FreeLocaleString(password_hls);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned site handle is wrapped the same way as the other objects and cast to
            // IssueSite.
            return (IssueSite)NXObjectManager.Get(JAM.Lookup(site));
        }

        ///<summary>
        ///Disconnects from the  remote issue site.<br />
        ///<br />
        ///<br />
        ///<br />
        ///<br />
        ///Deprecated in NX12.0.2.  This functionality is no longer supported.
        ///</summary>
        [Obsolete("Deprecated in NX12.0.2.  This functionality is no longer supported.")]
        public void Disconnect()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            // No handle is passed, so the call is not tied to any particular IssueSite object the
            // caller holds.
            int error = JA_ISSUE_MANAGER_Disconnect();
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Gets the current working issue list<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        ///<returns>  Current working issue list  </returns>
        public IssueList GetWorkingList()
        {
            // Unlike the creating methods, this query calls StartCall without a name.
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr list;
            int error = JA_ISSUE_MANAGER_GetWorkingList(out list);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned handle is wrapped and cast to IssueList. This class stores no copy, so
            // each call asks the native code again.
            return (IssueList)NXObjectManager.Get(JAM.Lookup(list));
        }

        ///<summary>
        ///Sets the current issue list<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public void SetWorkingList(IssueList list)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            // null is sent as a zero handle, and whether that clears the working list or is
            // refused is decided by the native code.
            int error = JA_ISSUE_MANAGER_SetWorkingList(list == null ? System.IntPtr.Zero : JAM.Lookup(list.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Get the state of the issue content (original, or modified). If issue is null, input is treated as well as original.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public State GetIssueState(IssueContent issue)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            State state;
            // The state comes straight back from the native out parameter as the enum. For
            // example, a native value of 2 reads as State.Modified and 3 as State.Removed.
            int error = JA_ISSUE_MANAGER_GetIssueState(issue == null ? System.IntPtr.Zero : JAM.Lookup(issue.Tag), out state);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return state;
        }

        ///<summary>
        ///get the state of the attach (original, or modified). If attachment is null, input is treated as well as original.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public State GetAttachmentState(IssueAttachment attachment)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            State state;
            // Same pattern as GetIssueState, but for an attachment handle. A null attachment is
            // sent as a zero handle.
            int error = JA_ISSUE_MANAGER_GetAttachmentState(attachment == null ? System.IntPtr.Zero : JAM.Lookup(attachment.Tag), out state);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return state;
        }

        ///<summary>
        ///Get the state of the issue property (original or modified). If the property is null, input is treated as well as original.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public State GetPropertyState(IssueProperty property)
        {
            global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            State state;
            // Same as the two queries above, for an IssueProperty handle, with null again sent as
            // zero.
            int error = JA_ISSUE_MANAGER_GetPropertyState(property == null ? System.IntPtr.Zero : JAM.Lookup(property.Tag), out state);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return state;
        }

        ///<summary>
        ///Creates a new <tt>SnapshotSubsetBuilder</tt> instance that should<br />
        ///  be supplied to <tt>Part::SaveAs</tt>. This will build a<br />
        ///  subset of the part suitable for storample in issue builder. <br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public SnapshotSubsetBuilder CreateIssueSnapshotSubsetBuilder(Part subsetPart)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null part goes in as a zero handle, and the builder that comes back is cast to
            // SnapshotSubsetBuilder.
            int error = JA_ISSUE_MANAGER_CreateIssueSnapshotSubsetBuilder(subsetPart == null ? System.IntPtr.Zero : JAM.Lookup(subsetPart.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SnapshotSubsetBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        ///<summary>
        ///Creates a new <tt>SnapshotWorksetBuilder</tt> instance<br />
        ///  that can be used with issue builder. You should populate<br />
        ///  and commit your issue using this builder. <br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public SnapshotWorksetBuilder CreateIssueSnapshotWorksetBuilder(IssueContent issue)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Takes the issue rather than a part, and the resulting builder is cast to
            // SnapshotWorksetBuilder.
            int error = JA_ISSUE_MANAGER_CreateIssueSnapshotWorksetBuilder(issue == null ? System.IntPtr.Zero : JAM.Lookup(issue.Tag), out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SnapshotWorksetBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        ///<summary>
        ///Returns a new <tt>IssueAttachment</tt> instance. This instance<br />
        ///  can be supplied to the PMI image attachment UI. This can serve as<br />
        ///  a workaround if screen capture fails since you can capture an image of the<br />
        ///  screen and attach it if necessary. If PMI image attachment fails, or if you<br />
        ///  prefer to attach a different image, it suffices to create an atachment with<br />
        ///  a bitmap file, and the generated bookmark file. <br />
        ///  * Pass NULL value to imageFileSpec if you only have a bookmark.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public IssueAttachment CreateAttachmentForSnapshot(string bookmarkFileSpec, string imageFileSpec, string name)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            // All three strings become text handles, including imageFileSpec, which is passed
            // through JAM.ToText even when it is null.
            IntPtr bookmarkFileSpec_htext = JAM.ToText(bookmarkFileSpec);
            IntPtr imageFileSpec_htext = JAM.ToText(imageFileSpec);
            IntPtr name_htext = JAM.ToText(name);
            IntPtr attachment;
            int error = JA_ISSUE_MANAGER_CreateAttachmentForSnapshot(bookmarkFileSpec_htext, imageFileSpec_htext, name_htext, out attachment);
            // All three handles are freed before the error check, so none stays allocated when the
            // native call fails.
            JAM.TextFree(bookmarkFileSpec_htext);
            JAM.TextFree(imageFileSpec_htext);
            JAM.TextFree(name_htext);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(attachment));
        }

        ///<summary>
        ///Temporary: Creates a new <tt>IssueAttachment</tt> instance. This instance<br />
        ///  can be supplied to the PMI image attachment UI. This can serve as<br />
        ///  a workaround if screen capture fails since you can capture an image of the<br />
        ///  screen and attach it if necessary.<br />
        ///  Use CreateAttachmentForSnapshot for the permanent solution.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public IssueAttachment CreateAttachmentForScreenImage()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr attachObj;
            // No input is given, so the new attachment's content comes only from the native
            // function, which returns its handle.
            int error = JA_ISSUE_MANAGER_CreateAttachmentForScreenImage(out attachObj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(attachObj));
        }

        ///<summary>
        ///Temporary: Returns a new <tt>IssueAttachment</tt> instance. This instance<br />
        ///  can be supplied to the PMI image attachment UI. This can serve as<br />
        ///  a workaround if screen capture fails since you can capture an image of the<br />
        ///  screen and attach it if necessary.<br />
        ///  Use CreateAttachmentForSnapshot for the permanent solution.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public IssueAttachment CreateAttachmentForBookMark()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr attachObj;
            // Same shape as CreateAttachmentForScreenImage, but calling the bookmark entry point.
            int error = JA_ISSUE_MANAGER_CreateAttachmentForBookMark(out attachObj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(attachObj));
        }

        ///<summary>
        ///Capture attachment for snapshot in non-interactive mode<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public IssueAttachment CaptureAndCreateAttachmentForSnapshot()
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr attachment;
            // Like the two methods above, takes nothing and returns the new attachment handle,
            // wrapped as an IssueAttachment.
            int error = JA_ISSUE_MANAGER_CaptureAndCreateAttachmentForSnapshot(out attachment);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IssueAttachment)NXObjectManager.Get(JAM.Lookup(attachment));
        }

        ///<summary>
        ///Creates a new  `.ugdbc` file with the given path. This is achieved by creating<br />
        ///  a new briefcase object and associating it with the input `.ugdbc` file path.<br />
        ///  Upon successfull return, the new `.ugdbc` file is open and all operations<br />
        ///  following the successfull invokation of this API will be committed to it.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        ///<returns>  Briefcase object  </returns>
        public IssueBriefcase CreateBriefcase(string briefcaseName, string filePath)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            // The name and path are both converted to text handles and freed right after the call,
            // before any exception is thrown.
            IntPtr briefcaseName_htext = JAM.ToText(briefcaseName);
            IntPtr filePath_htext = JAM.ToText(filePath);
            IntPtr briefcase;
            int error = JA_ISSUE_MANAGER_CreateBriefcase(briefcaseName_htext, filePath_htext, out briefcase);
            JAM.TextFree(briefcaseName_htext);
            JAM.TextFree(filePath_htext);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The briefcase handle is wrapped and cast to IssueBriefcase.
            return (IssueBriefcase)NXObjectManager.Get(JAM.Lookup(briefcase));
        }

        ///<summary>
        ///Opens the `.ugdbc` file with the given path and returns the briefcase object<br />
        ///  associated with it.<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        ///<returns>  Briefcase object  </returns>
        public IssueBriefcase OpenBriefcase(string filePath)
        {
            global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr filePath_htext = JAM.ToText(filePath);
            IntPtr list;
            // Unlike CreateBriefcase, only the path is given. The single text handle is freed
            // before the error check.
            int error = JA_ISSUE_MANAGER_OpenBriefcase(filePath_htext, out list);
            JAM.TextFree(filePath_htext);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (IssueBriefcase)NXObjectManager.Get(JAM.Lookup(list));
        }

        ///<summary>
        ///Get/set the current mode of NX being used. Currently two modes are supported - Teamcenter<br />
        ///  and Briefcase. In Teamcenter mode, the user can connect to Teamcenter remote repositories.<br />
        ///  In briefcase mode the user can create/open disk based repositories. By default, NX runs in the Briefcase<br />
        ///  mode.<br />
        ///<br />
        ///Added in NX12.0.2
        ///<br />
        ///<br />
        ///Deprecated in NX12.0.2.  This functionality is no longer supported.
        ///</summary>
        [Obsolete("Deprecated in NX12.0.2.  This functionality is no longer supported.")]
        public Mode CurrentMode
        {
            get
            {
                // The getter starts the call without a name, while the setter below passes
                // nx_issue_mgmt.
                global::NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                Mode mode;
                // The mode is read back directly as the Mode enum. For example, a native 2 reads
                // as Mode.Briefcase.
                int error = JA_ISSUE_MANAGER_get_CurrentMode(out mode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return mode;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed as its enum number. Nothing here checks it, so a Mode cast
                // from an out-of-range int reaches native code unchanged.
                int error = JA_ISSUE_MANAGER_set_CurrentMode(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Get the object representing a current repository<br />
        ///<br />
        ///Added in NX12.0.2
        ///</summary>
        public IssueSite CurrentSite
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
                global::NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr site;
                // Each read makes a new native call and wraps the returned handle, because nothing
                // is cached in this class.
                int error = JA_ISSUE_MANAGER_get_CurrentSite(out site);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Cast to IssueSite, the same type Connect returns.
                return (IssueSite)NXObjectManager.Get(JAM.Lookup(site));
            }
        }
    }
}
