/*
 * Gives session-level access to the quality audit. It finds objects by journal identifier, runs
 * actions over objects, exports action results to a file, and reaches the ActionList and
 * InputList. None of its native calls take a handle for the manager; the only state kept here is
 * the owning CaeSession, whose tag the Tag property returns. PerformActions and ExportResults both
 * take Action arrays, which JAM.ToPointerArray converts to native pointers. The mutating calls,
 * PerformActions and the CurrentActionType setter, pass two named arguments to StartCall.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class Manager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning session is set once by the constructor. Tag forwards to it, so the manager
        /// has no tag of its own.
        /// </summary>
        private NXOpen.CAE.CaeSession m_owner;
        
        /// <summary>
        /// These entry points take no handle for the manager itself and act on state held by the
        /// native library.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_find_object(System.IntPtr journalIdentifier, out NXOpen.Tag found);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_perform_actions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_perform_actions(int numActions, System.IntPtr[] inputActions, int numObjects, NXOpen.Tag[] pObjects);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_export_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_export_results(int numActions, System.IntPtr[] actionsToExport, System.IntPtr resultsFIle);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_get_action_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_get_action_list(out System.IntPtr actionList);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_get_current_action_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_get_current_action_type(out NXOpen.CAE.QualityAudit.Manager.ActionType actionType);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_set_current_action_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_set_current_action_type(NXOpen.CAE.QualityAudit.Manager.ActionType actionType);
        
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_get_input_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_get_input_list(out System.IntPtr inputList);
        
        /// <summary>
        /// owner is stored without a null check, so a null owner fails only later, with
        /// NullReferenceException, when Tag is read.
        /// </summary>
        protected internal Manager(NXOpen.CAE.CaeSession owner)
        {
            this.m_owner = owner;
            return;
        }
        
        /// <summary>
        /// Returns the owning session's tag, so two managers built on the same session report the
        /// same tag.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        public NXOpen.INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr v1;
            NXOpen.Tag v2;
            int v3;
            // The identifier is converted to native text before the call and freed right after it,
            // before the status is checked, so the buffer is released on a failing status too.
            v1 = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            v3 = NXOpen.CAE.QualityAudit.Manager.JA_CAE_QUALITY_AUDIT_MANAGER_find_object(v1, out v2);
            NXOpen.Utilities.JAM.TextFree(v1);
            if (v3 != 0)
            {
                throw NXException.Create(v3);
            }
            // The found tag is mapped by NXObjectManager.Get and cast to INXObject, which throws
            // InvalidCastException if the mapped object does not implement it.
            return ((NXOpen.INXObject)(NXOpen.Utilities.NXObjectManager.Get(v2)));
        }
        
        public void PerformActions(NXOpen.CAE.QualityAudit.Action[] inputActions, NXOpen.NXObject[] pObjects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int v1;
            // Both array lengths are read here, so a null inputActions or pObjects throws
            // NullReferenceException before the native call. Actions go as pointers and objects as
            // tags; for example, 2 actions and 5 objects send counts 2 and 5 with matching arrays.
            v1 = NXOpen.CAE.QualityAudit.Manager.JA_CAE_QUALITY_AUDIT_MANAGER_perform_actions(inputActions.Length, NXOpen.Utilities.JAM.ToPointerArray(inputActions), pObjects.Length, NXOpen.Utilities.JAM.ToTagArray(pObjects));
            if (v1 != 0)
            {
                throw NXException.Create(v1);
            }
            return;
        }
        
        public void ExportResults(NXOpen.CAE.QualityAudit.Action[] actionsToExport, string resultsFIle)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr v1;
            int v2;
            // The file name is converted to native text first and freed as soon as the native call
            // returns, ahead of the status check.
            v1 = NXOpen.Utilities.JAM.ToText(resultsFIle);
            v2 = NXOpen.CAE.QualityAudit.Manager.JA_CAE_QUALITY_AUDIT_MANAGER_export_results(actionsToExport.Length, NXOpen.Utilities.JAM.ToPointerArray(actionsToExport), v1);
            NXOpen.Utilities.JAM.TextFree(v1);
            if (v2 != 0)
            {
                throw NXException.Create(v2);
            }
            return;
        }
        
        public NXOpen.CAE.QualityAudit.ActionList ActionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr v1;
                int v2;
                // The native call writes a pointer that is resolved with JAM.Lookup and mapped to
                // an ActionList; every read asks the library again.
                v2 = NXOpen.CAE.QualityAudit.Manager.JA_CAE_QUALITY_AUDIT_MANAGER_get_action_list(out v1);
                if (v2 != 0)
                {
                    throw NXException.Create(v2);
                }
                return ((NXOpen.CAE.QualityAudit.ActionList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1))));
            }
        }
        
        [Obsolete("Deprecated in NX1847.0.0.  The action type is no longer relevant.")]
        public NXOpen.CAE.QualityAudit.Manager.ActionType CurrentActionType
        {
            // The getter passes nothing to StartCall, while the setter below passes the two named
            // arguments, as PerformActions does.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.QualityAudit.Manager.ActionType v1;
                int v2;
                v2 = NXOpen.CAE.QualityAudit.Manager.JA_CAE_QUALITY_AUDIT_MANAGER_get_current_action_type(out v1);
                if (v2 != 0)
                {
                    throw NXException.Create(v2);
                }
                return v1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int v1;
                // The value is passed straight through as the enum, with no managed range check.
                v1 = NXOpen.CAE.QualityAudit.Manager.JA_CAE_QUALITY_AUDIT_MANAGER_set_current_action_type(value);
                if (v1 != 0)
                {
                    throw NXException.Create(v1);
                }
                return;
            }
        }
        
        public NXOpen.CAE.QualityAudit.InputList InputList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr v1;
                int v2;
                // Same pointer-then-Lookup path as ActionList. The returned InputList then
                // addresses its native object through its own tag.
                v2 = NXOpen.CAE.QualityAudit.Manager.JA_CAE_QUALITY_AUDIT_MANAGER_get_input_list(out v1);
                if (v2 != 0)
                {
                    throw NXException.Create(v2);
                }
                return ((NXOpen.CAE.QualityAudit.InputList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(v1))));
            }
        }
        
        /// <summary>
        /// Members take declaration order, Global as 0 and Connection as 1, and are marshalled to
        /// and from the library as ints.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This type is no longer needed.")]
        public enum ActionType
        {
            Global,
            Connection
        }
    }
}
