/*
 * Lets scripts work with an issue-management site through native libissue calls: check the
 * connection, create a list from a named query and criteria, fetch the quick-search list, and
 * remove a list. Every method runs the same sequence: StartCall with "nx_issue_mgmt", then
 * SetLicenseContext, then Lookup of this object's Tag to get the native site pointer, then the
 * native call, and finally an NXException built from any nonzero return code. Lists come back as
 * native handles that NXObjectManager maps to IssueList wrappers.
 */
using System;
using NXOpen;

namespace NXOpen.Issue
{

	public class IssueSite : NXObject
	{
		/// <summary>
		/// Each libissue entry point returns an int status, where zero means success, and hands its
		/// results back through out parameters; the connection flag crosses as a single byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_SITE_IsConnected", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_ISSUE_SITE_IsConnected(IntPtr site, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isConnected); [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_SITE_RemoveList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_ISSUE_SITE_RemoveList(IntPtr site, IntPtr list); [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_SITE_CreateList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_ISSUE_SITE_CreateList(IntPtr site, IntPtr listName, IntPtr queryName, int numCriteria, IntPtr[] criteriaTitles, IntPtr[] criteriaValues, out IntPtr list); [System.Runtime.InteropServices.DllImport("libissue", EntryPoint = "XJA_ISSUE_SITE_GetQuickSearchList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_ISSUE_SITE_GetQuickSearchList(IntPtr site, out IntPtr list); 
		/// <summary>
		/// The constructor is protected internal, so code outside this assembly cannot construct a
		/// site directly unless it derives from this class.
		/// </summary>
		protected internal IssueSite()
		{
		}

		internal void initialize()
		{
			base.initialize();
		}

		public bool IsConnected()
		{
			Utilities.JAM.StartCall("nx_issue_mgmt");
			Utilities.JAM.SetLicenseContext();
			bool result;
			// result only means something when error is zero; a nonzero code throws before result
			// is returned.
			int error = JA_ISSUE_SITE_IsConnected(Utilities.JAM.Lookup(this.Tag), out result);
			if ((error != 0))
			{
				throw NXException.Create(error);
			}
			return result;
		}

		public void RemoveList(NXOpen.Issue.IssueList list)
		{
			Utilities.JAM.StartCall("nx_issue_mgmt");
			Utilities.JAM.SetLicenseContext();
			// A null list is sent as IntPtr.Zero without calling Lookup, so the native side
			// decides whether that is accepted.
			int error = JA_ISSUE_SITE_RemoveList(Utilities.JAM.Lookup(this.Tag), (((object)list) == null) ? IntPtr.Zero : Utilities.JAM.Lookup(list.Tag));
			if ((error != 0))
			{
				throw NXException.Create(error);
			}
		}

		public IssueList CreateList(string listName, string queryName, string[] criteriaTitles, string[] criteriaValues)
		{
			Utilities.JAM.StartCall("nx_issue_mgmt");
			Utilities.JAM.SetLicenseContext();
			// Both names and both arrays are turned into native text before the call, and all four
			// must be released afterwards.
			int tmp4_count = criteriaTitles.Length;
			System.IntPtr tmp0_listName = Utilities.JAM.ToText(listName);
			System.IntPtr tmp1_queryName = Utilities.JAM.ToText(queryName);
			System.IntPtr[] tmp2_criteriaTitles = Utilities.JAM.ToTextArray(criteriaTitles);
			System.IntPtr[] tmp3_criteriaValues = Utilities.JAM.ToTextArray(criteriaValues);
			System.IntPtr list = default(System.IntPtr);
			// The count comes only from criteriaTitles.Length, so criteriaValues is read pairwise
			// by index: titles {"Status","Owner"} send a count of 2 and the first two values.
			int error = JA_ISSUE_SITE_CreateList(Utilities.JAM.Lookup(this.Tag), tmp0_listName, tmp1_queryName, tmp4_count, tmp2_criteriaTitles, tmp3_criteriaValues, out list);
			// The text is freed before the error check, so it is released when the call fails as
			// well as when it succeeds.
			Utilities.JAM.TextFree(tmp0_listName); Utilities.JAM.TextFree(tmp1_queryName); Utilities.JAM.FreeTextArray(tmp2_criteriaTitles); Utilities.JAM.FreeTextArray(tmp3_criteriaValues);
			if ((error != 0))
			{
				throw NXException.Create(error);
			}
			return (IssueList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list));
		}

		public NXOpen.Issue.IssueList GetQuickSearchList()
		{
			Utilities.JAM.StartCall("nx_issue_mgmt");
			Utilities.JAM.SetLicenseContext();
			System.IntPtr list = default(System.IntPtr);
			int error = JA_ISSUE_SITE_GetQuickSearchList(Utilities.JAM.Lookup(this.Tag), out list);
			if ((error != 0))
			{
				throw NXException.Create(error);
			}
			return (IssueList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list));
		}
	}
}
