/*
 * Wraps a native issue site: creating and removing issue lists, fetching its quick-search list and
 * asking whether it is connected. Each member passes the site's own Tag with its arguments to one
 * native call, throws NXException on a nonzero status, and resolves returned list pointers to
 * IssueList wrappers. None of these members calls SetLicenseContext, only StartCall.
 */
namespace NXOpen.Issue
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class IssueSite : NXObject
    {
        /// <summary>
        /// Criteria are sent as two parallel arrays of text pointers that share one count.
        /// </summary>
        [DllImport("libissue", EntryPoint="XJA_ISSUE_SITE_CreateList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_SITE_CreateList(IntPtr site, IntPtr listName, IntPtr queryName, int numCriteria, IntPtr[] criteriaTitles, IntPtr[] criteriaValues, out IntPtr list);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_SITE_GetQuickSearchList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_SITE_GetQuickSearchList(IntPtr site, out IntPtr list);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_SITE_IsConnected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_SITE_IsConnected(IntPtr site, [MarshalAs(UnmanagedType.U1)] out bool isConnected);
        [DllImport("libissue", EntryPoint="XJA_ISSUE_SITE_RemoveList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_SITE_RemoveList(IntPtr site, IntPtr list);

        protected internal IssueSite()
        {
        }

        /// <summary>
        /// criteriaTitles.Length is sent as the count for both arrays, so criteriaValues must have
        /// at least as many entries; for example two titles need two values. A null criteriaTitles
        /// throws NullReferenceException at the Length read, before any text buffers are
        /// allocated.
        /// </summary>
        public IssueList CreateList(string listName, string queryName, string[] criteriaTitles, string[] criteriaValues)
        {
            IntPtr ptr;
            JAM.StartCall("nx_issue_mgmt");
            int num3 = criteriaTitles.Length;
            // The two names become single text buffers and the two criteria arrays become arrays
            // of buffers; all four are freed after the call and before the status check, so a
            // failed creation still releases them.
            IntPtr num = JAM.ToText(listName);
            IntPtr num2 = JAM.ToText(queryName);
            IntPtr[] textArray = JAM.ToTextArray(criteriaTitles);
            IntPtr[] ptrArray2 = JAM.ToTextArray(criteriaValues);
            int num4 = JA_ISSUE_SITE_CreateList(JAM.Lookup(base.Tag), num, num2, num3, textArray, ptrArray2, out ptr);
            JAM.TextFree(num);
            JAM.TextFree(num2);
            JAM.FreeTextArray(textArray);
            JAM.FreeTextArray(ptrArray2);
            if (num4 != 0)
            {
                throw NXException.Create(num4);
            }
            // The new list is resolved from the native pointer and cast to IssueList.
            return (IssueList)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool IsConnected()
        {
            JAM.StartCall("nx_issue_mgmt");
            // The connection flag is read as a one-byte bool on every call, never cached.
            int num = JA_ISSUE_SITE_IsConnected(JAM.Lookup(base.Tag), out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public IssueList GetQuickSearchList()
        {
            JAM.StartCall("nx_issue_mgmt");
            // The cast throws if the resolved object is not an IssueList.
            int num = JA_ISSUE_SITE_GetQuickSearchList(JAM.Lookup(base.Tag), out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IssueList)NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public void RemoveList(IssueList list)
        {
            JAM.StartCall("nx_issue_mgmt");
            // A null list is sent as IntPtr.Zero, while the site handle always comes from this
            // object's own Tag.
            int num = JA_ISSUE_SITE_RemoveList(JAM.Lookup(base.Tag), list == null ? IntPtr.Zero : JAM.Lookup(list.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
