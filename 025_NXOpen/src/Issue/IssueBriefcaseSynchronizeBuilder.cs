/*
 * Lets script code add an issue attachment to, or remove one from, a native briefcase-synchronize
 * builder. Each public method first opens a call under the issue-management licence and sets the
 * licence context. It then resolves this builder's tag and the attachment's tag to native pointers
 * and calls the matching export in libissue. A nonzero status is raised as an NXException, so a
 * normal return means the native call reported success.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Issue
{
    //----------------------------------------------------------------------------
    // Represents synchronize Briefcase Builders
    //----------------------------------------------------------------------------
    public class IssueBriefcaseSynchronizeBuilder : Builder
    {
        #region Internal methods

        /// <summary>
        /// Both imports take the builder pointer and the attachment pointer and return an int
        /// status, and their EntryPoint names differ from the C# names.
        /// </summary>
        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_AddPartAttachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_AddPartAttachment
        ( 
            IntPtr builder,
            IntPtr attachment
         );

        [DllImport ("libissue", EntryPoint = "XJA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_RemovePartAttachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_RemovePartAttachment
        ( 
            IntPtr builder,
            IntPtr attachment
         );
        #endregion        
       

        /// <summary>
        /// Only delegates to the base class, since this builder keeps no state of its own.
        /// </summary>
        internal void initialize() 
        {                    
         
            base.initialize();
        }


        //----------------------------------------------------------------------------
        // Constructor for NX internal use only. Users should not call this
        //----------------------------------------------------------------------------
        protected internal IssueBriefcaseSynchronizeBuilder() : base() {}

        //----------------------------------------------------------------------------
        //Adds the part attachment.
        //----------------------------------------------------------------------------
        public void AddPartAttachment(IssueAttachment attachment)
        {
            // The call is opened and the licence context set before any native work, and in this
            // order.
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The cast to object forces a plain reference check for null, so a null attachment is
            // sent as IntPtr.Zero instead of being looked up.
            int result = JA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_AddPartAttachment( 
                NXOpen.Utilities.JAM.Lookup(Tag),
                (object)attachment == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(attachment.Tag));
            if (result != 0)
                throw NXException.Create(result);
        }

        //----------------------------------------------------------------------------
        //Removes the part attachment.
        //----------------------------------------------------------------------------
        public void RemovePartAttachment(IssueAttachment attachment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_issue_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Uses the same null handling and status check as AddPartAttachment.
            int result = JA_ISSUE_BRIEFCASE_SYNCHRONIZE_BUILDER_RemovePartAttachment( 
                NXOpen.Utilities.JAM.Lookup(Tag),
                (object)attachment == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(attachment.Tag));
            if (result != 0)
                throw NXException.Create(result);
        }
    }
}
