/*
 * Adds and removes part attachments on a native synchronize builder, which is handed out by
 * IssueBriefcase.CreateSynchronizeContentBuilder through NXObjectManager. Each method maps its
 * attachment to a native handle, sends null as IntPtr.Zero, calls the libissue export and throws
 * NXException on a nonzero status.
 */
namespace NXOpen.Issue
{
    using NXOpen;
    using NXOpen.Utilities;

    public class IssueBriefcaseSynchronizeBuilder : Builder
    {
        protected internal IssueBriefcaseSynchronizeBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the Builder base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void AddPartAttachment(IssueAttachment attachment)
        {
            JAM.StartCall("nx_issue_mgmt");
            // A null attachment becomes IntPtr.Zero, so attachment.Tag is never read on null.
            int num = JA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_AddPartAttachment(JAM.Lookup(base.Tag), (attachment == null) ? System.IntPtr.Zero : JAM.Lookup(attachment.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint="XJA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_AddPartAttachment", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_AddPartAttachment(System.IntPtr builder, System.IntPtr attachment);
        [System.Runtime.InteropServices.DllImport("libissue", EntryPoint="XJA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_RemovePartAttachment", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_RemovePartAttachment(System.IntPtr builder, System.IntPtr attachment);

        public void RemovePartAttachment(IssueAttachment attachment)
        {
            JAM.StartCall("nx_issue_mgmt");
            // Mirrors AddPartAttachment, with the same null mapping and status check.
            int num = JA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_RemovePartAttachment(JAM.Lookup(base.Tag), (attachment == null) ? System.IntPtr.Zero : JAM.Lookup(attachment.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
