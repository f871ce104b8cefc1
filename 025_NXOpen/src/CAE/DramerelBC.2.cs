/*
 * Wraps a native DramerelBC. Callers can read its display object, label, descriptor name, property
 * table and target set manager, clone it, and get its solver card syntax lines. Each member starts
 * a call through JAM, passes this object's tag to a native entry point and converts a nonzero
 * return code into an NXException. Results come back in three shapes: tags resolved directly by
 * NXObjectManager.Get, pointers mapped through JAM.Lookup first, and native strings converted by
 * locale-aware helpers. Every member except GetSolverCardSyntax passes two names to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class DramerelBC : DisplayableObject, NXOpen.CAE.IExportableFEEntity
    {
        /// <summary>
        /// All DramerelBC-specific entry points come from libfemg and return an int status. Zero
        /// means success, as each wrapper below checks.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_get_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_get_display(NXOpen.Tag self, out System.IntPtr bcDisplay);
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_clone_bc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_clone_bc(NXOpen.Tag tBc, out NXOpen.Tag clonedBc);
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_get_bc_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_get_bc_label(NXOpen.Tag bcManager, out int label);
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_get_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_get_descriptor_name(NXOpen.Tag bc, out System.IntPtr name);
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_get_property_table(NXOpen.Tag self, out NXOpen.Tag propertyTable);
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_get_target_set_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_BC_get_target_set_manager(NXOpen.Tag bcManager, out NXOpen.Tag targetSetManager);
        /// <summary>
        /// This entry point belongs to the shared CAE exportable-entity interface rather than to
        /// DramerelBC, and it reports how many strings it wrote through nStrings.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(NXOpen.Tag tObject, out int nStrings, out System.IntPtr strings);
        protected internal DramerelBC() {}
        internal void initialize()
        {
            base.initialize();
        }


        public NXOpen.CAE.DramerelBCDisplay GetDisplay()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr bcDisplay;
            int rc = JA_DRAMEREL_BC_get_display(this.Tag, out bcDisplay);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The display arrives as a pointer, so it goes through JAM.Lookup before
            // NXObjectManager.Get. The tag-returning members below skip that step.
            return (NXOpen.CAE.DramerelBCDisplay)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bcDisplay));
        }
        /// <summary>
        /// Native code makes the copy and returns the clone's tag, which NXObjectManager.Get
        /// resolves and the cast narrows to DramerelBC.
        /// </summary>
        public NXOpen.CAE.DramerelBC CloneBc()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Tag clonedBc;
            int rc = JA_DRAMEREL_BC_clone_bc(this.Tag, out clonedBc);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (NXOpen.CAE.DramerelBC)NXOpen.Utilities.NXObjectManager.Get(clonedBc);
        }
        /// <summary>
        /// The property is read-only and is fetched from native code on every access. The label is
        /// not stored in this wrapper.
        /// </summary>
        public int BcLabel
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int label;
                int rc = JA_DRAMEREL_BC_get_bc_label(this.Tag, out label);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return label;
            }
        }
        public string DescriptorName
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr name;
                int rc = JA_DRAMEREL_BC_get_descriptor_name(this.Tag, out name);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The native name is converted on each read with the locale-aware helper, so
                // repeated reads produce new string instances.
                return Utilities.JAM.ToStringFromLocale(name);
            }
        }
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Tag propertyTable;
                int rc = JA_DRAMEREL_BC_get_property_table(this.Tag, out propertyTable);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // PropertyTable and TargetSetManager both receive tags, so NXObjectManager.Get
                // takes them without a JAM.Lookup step.
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
            }
        }
        public NXOpen.CAE.SetManager TargetSetManager
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Tag targetSetManager;
                int rc = JA_DRAMEREL_BC_get_target_set_manager(this.Tag, out targetSetManager);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (NXOpen.CAE.SetManager)NXOpen.Utilities.NXObjectManager.Get(targetSetManager);
            }
        }
        /// <summary>
        /// The interface method starts its call without the two names the other DramerelBC members
        /// pass to StartCall.
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            Utilities.JAM.StartCall();
            int nStrings;
            // The pointer starts as IntPtr.Zero so it has a defined value before the native call
            // writes to it.
            System.IntPtr strings = System.IntPtr.Zero;
            int rc = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(this.Tag, out nStrings, out strings);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // nStrings tells ToStringArrayFromLocale how many native strings to convert into the
            // returned array.
            return Utilities.JAM.ToStringArrayFromLocale(nStrings, strings);
        }
    }
}
