/*
 * Wraps a native model-quality library for managed callers. Each public member calls JAM.StartCall
 * and then JAM.SetLicenseContext, in that order, and then calls the matching extern; any nonzero
 * status is turned into an NXException. Most members convert the object's Tag with JAM.Lookup into
 * the pointer the entry point expects, but the connected-components and meshes getters pass the
 * Tag unchanged. ActionList chooses which Action objects take part and moves their settings to and
 * from a file, and ActionSettings resets defaults and governs overrides for each connection type.
 * Native arrays come back as a count plus a buffer pointer and are converted into managed arrays
 * before return.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen.Utilities;
namespace NXOpen.CAE.QualityAudit
{
    /// <summary>
    /// Represents an action list.
    /// </summary>
    public class ActionList : NXOpen.NXObject
    {
        #region Internal Methods
        /// <summary>
        /// Each extern returns an int status where zero is treated as success; results come back
        /// only through out parameters, and the callers below read them after checking that status.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_LIST_get_action")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_LIST_get_action (System.IntPtr pSelfActionList, NXOpen.CAE.QualityAudit.Action.Id id, out System.IntPtr action);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_LIST_select_all")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_LIST_select_all (System.IntPtr pSelfActionList);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect_all")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect_all (System.IntPtr pSelfActionList);
        /// <summary>
        /// The U1 marshaling reads the out flag as a single byte rather than the default four-byte
        /// Boolean.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_LIST_is_selected")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_LIST_is_selected (System.IntPtr pSelfActionList, System.IntPtr pAction, [MarshalAs (UnmanagedType.U1)]out bool pSelected);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_LIST_select")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_LIST_select (System.IntPtr pSelfActionList, System.IntPtr pAction);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect (System.IntPtr pSelfActionList, System.IntPtr pAction);
        /// <summary>
        /// The selection comes back as a count and a pointer to a native array of object pointers,
        /// which GetSelectedActions walks and then frees.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_LIST_get_selected_actions")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_LIST_get_selected_actions (System.IntPtr pSelfActionList, out int numActions, out System.IntPtr pActions);
        /// <summary>
        /// The file name is passed as a pointer to native text built by JAM.ToText, not as a
        /// managed string, so the caller must free that buffer afterwards.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_LIST_load_action_settings")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_LIST_load_action_settings (System.IntPtr pSelfActionList, System.IntPtr actionConfigFile);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_LIST_save_action_settings")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_LIST_save_action_settings (System.IntPtr pSelfActionList, System.IntPtr actionConfigFile);
        #endregion

        /// <summary>
        /// The constructor is protected internal, so only this assembly or derived classes can
        /// create instances.
        /// </summary>
        protected internal ActionList() { }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, because the class has no
        /// fields of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a specific action by its identifier.
        /// </summary>
        /// <param name="id"> Identifier of the action you want to retrieve.</param>
        /// <returns></returns> 
        public NXOpen.CAE.QualityAudit.Action GetAction(NXOpen.CAE.QualityAudit.Action.Id id)
        {
            // StartCall and then SetLicenseContext run before every native call in this file; keep
            // that order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp_action;
            // tmp_action is read only after the status check, because a failure throws before the
            // conversion below is reached.
            int result = JA_CAE_QUALITY_AUDIT_ACTION_LIST_get_action(NXOpen.Utilities.JAM.Lookup(this.Tag), id, out tmp_action);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // The returned pointer is mapped back through JAM.Lookup and NXObjectManager.Get; the
            // cast throws InvalidCastException if the object found is not an Action.
            return (NXOpen.CAE.QualityAudit.Action)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_action));
        }

        /// <summary>
        /// Sets the inlcude in quality audit for all actions to true.
        /// </summary>
        public void SelectAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Changes every action in the list with one native call, so there is no per-action
            // loop or use of Select here.
            int result = JA_CAE_QUALITY_AUDIT_ACTION_LIST_select_all(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the inlcude in quality audit for all actions to false.
        /// </summary>
        public void DeselectAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The counterpart of SelectAll, done in a single native call in the same way.
            int result = JA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect_all(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns true if the action is selected for quality audit evaluation
        /// </summary>
        /// <param name="pAction">The action.</param> 
        /// <returns>True if the action is being included in the quality audit.</returns>
        public bool IsSelected(NXOpen.CAE.QualityAudit.Action pAction)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool tmp_selected;
            // Casting to object makes the null test a plain reference comparison that skips any ==
            // operator Action might define. A null action is then sent as IntPtr.Zero instead of
            // failing on pAction.Tag.
            int result = JA_CAE_QUALITY_AUDIT_ACTION_LIST_is_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)pAction == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pAction.Tag), out tmp_selected);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            return tmp_selected;
        }

        /// <summary>
        /// Selects an action for inclusion in the quality audit evaluation.
        /// </summary>
        /// <param name="pAction">The action.</param>
        public void Select(NXOpen.CAE.QualityAudit.Action pAction)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same null handling as IsSelected: a null action reaches the native call as
            // IntPtr.Zero, and whatever the native code does with it surfaces here only through
            // the status.
            int result = JA_CAE_QUALITY_AUDIT_ACTION_LIST_select(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)pAction == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pAction.Tag));
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Removes an action from the quality audit evaluation.
        /// </summary>
        /// <param name="pAction">The action.</param>
        public void Deselect(NXOpen.CAE.QualityAudit.Action pAction)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors Select, including passing IntPtr.Zero for a null action.
            int result = JA_CAE_QUALITY_AUDIT_ACTION_LIST_deselect(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)pAction == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pAction.Tag));
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns an array of actions that are selected for quality audit evaluation.
        /// </summary>
        /// <returns></returns>
        public NXOpen.CAE.QualityAudit.Action[] GetSelectedActions()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.QualityAudit.Action[] __ret0;
            int tmp_numActions;
            System.IntPtr pIntIntPtr_pActions = System.IntPtr.Zero;
            int result = JA_CAE_QUALITY_AUDIT_ACTION_LIST_get_selected_actions(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_numActions, out pIntIntPtr_pActions);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // The array is sized from the reported count, so a count of zero yields an empty array
            // and the loop below does not run.
            __ret0 = new NXOpen.CAE.QualityAudit.Action[tmp_numActions];
            for (int ii = 0; ii < tmp_numActions; ii += 1)
            {
                unsafe
                {
                    // Reads the ii-th pointer from the native buffer by stepping over IntPtr-sized
                    // slots; with three actions in a 64-bit process, for example, the entries sit
                    // at byte offsets 0, 8 and 16. Each pointer is then mapped to its managed
                    // Action the same way GetAction does it.
                    __ret0[ii] = (NXOpen.CAE.QualityAudit.Action)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((System.IntPtr*)((void*)pIntIntPtr_pActions) + ii)));
                }
            }
            // The buffer is released only after every entry has been copied out; moving this free
            // above the loop would make the reads use released memory.
            NXOpen.Utilities.JAM.SMFree(pIntIntPtr_pActions);
            return __ret0;
        }

        /// <summary>
        /// Reads the given action configuration file and sets all of the action
        /// settings based on their values given in the file.</summary>
        /// <param name="actionConfigFile">The name of the action configuration file.</param>
        public void LoadActionSettings(string actionConfigFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed file name to native text, which must later be released with
            // TextFree.
            System.IntPtr tmp_actionConfigFile = NXOpen.Utilities.JAM.ToText(actionConfigFile);
            int result = JA_CAE_QUALITY_AUDIT_ACTION_LIST_load_action_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_actionConfigFile);
            // The text is freed before the status is checked, so it is released on both success
            // and failure; freeing it after the throw would leak it whenever loading fails.
            NXOpen.Utilities.JAM.TextFree(tmp_actionConfigFile);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Saves the action settings to the given action configuration file.</summary>
        /// <param name="actionConfigFile">The name of the action configuration file.</param>
        public void SaveActionSettings(string actionConfigFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same text conversion as LoadActionSettings.
            System.IntPtr tmp_actionConfigFile = NXOpen.Utilities.JAM.ToText(actionConfigFile);
            int result = JA_CAE_QUALITY_AUDIT_ACTION_LIST_save_action_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp_actionConfigFile);
            // The buffer is freed before the status check, so a failed save does not leak it.
            NXOpen.Utilities.JAM.TextFree(tmp_actionConfigFile);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }
    }

    /// <summary>
    /// Represents quality audit action settings.
    /// </summary>
    public class ActionSettings : NXOpen.NXObject
    {
        #region Internal Methods
        /// <summary>
        /// These externs take the settings object's pointer as pSettings; get_action differs by
        /// returning a Tag rather than a pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_reset_to_defaults")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_reset_to_defaults (System.IntPtr pSettings);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_supported_connection_types")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_supported_connection_types (System.IntPtr pSettings, out int numSupportedConnections, out System.IntPtr supportedConnections);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_allow_override")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_allow_override (System.IntPtr pSettings, NXOpen.CAE.Connections.ConnectionType connectionType, bool allowOverride);
        /// <summary>
        /// Reads the out flag as one byte, as in ActionList.IsSelected.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_can_override")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_can_override (System.IntPtr pSettings, NXOpen.CAE.Connections.ConnectionType connectionType, [MarshalAs (UnmanagedType.U1)]out bool canOverride);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_action")]
        private static extern int JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_action (System.IntPtr pSettings, out NXOpen.Tag actionUsingIt);
        #endregion

        /// <summary>
        /// As with ActionList, construction is limited to this assembly and derived types.
        /// </summary>
        protected internal ActionSettings() { }
        
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Resets all the settings to the system defaults.</summary>
        public void ResetToDefaults()
        {
            // Unlike every other member here, StartCall receives two string arguments for this
            // call; this class passes them through without using them further.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_reset_to_defaults(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the connection types that the action supports.</summary>
        /// <returns></returns>
        public NXOpen.CAE.Connections.ConnectionType[] GetSupportedConnectionTypes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Connections.ConnectionType[] __ret0;
            int tmp_numSupportedConnections;
            System.IntPtr supportedConnections = System.IntPtr.Zero;
            // The supported types come back as a count and a buffer pointer, which are read only
            // after the status check passes.
            int result = JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_supported_connection_types(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_numSupportedConnections, out supportedConnections);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // ToEnumArray is given the element type, the count and the buffer, and its result is
            // cast to ConnectionType[].
            __ret0 = (NXOpen.CAE.Connections.ConnectionType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.ConnectionType), tmp_numSupportedConnections, supportedConnections);
            return __ret0;
        }

        /// <summary>
        /// Allows or disallows a specific connection type to have different settings
        /// than the ones that are given here.</summary>
        /// <param name="connectionType">The connection type to make exceptions to.</param>
        /// <param name="allowOverride">Whether overriding is allowed.</param>
        public void AllowOverride(NXOpen.CAE.Connections.ConnectionType connectionType, bool allowOverride)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is passed as given for the chosen connection type, and CanOverride is the
            // matching query for that same type.
            int result = JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_allow_override(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, allowOverride);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns whether a specific connection type may have different settings
        /// than the ones that are given here.</summary>
        /// <param name="connectionType">The connection type to check.</param>
        /// <returns></returns>
        public bool CanOverride(NXOpen.CAE.Connections.ConnectionType connectionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool tmp_canOverride;
            // The answer is read through the one-byte out flag only after the status check.
            int result = JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_can_override(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, out tmp_canOverride);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            return tmp_canOverride;
        }

        /// <summary>
        /// Read-only property that asks the native side which Action these settings belong to.
        /// Every read makes a new native call, and no value is cached.
        /// </summary>
        public NXOpen.CAE.QualityAudit.Action Action
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_actionUsingIt;
                // Unlike ActionList.GetAction, this entry point returns a Tag directly, so no
                // Lookup is needed before NXObjectManager.Get.
                int result = JA_CAE_QUALITY_AUDIT_ACTION_SETTINGS_get_action(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_actionUsingIt);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return (NXOpen.CAE.QualityAudit.Action)NXOpen.Utilities.NXObjectManager.Get(tmp_actionUsingIt);
             }
        }
    }

    /// <summary>
    /// Represents a component connectivity quality audit action.
    /// </summary>
    public class ComponentConnectivity : NXOpen.CAE.QualityAudit.Action
    {
        /// <summary>
        /// Adds no members, so all behaviour of this check comes from the Action base class.
        /// </summary>
        protected internal ComponentConnectivity() { }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Represents sub result of component connectivity.
    /// </summary>
    public class ComponentSubResult : NXOpen.CAE.QualityAudit.Result, IConnectedComponents
    {
        #region Internal Methods
        /// <summary>
        /// get_component takes the object's pointer, while the shared get_components entry point
        /// below takes the Tag itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_COMPONENT_SUB_RESULT_get_component")]
        private static extern int JA_CAE_QUALITY_AUDIT_COMPONENT_SUB_RESULT_get_component (System.IntPtr pThis, out NXOpen.Tag component);
        /// <summary>
        /// Each result class that implements IConnectedComponents declares this extern again, and
        /// every declaration binds the same native entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components")]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components (NXOpen.Tag result, out int nComponents, out System.IntPtr components);
        #endregion

        protected internal ComponentSubResult() { }
        
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the single component this sub result refers to; the cast throws
        /// InvalidCastException if the object found is not a Component.
        /// </summary>
        public NXOpen.Assemblies.Component GetComponent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tmp_component;
            int result = JA_CAE_QUALITY_AUDIT_COMPONENT_SUB_RESULT_get_component(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_component);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(tmp_component);
        }

        public NXOpen.Assemblies.Component[] GetComponents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Assemblies.Component[] __ret0;
            int tmp_nComponents;
            System.IntPtr pIntComponents = System.IntPtr.Zero;
            // this.Tag is passed without JAM.Lookup, because this entry point declares its first
            // parameter as a Tag.
            int result = JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(this.Tag, out tmp_nComponents, out pIntComponents);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // ToObjectArray builds the managed Component array from the reported count and buffer.
            __ret0 = (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), tmp_nComponents, pIntComponents);
            return __ret0;
        }
    }

    /// <summary>
    /// Represents group result to store connected components.
    /// </summary>
    public class ConnectedComponentsGroupResult : NXOpen.CAE.QualityAudit.Result, IConnectedComponents
    {
        #region Internal Methods
        /// <summary>
        /// This is the same native entry point as in ComponentSubResult, so both classes fetch
        /// connected components the same way.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components")]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components (NXOpen.Tag result, out int nComponents, out System.IntPtr components);
        #endregion

        protected internal ConnectedComponentsGroupResult() { }
        
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Implements IConnectedComponents with the same steps as ComponentSubResult.GetComponents.
        /// </summary>
        public NXOpen.Assemblies.Component[] GetComponents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Assemblies.Component[] __ret0;
            int tmp_nComponents;
            System.IntPtr pIntComponents = System.IntPtr.Zero;
            int result = JA_CAE_QUALITY_AUDIT_ICONNECTEDCOMPONENTS_get_components(this.Tag, out tmp_nComponents, out pIntComponents);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            __ret0 = (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), tmp_nComponents, pIntComponents);
            return __ret0;
        }
    }

    /// <summary>
    /// Represents group result to store connected meshes.
    /// </summary>
    public class ConnectedMeshesGroupResult : NXOpen.CAE.QualityAudit.Result, IConnectedMeshes
    {
        #region Internal Methods
        /// <summary>
        /// Returns the connected meshes as a count and a buffer, keyed by the result's Tag as for
        /// components.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libqualityaudit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes")]
        private static extern int JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes (NXOpen.Tag result, out int nMeshes, out System.IntPtr meshes);
        #endregion

        protected internal ConnectedMeshesGroupResult() { }
        
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Follows the same conversion pattern as the component getters, with Mesh as the element
        /// type given to ToObjectArray.
        /// </summary>
        public NXOpen.CAE.Mesh[] GetMeshes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Mesh[] __ret0;
            int tmp_nMeshes;
            System.IntPtr pIntMeshes = System.IntPtr.Zero;
            int result = JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(this.Tag, out tmp_nMeshes, out pIntMeshes);
            if (result != 0)
            {
                throw NXOpen.NXException.Create(result);
            }
            // A Mesh array is built from the reported count and buffer only once the status check
            // has passed.
            __ret0 = (NXOpen.CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), tmp_nMeshes, pIntMeshes);
            return __ret0;
        }
    }

    /// <summary>
    /// Represents connection distance check quality audit action.
    /// </summary>
    public class ConnectionDistanceCheck : NXOpen.CAE.QualityAudit.Action
    {
        /// <summary>
        /// Like ComponentConnectivity, adds no members and relies on Action for its behaviour.
        /// </summary>
        protected internal ConnectionDistanceCheck() { }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
