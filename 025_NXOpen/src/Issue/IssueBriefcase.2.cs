/*
 * Wraps a native issue-briefcase object, identified by its Tag, with managed calls that add and
 * remove issues, save, close, hand out a synchronize builder, and read or set a folder location.
 * Every member follows one pattern: call JAM.StartCall, map the Tag and any argument to native
 * handles with JAM.Lookup, call the matching libissue export, and turn a nonzero status into an
 * NXException. No state is kept in managed code, so each call goes straight to the native object.
 */
namespace NXOpen.Issue
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Briefcase operations layered on IssueList; the inherited Tag is what every call here
    /// resolves to the native handle.
    /// </summary>
    public class IssueBriefcase : IssueList
    {
        protected internal IssueBriefcase()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; no briefcase-specific setup happens here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void AddIssue(IssueContent issue)
        {
            // Every public member opens with StartCall before touching the native layer; the
            // Location getter uses the overload with no argument, while all other members pass
            // "nx_issue_mgmt".
            JAM.StartCall("nx_issue_mgmt");
            // A null issue is sent as IntPtr.Zero instead of being dereferenced, so issue.Tag is
            // never read on null; the native side receives the zero handle and reports its outcome
            // through the status code.
            int num = JA_ISSUE_BRIEFCASE_AddIssue(JAM.Lookup(base.Tag), (issue == null) ? System.IntPtr.Zero : JAM.Lookup(issue.Tag));
            // Zero means success; any other value is a native error code that NXException.Create
            // turns into the thrown exception, so the caller never sees a partial result.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Each native entry point takes raw handles from JAM.Lookup and returns an int status,
        /// with results such as the builder or folder text coming back through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint="XJA_ISSUE_BRIEFCASE_AddIssue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_BRIEFCASE_AddIssue(System.IntPtr briefcase, System.IntPtr issue);
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint="XJA_ISSUE_BRIEFCASE_Close", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_BRIEFCASE_Close(System.IntPtr briefcase);
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint="XJA_ISSUE_BRIEFCASE_CreateSynchronizeContentBuilder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_BRIEFCASE_CreateSynchronizeContentBuilder(System.IntPtr briefcase, out System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint="XJA_ISSUE_BRIEFCASE_get_Location", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_BRIEFCASE_get_Location(System.IntPtr briefcase, out System.IntPtr folder);
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint="XJA_ISSUE_BRIEFCASE_RemoveIssue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_BRIEFCASE_RemoveIssue(System.IntPtr briefcase, System.IntPtr issue);
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint="XJA_ISSUE_BRIEFCASE_Save", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_BRIEFCASE_Save(System.IntPtr briefcase);
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint="XJA_ISSUE_BRIEFCASE_set_Location", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_BRIEFCASE_set_Location(System.IntPtr briefcase, System.IntPtr folder);

        public void RemoveIssue(IssueContent issue)
        {
            JAM.StartCall("nx_issue_mgmt");
            // Uses the same null-to-IntPtr.Zero mapping as AddIssue.
            int num = JA_ISSUE_BRIEFCASE_RemoveIssue(JAM.Lookup(base.Tag), (issue == null) ? System.IntPtr.Zero : JAM.Lookup(issue.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Save()
        {
            JAM.StartCall("nx_issue_mgmt");
            int num = JA_ISSUE_BRIEFCASE_Save(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Close()
        {
            JAM.StartCall("nx_issue_mgmt");
            // No managed state is cleared here; the wrapper and its Tag stay as they were after
            // the native close.
            int num = JA_ISSUE_BRIEFCASE_Close(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public IssueBriefcaseSynchronizeBuilder CreateSynchronizeContentBuilder()
        {
            JAM.StartCall("nx_issue_mgmt");
            System.IntPtr ptr;
            // The native call writes a raw pointer for the new builder into ptr, which is only
            // read after the status check, so a failed call never leads to a lookup of an unset
            // pointer.
            int num = JA_ISSUE_BRIEFCASE_CreateSynchronizeContentBuilder(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The pointer is resolved through JAM.Lookup and NXObjectManager.Get to its managed
            // wrapper; the cast throws InvalidCastException if that object is not an
            // IssueBriefcaseSynchronizeBuilder.
            return (IssueBriefcaseSynchronizeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public string Location
        {
            get
            {
                JAM.StartCall();
                System.IntPtr ptr;
                int num = JA_ISSUE_BRIEFCASE_get_Location(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_issue_mgmt");
                // The managed string is converted to a native text buffer that this setter owns
                // for the length of the call.
                System.IntPtr folder = JAM.ToText(value);
                int num = JA_ISSUE_BRIEFCASE_set_Location(JAM.Lookup(base.Tag), folder);
                // Freed before the status check so the buffer is released whether or not the
                // native call failed; freeing it after the throw would leak it on every error.
                JAM.TextFree(folder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
