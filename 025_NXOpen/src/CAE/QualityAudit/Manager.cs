/*
 * Runs quality audit actions on model objects and writes their results to a file, with one manager
 * per CaeSession. The native calls take no handle for the manager itself, so the action list,
 * input list, action type and synthesis flag they read or set live in the library rather than in
 * this object. A script typically reads ActionList or InputList, passes chosen actions and objects
 * to PerformActions, then hands the same actions to ExportResults. Each member starts a call with
 * StartCall and SetLicenseContext and turns any nonzero status into an NXException.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Manager : NXRemotableObject
    {
        /// <summary>
        /// Session that owns this manager; it is used only to answer Tag.
        /// </summary>
        private CaeSession m_owner;
        /// <summary>
        /// Takes the action count, a parallel array of native action pointers and the file path as
        /// native text.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_export_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_export_results(int numActions, IntPtr[] actionsToExport, IntPtr resultsFIle);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_find_object(IntPtr journalIdentifier, out Tag found);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_get_action_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_get_action_list(out IntPtr actionList);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_get_current_action_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_get_current_action_type(out ActionType actionType);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_get_input_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_get_input_list(out IntPtr inputList);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_get_use_input_list_for_synthesis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_get_use_input_list_for_synthesis([MarshalAs(UnmanagedType.U1)] out bool useInputList);
        /// <summary>
        /// Actions travel as native pointers but the objects to check travel as tags, so the caller
        /// converts the two arrays differently.
        /// </summary>
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_perform_actions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_perform_actions(int numActions, IntPtr[] inputActions, int numObjects, Tag[] pObjects);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_set_current_action_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_set_current_action_type(ActionType actionType);
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANAGER_set_use_input_list_for_synthesis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANAGER_set_use_input_list_for_synthesis(bool useInputList);
        /// <summary>
        /// Only stores the owner; no native call is made until a member is used.
        /// </summary>
        protected internal Manager(CaeSession owner)
        {
            this.m_owner = owner;
        }

        public INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier is copied to native text that must be released with TextFree.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag tag;
            int num = JA_CAE_QUALITY_AUDIT_MANAGER_find_object(ptr, out tag);
            // Freed before the status check so the buffer is released on both success and failure.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The found tag is wrapped as whatever managed object NXObjectManager holds for it.
            return (INXObject) NXObjectManager.Get(tag);
        }

        public void PerformActions(Action[] inputActions, NXObject[] pObjects)
        {
            // Unlike the getters, this call passes the names nx_masterfem and nx_design_dramerel to
            // StartCall, as do the property setters below.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws NullReferenceException here; an empty one sends a count of zero.
            int numActions = inputActions.Length;
            // Array covariance lets the Action array be viewed as TaggedObject without copying;
            // the same variable is reused for the object array on the following lines.
            TaggedObject[] objectArray = inputActions;
            IntPtr[] pointerArray = NXOpen.Utilities.JAM.ToPointerArray(objectArray);
            int numObjects = pObjects.Length;
            objectArray = pObjects;
            // Counts come from the managed arrays, so each count always matches the converted
            // array passed beside it.
            int num2 = JA_CAE_QUALITY_AUDIT_MANAGER_perform_actions(numActions, pointerArray, numObjects, NXOpen.Utilities.JAM.ToTagArray(objectArray));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public void ExportResults(Action[] actionsToExport, string resultsFIle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The path text is made before the action pointers are converted and is released after
            // the call whatever the status.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(resultsFIle);
            int numActions = actionsToExport.Length;
            TaggedObject[] objectArray = actionsToExport;
            int num2 = JA_CAE_QUALITY_AUDIT_MANAGER_export_results(numActions, NXOpen.Utilities.JAM.ToPointerArray(objectArray), ptr);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Asked for anew on each read; the returned pointer is mapped to a tag and then to its
        /// managed wrapper.
        /// </summary>
        public NXOpen.CAE.QualityAudit.ActionList ActionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_QUALITY_AUDIT_MANAGER_get_action_list(out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.QualityAudit.ActionList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter starts a plain call, while the setter names the same two licenses as
        /// PerformActions.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  The action type is no longer relevant.")]
        public ActionType CurrentActionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ActionType type;
                int num = JA_CAE_QUALITY_AUDIT_MANAGER_get_current_action_type(out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_CAE_QUALITY_AUDIT_MANAGER_set_current_action_type(value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read like ActionList: each access queries the library and wraps the returned pointer.
        /// </summary>
        public NXOpen.CAE.QualityAudit.InputList InputList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_QUALITY_AUDIT_MANAGER_get_input_list(out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.CAE.QualityAudit.InputList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter reads the flag as a single byte, as its MarshalAs attribute sets.
        /// </summary>
        public bool UseInputListForSynthesis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_CAE_QUALITY_AUDIT_MANAGER_get_use_input_list_for_synthesis(out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_CAE_QUALITY_AUDIT_MANAGER_set_use_input_list_for_synthesis(value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The manager has no tag of its own and reports its owning session's tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Members take the default values Global = 0 and Connection = 1, which are passed to the
        /// library by value.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This type is no longer needed.")]
        public enum ActionType
        {
            Global,
            Connection
        }
    }
}
