/*
 * Wraps a native rule-options object reached through its handle. It sets whether the selection
 * came from an inactive window, and FreeResource frees the native object. Each call throws
 * NXException when the native code is not zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Defines the rule input options of face, curve and edge rules
    /// </summary>
    public class SelectionIntentRuleOptions : TransientObject
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_INTENT_RULE_OPTION_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_INTENT_RULE_OPTION_dispose(IntPtr ruleOption);

        /// <summary>
        /// The bool has no MarshalAs, so it goes with the default four-byte BOOL marshalling,
        /// unlike the one-byte out flags in the list class.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_INTENT_RULE_OPTION_set_selected_from_inactive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_INTENT_RULE_OPTION_set_selected_from_inactive(IntPtr ruleOptions, bool selectionFromInactiveWindow);

        /// <summary>
        /// Hands the native pointer to the base; it is used afterwards as Handle.
        /// </summary>
        protected internal SelectionIntentRuleOptions( IntPtr ptr ) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native options object; this call does not set the licence context.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_SELECTION_INTENT_RULE_OPTION_dispose(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetSelectedFromInactive(bool selectionFromInactiveWindow)
        {
            // Starts the call with the "gateway" argument, as the rule's Type getter does.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_SELECTION_INTENT_RULE_OPTION_set_selected_from_inactive(this.Handle, selectionFromInactiveWindow);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
