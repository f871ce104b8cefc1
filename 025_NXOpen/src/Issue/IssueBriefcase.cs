/*
 * Wraps an issue briefcase, an IssueList whose membership, persistence, disk location and
 * synchronization are handled by native functions in libissue. AddIssue and RemoveIssue change
 * which issues it holds, Save writes them and attached documents out, and Close ends use of the
 * briefcase, saving if needed. CreateSynchronizeContentBuilder returns a builder object for
 * aligning the briefcase with its source location. Every member resolves tags to native pointers
 * with JAM.Lookup and raises an NXException for a nonzero return code. Only the Location getter
 * calls StartCall without the nx_issue_mgmt name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Issue
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Issue.IssueBriefcase">IssueBriefcase</see>
    /// </summary>
    /// <remarks>
    /// <para>Instances of this class is retrieved
    /// from<see cref="NXOpen.IssueManager.Open" /> and<see cref="NXOpen.IssueManager.CreateBriefcase" />.</para>
    /// </remarks>
    public class IssueBriefcase : IssueList
    {
#pragma warning disable 1591

        /// <summary>
        /// The briefcase and the issue are both passed as native pointers, and a null issue arrives
        /// as IntPtr.Zero.
        /// </summary>
        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_BRIEFCASE_AddIssue", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_BRIEFCASE_AddIssue(IntPtr briefcase, IntPtr issue);

        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_BRIEFCASE_RemoveIssue", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_BRIEFCASE_RemoveIssue(IntPtr briefcase, IntPtr issue);

        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_BRIEFCASE_Save", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_BRIEFCASE_Save(IntPtr briefcase);

        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_BRIEFCASE_Close", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_BRIEFCASE_Close(IntPtr briefcase);

        /// <summary>
        /// The builder comes back as a native pointer through an out parameter, to be mapped to its
        /// managed wrapper by the caller.
        /// </summary>
        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_BRIEFCASE_CreateSynchronizeContentBuilder", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_BRIEFCASE_CreateSynchronizeContentBuilder(IntPtr briefcase, out IntPtr builder);

        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_BRIEFCASE_get_Location", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_BRIEFCASE_get_Location(IntPtr briefcase, out IntPtr folder);

        [DllImport ("libissue", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ISSUE_BRIEFCASE_set_Location", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ISSUE_BRIEFCASE_set_Location(IntPtr briefcase, IntPtr folder);
#pragma warning restore 1591

        protected internal IssueBriefcase()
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
		/// Adds an issue to this briefcase
		/// </summary>
		/// <param name="issue">Issue to be added
		/// </param>
		public void AddIssue(IssueContent issue)
		{
			JAM.StartCall("nx_issue_mgmt");
			JAM.SetLicenseContext();
			// A null issue is sent as IntPtr.Zero instead of being rejected here, so whether it is
			// accepted is decided natively and reported through err.
			int err = JA_ISSUE_BRIEFCASE_AddIssue(JAM.Lookup(this.Tag), issue == null ? IntPtr.Zero : JAM.Lookup(issue.Tag));
			if (err != 0)
				throw NXException.Create(err);
		}

		/// <summary>
		/// Removes an issue from this briefcase
		/// </summary>
		/// <param name="issue">Issue to be removed
		/// </param>
		public void RemoveIssue(IssueContent issue)
		{
			JAM.StartCall("nx_issue_mgmt");
			JAM.SetLicenseContext();
			// Removal uses the same null convention as AddIssue.
			int err = JA_ISSUE_BRIEFCASE_RemoveIssue(JAM.Lookup(this.Tag), issue == null ? IntPtr.Zero : JAM.Lookup(issue.Tag));
			if (err != 0)
				throw NXException.Create(err);
		}

		/// <summary>
		/// Saves all contained issues to briefcase, and all attached briefcase documents to this briefcase
		/// </summary>
		public void Save()
		{
			JAM.StartCall("nx_issue_mgmt");
			JAM.SetLicenseContext();
			int err = JA_ISSUE_BRIEFCASE_Save(JAM.Lookup(this.Tag));
			if (err != 0)
				throw NXException.Create(err);
		}

		/// <summary>
		/// Closes the briefcase, calling save if needed
		/// </summary>
		public void Close()
		{
			JAM.StartCall("nx_issue_mgmt");
			JAM.SetLicenseContext();
			int err = JA_ISSUE_BRIEFCASE_Close(JAM.Lookup(this.Tag));
			if (err != 0)
				throw NXException.Create(err);
		}

		/// <summary>
		/// Creates a builder which can update the contents of the briefcase to match its source briefcase location.
		/// </summary>
		/// <remarks>
		/// <para>If this briefcase has never been synchronized
		/// with its source, then a new source briefcase is created and synchronized with this one.</para>
		/// </remarks>
		public IssueBriefcaseSynchronizeBuilder CreateSynchronizeContentBuilder()
		{
			JAM.StartCall("nx_issue_mgmt");
			JAM.SetLicenseContext();
			IntPtr builder;
			int err = JA_ISSUE_BRIEFCASE_CreateSynchronizeContentBuilder(JAM.Lookup(this.Tag), out builder);
			if (err != 0)
				throw NXException.Create(err);
			// The returned pointer is converted with JAM.Lookup and then mapped to its managed
			// wrapper by NXObjectManager. The cast throws InvalidCastException if that wrapper is
			// not an IssueBriefcaseSynchronizeBuilder.
			return (IssueBriefcaseSynchronizeBuilder)NXObjectManager.Get(JAM.Lookup(builder));
		}

		/// <summary>
		/// Returns and sets the directory where this briefcase resides on disk
		/// </summary>
		/// <value>Directory where this briefcase resides</value>
		public string Location
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();

				IntPtr folder;
				int err = JA_ISSUE_BRIEFCASE_get_Location(JAM.Lookup(this.Tag), out folder);
				if (err != 0)
				{
					throw NXException.Create(err);
				}

				// The folder pointer is decoded with ToStringFromText, the counterpart of the
				// ToText conversion in the setter.
				return JAM.ToStringFromText(folder);
			}
			set
			{
				JAM.StartCall("nx_issue_mgmt");
				JAM.SetLicenseContext();
				IntPtr folder = JAM.ToText(value);

				int err = JA_ISSUE_BRIEFCASE_set_Location(JAM.Lookup(this.Tag), folder);
				// The text buffer is freed before the error check, so it is released whether or
				// not the native call succeeds.
				JAM.TextFree(folder);
				if (err != 0)
				{
					throw NXException.Create(err);
				}


			}
		}


    }
}
