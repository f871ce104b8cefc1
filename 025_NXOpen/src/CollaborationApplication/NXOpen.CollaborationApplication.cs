/*
 * Wraps the collaboration-notification entry points of libcollaborationapplication for scripts.
 * SessionManager is built around a Session and offers session-level calls: getting a
 * SubscriptionMgr, injecting a mock event, deleting cards by ID and asking native code to print
 * card and subscription data. SubscriptionMgr wraps the native handle that GetSubscriptionManager
 * returns and edits the subscription through it until FreeResource releases it. Every public
 * member runs the same sequence: JAM.StartCall, JAM.SetLicenseContext, marshal inputs, call native
 * code, free marshalled inputs, then turn a nonzero status into an NXException.
 */
namespace NXOpen.CollaborationApplication
{
    /// <summary>
    /// This interface allows interaction with the Teamcenter server
    /// to send commands, get subscription information/edit the
    /// subscription.
    /// </summary>
    public partial class SessionManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Returns subscription manager/ edit subscription.
        /// </summary>
        public NXOpen.CollaborationApplication.SubscriptionMgr GetSubscriptionManager()
        {
            // Every public member of SessionManager starts with StartCall("nx_mu_notifications")
            // and then SetLicenseContext, in that order, before the native call.
            NXOpen.Utilities.JAM.StartCall("nx_mu_notifications");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CollaborationApplication.SubscriptionMgr returnValue;
            System.IntPtr subscriptionManagerTmp;
            // The native function returns a status code and writes the manager pointer through the
            // out parameter; only status 0 counts as success.
            int inited = JA_COLLABORATIONAPPLICATION_get_subscription_manager(out subscriptionManagerTmp);
            if (inited != 0)
            {
                // Any nonzero status becomes an NXException built from that code, so the pointer
                // from a failed call is never wrapped.
                throw NXOpen.NXException.Create(inited);
            }
            // A successful call can still yield a zero pointer; that case returns null rather than
            // a wrapper around nothing, so callers must check for null.
            if (subscriptionManagerTmp == System.IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // A new wrapper is made on every call, so two calls give two distinct
                // SubscriptionMgr objects.
                returnValue = new NXOpen.CollaborationApplication.SubscriptionMgr(subscriptionManagerTmp);
            }
            return returnValue;
        }
        /// <summary>
        /// Every import in this file uses Cdecl, ANSI strings and an entry point equal to the
        /// method name with an X prefix; a symbol missing from the library fails on first call with
        /// EntryPointNotFoundException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcollaborationapplication", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COLLABORATIONAPPLICATION_get_subscription_manager"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_get_subscription_manager(out System.IntPtr subscriptionManager);

        /// <summary>
        /// Injects a mock collaboration event, for testing purposes.
        /// </summary>
        public void SetMockCollaborationEvent(string userName, string cliSpecNameFromPlmObject, int eventType, string cliSpecEventBodyString)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mu_notifications");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string becomes a native locale string; this method owns the three pointers and
            // must free them.
            System.IntPtr userNameTmp = NXOpen.Utilities.JAM.ToLocaleString(userName);
            System.IntPtr cliSpecNameFromPlmObjectTmp = NXOpen.Utilities.JAM.ToLocaleString(cliSpecNameFromPlmObject);
            System.IntPtr cliSpecEventBodyStringTmp = NXOpen.Utilities.JAM.ToLocaleString(cliSpecEventBodyString);
            // eventType is passed through as a raw int with no range check on the managed side.
            int inited = JA_COLLABORATIONAPPLICATION_set_mock_collaboration_event(userNameTmp, cliSpecNameFromPlmObjectTmp, eventType, cliSpecEventBodyStringTmp);
            // The strings are freed before the status check, so they are released on both success
            // and an error status; moving the frees after the throw would leak them on failure.
            NXOpen.Utilities.JAM.FreeLocaleString(userNameTmp);
            NXOpen.Utilities.JAM.FreeLocaleString(cliSpecNameFromPlmObjectTmp);
            NXOpen.Utilities.JAM.FreeLocaleString(cliSpecEventBodyStringTmp);
            if (inited != 0)
            {
                throw NXOpen.NXException.Create(inited);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcollaborationapplication", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COLLABORATIONAPPLICATION_set_mock_collaboration_event"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_set_mock_collaboration_event(System.IntPtr userName, System.IntPtr cliSpecNameFromPlmObject, int eventType, System.IntPtr cliSpecEventBodyString);

        /// <summary>
        /// All IDs go to native code in one call, together with the array length.
        /// </summary>
        public void DeleteCards(int[] cardIDs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mu_notifications");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes from cardIDs.Length: an empty array sends 0, and a null array throws
            // NullReferenceException here, after StartCall and SetLicenseContext have run.
            int inited = JA_COLLABORATIONAPPLICATION_delete_cards(cardIDs.Length, cardIDs);
            if (inited != 0)
            {
                throw NXOpen.NXException.Create(inited);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcollaborationapplication", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COLLABORATIONAPPLICATION_delete_cards"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_delete_cards(int nCards, int[] cardIDs);

        /// <summary>
        /// Takes no input and returns nothing; any printed output comes from native code, and only
        /// a nonzero status reaches the caller, as an NXException.
        /// </summary>
        public void PrintCardInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mu_notifications");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_COLLABORATIONAPPLICATION_print_card_information();
            if (inited != 0)
            {
                throw NXOpen.NXException.Create(inited);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcollaborationapplication", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COLLABORATIONAPPLICATION_print_card_information"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_print_card_information();

        /// <summary>
        /// Same pattern as PrintCardInformation, for subscription information.
        /// </summary>
        public void PrintSubscriptionInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mu_notifications");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_COLLABORATIONAPPLICATION_print_subscription_information();
            if (inited != 0)
            {
                throw NXOpen.NXException.Create(inited);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcollaborationapplication", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COLLABORATIONAPPLICATION_print_subscription_information"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_print_subscription_information();

        public void PrintSubscriptionCount()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mu_notifications");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inited = JA_COLLABORATIONAPPLICATION_print_subscription_count();
            if (inited != 0)
            {
                throw NXOpen.NXException.Create(inited);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcollaborationapplication", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COLLABORATIONAPPLICATION_print_subscription_count"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_print_subscription_count();

        /// <summary>
        /// <para>
        /// This method returns assigned <see cref="NXOpen.Tag"/>.
        /// </para>
        /// </summary>
        public NXOpen.Tag Tag
        {
            // The tag comes from the owning Session, so managers built on the same session report
            // the same tag.
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Do not use.
        /// </summary>
        internal void initialize()
        {
            // Only base initialization runs; unlike DataManager.initialize, no child objects are
            // created.
            base.initialize();

        }
        #region Implementation 
        /// <summary>
        /// Only the session is stored; no native call happens until a method is used.
        /// </summary>
        protected internal SessionManager(NXOpen.Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Set once in the constructor and read only by Tag.
        /// </summary>
        private NXOpen.Session m_owner;
        #endregion

    }

    /// <summary>
    /// Gives access to the collaboration subscription and lets it be edited.
    /// </summary>
    public class SubscriptionMgr : TransientObject
    {
        /// <summary>
        /// Updates the subscription with the given display names.
        /// </summary>
        public void UpdateSubscription(string[] displayNames)
        {
            // SubscriptionMgr members share the notification call prefix with SessionManager and
            // act on this.Handle, the native pointer given to the constructor.
            NXOpen.Utilities.JAM.StartCall("nx_mu_notifications");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each display name becomes a native locale string; the pointer array is freed after
            // the call.
            System.IntPtr[] displayNamesTmp = NXOpen.Utilities.JAM.ToLocaleStringArray(displayNames);
            // ncliSpecs receives displayNames.Length, so native code reads exactly the entries
            // passed; three names send a count of 3 and three pointers.
            int inited = JA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_update_subscription(this.Handle, displayNames.Length, displayNamesTmp);
            // Freed before the status check, so the strings are released even when the call
            // returns an error.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(displayNamesTmp);
            if (inited != 0)
            {
                throw NXOpen.NXException.Create(inited);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcollaborationapplication", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_update_subscription"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_update_subscription(System.IntPtr mgr, int ncliSpecs, System.IntPtr[] displayNames);

        /// <summary>
        /// Releases the native manager through its Dispose entry point; unlike the other members it
        /// calls StartCall with no argument and skips SetLicenseContext.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int inited = JA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_Dispose(this.Handle);
            if (inited != 0)
            {
                // A nonzero status throws during release.
                throw NXOpen.NXException.Create(inited);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcollaborationapplication", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_Dispose"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_Dispose(System.IntPtr mgr);

        /// <summary>
        /// Whether parts are followed when they are loaded.
        /// </summary>
        public bool FollowPartsOnLoadFlag
        {
            // Each get reads the flag from native code; nothing is cached in the managed object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mu_notifications");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool followPartsOnLoadFlag;
                // The import marshals the out bool as U1, so native code writes a single byte that
                // is read as the flag.
                int inited = JA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_get_follow_parts_on_load_flag(this.Handle, out followPartsOnLoadFlag);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }
                return followPartsOnLoadFlag;
            }
            set
            {
                // The setter runs the same call sequence as the getter and passes the value
                // straight through.
                NXOpen.Utilities.JAM.StartCall("nx_mu_notifications");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool followPartsOnLoadFlag = value;
                int inited = JA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_set_follow_parts_on_load_flag(this.Handle, followPartsOnLoadFlag);
                if (inited != 0)
                {
                    throw NXOpen.NXException.Create(inited);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcollaborationapplication", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_get_follow_parts_on_load_flag"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_get_follow_parts_on_load_flag(System.IntPtr mgr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool followPartsOnLoadFlag);

        [System.Runtime.InteropServices.DllImport("libcollaborationapplication", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_set_follow_parts_on_load_flag"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLABORATIONAPPLICATION_SUBSCRIPTIONMGR_set_follow_parts_on_load_flag(System.IntPtr mgr, bool followPartsOnLoadFlag);

        /// <summary>
        /// Do not use.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region Implementation 
        /// <summary>
        /// The pointer goes to the TransientObject base; every member here reads it back as
        /// this.Handle.
        /// </summary>
        protected internal SubscriptionMgr(System.IntPtr ptr) : base(ptr)
        {
        }
        #endregion
    }
}
