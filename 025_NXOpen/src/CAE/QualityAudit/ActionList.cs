/*
 * Wraps a native list of quality-audit actions held for a component. Callers can fetch an action
 * by Action.Id, change and query which actions are selected, and load or save action settings
 * through a named file. Every public method runs the same steps: JAM.StartCall, then
 * JAM.SetLicenseContext, then one libqualityaudit function that receives this object's Tag mapped
 * through JAM.Lookup, then a check of the returned int. A nonzero code is passed to
 * NXException.Create and the result is thrown, so out values from a failed call are never handed
 * back. Selection state is kept on the native side, and no managed copy of it exists here.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Represents the Quality Audit actions for a certain Component.<br /> <br /> 
    /// <br /> Created in NX7.0.0.<br />
    /// </summary>
    public  class ActionList : NXOpen.NXObject
    {
        /// <summary>
        /// Each entry point is bound by name with the Cdecl convention and ANSI strings, returns an
        /// int status where zero means success, and takes the list's handle as its first argument.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_LIST_get_action", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_LIST_get_action(IntPtr pSelfActionList, NXOpen.CAE.QualityAudit.Action.Id id, out IntPtr action);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_LIST_select_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_LIST_select_all(IntPtr pSelfActionList);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect_all", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect_all(IntPtr pSelfActionList);
    
        /// <summary>
        /// The selected flag is marshalled as a single byte because of the U1 attribute, not as the
        /// default four-byte boolean.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_LIST_is_selected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_LIST_is_selected(IntPtr pSelfActionList, IntPtr pAction, [MarshalAs(UnmanagedType.U1)]out  bool pSelected);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_LIST_select", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_LIST_select(IntPtr pSelfActionList, IntPtr pAction);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect(IntPtr pSelfActionList, IntPtr pAction);
    
        /// <summary>
        /// Yields a count and a pointer to a block of native handles; GetSelectedActions reads
        /// numActions entries from that block before handing it to SMFree.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_LIST_get_selected_actions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_LIST_get_selected_actions(IntPtr pSelfActionList, out int numActions, out IntPtr pActions);
    
        /// <summary>
        /// The file name crosses as an IntPtr rather than a string, so callers produce it with
        /// JAM.ToText and pass it to JAM.TextFree once the call returns.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_LIST_load_action_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_LIST_load_action_settings(IntPtr pSelfActionList, IntPtr actionConfigFile);
    
        [DllImport("libqualityaudit", EntryPoint = "XJA_CAE_QUALITY_AUDIT_ACTION_LIST_save_action_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_CAE_QUALITY_AUDIT_ACTION_LIST_save_action_settings(IntPtr pSelfActionList, IntPtr actionConfigFile);
    

        protected internal ActionList() {}
        internal void  initialize()
        {
            base.initialize();
        }
    
    
        /// <summary>
        /// Returns the Action of a particular ID that created from this ActionList. If the action is not yet created, a new instance is created.<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        /// <param name="id">enum id </param>
        /// <returns></returns>
        public  NXOpen.CAE.QualityAudit.Action GetAction(NXOpen.CAE.QualityAudit.Action.Id id)
        {
            // StartCall comes before SetLicenseContext, and both come before the native call;
            // every method in this class keeps that order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            IntPtr action;
            // The native side hands back a raw handle, which goes through Lookup and then
            // NXObjectManager.Get; the cast on the return line throws InvalidCastException if the
            // resulting object is not an Action.
            int error = JA_CAE_QUALITY_AUDIT_ACTION_LIST_get_action(NXOpen.Utilities.JAM.Lookup(this.Tag), id, out action);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.CAE.QualityAudit.Action)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(action)) ;
        }
    
        /// <summary>
        /// Selects all actions<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        public  void  SelectAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The selection change happens natively, so later IsSelected or GetSelectedActions
            // calls see it without any managed field being updated here.
            int error = JA_CAE_QUALITY_AUDIT_ACTION_LIST_select_all(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Deselects all actions<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        public  void  DeselectAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Like SelectAll, this keeps no managed selection state and only reports failure
            // through the status code.
            int error = JA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect_all(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Returns whether the given action is selected<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        /// <param name="pAction">action </param>
        /// <returns></returns>
        public  bool IsSelected(NXOpen.CAE.QualityAudit.Action pAction)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            bool pSelected;
            // A null pAction is sent as IntPtr.Zero rather than raising a managed exception;
            // whatever the native side does with it, a nonzero status comes back as an
            // NXException.
            int error = JA_CAE_QUALITY_AUDIT_ACTION_LIST_is_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == pAction) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pAction.Tag), out pSelected);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return pSelected;
        }
    
        /// <summary>
        /// Includes the specified action in the selected actions<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        /// <param name="pAction">action </param>
        public  void  Select(NXOpen.CAE.QualityAudit.Action pAction)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Same null rule as IsSelected: a null action becomes IntPtr.Zero and any failure is
            // reported only through the returned status.
            int error = JA_CAE_QUALITY_AUDIT_ACTION_LIST_select(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == pAction) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pAction.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Excludes the specified action from the selected actions<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        /// <param name="pAction">action </param>
        public  void  Deselect(NXOpen.CAE.QualityAudit.Action pAction)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // Mirrors Select, including the IntPtr.Zero substitution for a null action.
            int error = JA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == pAction) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pAction.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Gets the selected actions<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        /// <returns></returns>
        public  unsafe NXOpen.CAE.QualityAudit.Action[] GetSelectedActions()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            int numActions;
            IntPtr pActions = IntPtr.Zero;
            int error = JA_CAE_QUALITY_AUDIT_ACTION_LIST_get_selected_actions(NXOpen.Utilities.JAM.Lookup(this.Tag), out numActions, out pActions);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The array length comes straight from numActions; when it is zero the loop body never
            // runs and an empty array is returned.
            NXOpen.CAE.QualityAudit.Action[] actions = new NXOpen.CAE.QualityAudit.Action[numActions];
            for (int idx = 0; idx < numActions; idx++)
            {
                // Pointer arithmetic on IntPtr* steps by IntPtr.Size, so with three selected
                // actions in a 64-bit process the handles are read at byte offsets 0, 8 and 16
                // from pActions; each is mapped by Lookup and NXObjectManager.Get and cast to
                // Action.
                actions[idx] = (NXOpen.CAE.QualityAudit.Action)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)pActions + idx)))   ;
            }
            // SMFree is called only after the loop has read every handle from the block; moving it
            // above the loop would leave the loop reading from a block already handed to SMFree.
            NXOpen.Utilities.JAM.SMFree(pActions);
            return actions;
        }
    
        /// <summary>
        /// Loads the action settings from a XML file<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        /// <param name="actionConfigFile">action config file </param>
        public  void  LoadActionSettings(string actionConfigFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // ToText yields the IntPtr the native function takes in place of the managed string.
            IntPtr actionConfigFileTemp = NXOpen.Utilities.JAM.ToText(actionConfigFile);
            int error = JA_CAE_QUALITY_AUDIT_ACTION_LIST_load_action_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), actionConfigFileTemp);
            // TextFree runs before the status check, so the buffer from ToText is released whether
            // the load succeeded or not; putting the throw first would skip the release on
            // failure.
            NXOpen.Utilities.JAM.TextFree(actionConfigFileTemp);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        /// Saves the action settings to a XML file<br />
        /// <br /> Created in NX7.0.0.<br />
        /// </summary>
        /// <param name="actionConfigFile">action config file </param>
        public  void  SaveActionSettings(string actionConfigFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            IntPtr actionConfigFileTemp = NXOpen.Utilities.JAM.ToText(actionConfigFile);
            // Same ToText and TextFree pairing as LoadActionSettings, with the release again
            // placed before the status is examined.
            int error = JA_CAE_QUALITY_AUDIT_ACTION_LIST_save_action_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), actionConfigFileTemp);
            NXOpen.Utilities.JAM.TextFree(actionConfigFileTemp);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
