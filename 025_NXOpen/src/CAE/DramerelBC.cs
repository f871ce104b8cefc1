/*
 * Wraps one native boundary condition, identified by its inherited Tag, so scripts can read its
 * display settings, label, names, property table, target sets and solver card text, or clone it.
 * Every member follows the same steps: open a call with JAM.StartCall, set the license context,
 * call one entry point in libfemgjac, and throw an NXException built from any nonzero status. Only
 * then is the out value converted, with tags going through NXObjectManager.Get and strings through
 * JAM's converters. The class declares no fields of its own, so every read goes to the native side
 * again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents DRAMEREL boundary condition (BC) objects.
    /// <para>
    /// To create BC object, see <see cref="NXOpen.CAE.DramerelBCBuilder"/>
    /// </para>
    /// 
    /// </summary>
    public class DramerelBC : DisplayableObject, IExportableFEEntity
    {
        /// <summary>
        /// Each import names an entry point in libfemgjac, uses the Cdecl convention and returns an
        /// int status that the wrappers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_get_display", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_get_display(Tag self, out IntPtr bcDisplay);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_clone_bc", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_clone_bc(Tag tBc, out Tag clonedBc);

        /// <summary>
        /// The out flag is marshaled as UnmanagedType.U1, a single byte, rather than the default
        /// four-byte BOOL, so the native side writes one byte.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_is_asleep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_is_asleep(Tag tBc, [MarshalAs(UnmanagedType.U1)] out bool isAsleep);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_get_bc_label", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_get_bc_label(Tag bcManager, out int label);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_get_descriptor_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_get_descriptor_name(Tag bc, out IntPtr name);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_get_family_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_get_family_name(Tag tBc, out IntPtr familyName);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_get_property_table", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_get_property_table(Tag self, out Tag propertyTable);

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_BC_get_target_set_manager", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_BC_get_target_set_manager(Tag bcManager, out Tag targetSetManager);

        /// <summary>
        /// This entry point returns a count and a pointer to that many strings, and
        /// GetSolverCardSyntax needs both to build the managed array.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);

        /// <summary>
        /// Scripts cannot construct this type directly; the wrappers here obtain instances through
        /// NXObjectManager.Get.
        /// </summary>
        protected internal DramerelBC() { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// Returns the display properties
        /// </summary>
        public DramerelBCDisplay GetDisplay()
        {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
            // The display comes back as a raw pointer rather than a tag, so JAM.Lookup first turns
            // it into a tag, and then NXObjectManager.Get maps that tag to the managed object. The
            // cast throws InvalidCastException if the object is not a DramerelBCDisplay.
            IntPtr strdbcDisplay;
            int result = JA_DRAMEREL_BC_get_display(Tag, out strdbcDisplay);
            // A nonzero status throws before the out value is used, so a failed call never returns
            // a result.
            if (result != 0) { throw NXException.Create(result); }
            return (DramerelBCDisplay)NXObjectManager.Get(JAM.Lookup(strdbcDisplay));
        }
        /// <summary>
        /// Returns a clone of this object.
        /// </summary>
        public DramerelBC CloneBc()
        {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
            Tag newbclonedBc;
            int result = JA_DRAMEREL_BC_clone_bc(Tag, out newbclonedBc);
            if (result != 0) { throw NXException.Create(result); }
            return (DramerelBC)NXObjectManager.Get(newbclonedBc);
        }
        /// <summary>
        ///  Returns the sleep state of the BC. 
        /// </summary>
        public bool IsAsleep()
        {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
            bool isAsleep;
            int result = JA_DRAMEREL_BC_is_asleep(Tag, out isAsleep);
            if (result != 0) { throw NXException.Create(result); }
            return isAsleep;
        }
/// <summary> Returns the boundary condition label.
/// </summary>
        public int BcLabel
        {
            get
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                int label;
                int result = JA_DRAMEREL_BC_get_bc_label(Tag, out label);
                if (result != 0) { throw NXException.Create(result); }
                return label;
            }
        }
/// <summary> Returns the name of the BC descriptor.
/// </summary>
        public string DescriptorName
        {
            get
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                IntPtr strdname;
                int result = JA_DRAMEREL_BC_get_descriptor_name(Tag, out strdname);
                if (result != 0) { throw NXException.Create(result); }
                // The descriptor name is decoded with the locale converter.
                return JAM.ToStringFromLocale(strdname);
            }
        }
/// <summary> Returns the family name of the BC.
/// </summary>
        public string FamilyName
        {
            get
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                IntPtr strdname;
                int result = JA_DRAMEREL_BC_get_family_name(Tag, out strdname);
                if (result != 0) { throw NXException.Create(result); }
                // Unlike DescriptorName, this string is decoded with JAM.ToStringFromText instead
                // of JAM.ToStringFromLocale.
                return JAM.ToStringFromText(strdname);
            }
        }
        /// <summary>
        /// Returns the property table associated with this simulation object
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                Tag tableGotPropertyTable;
                int result = JA_DRAMEREL_BC_get_property_table(Tag, out tableGotPropertyTable);
                if (result != 0) { throw NXException.Create(result); }
                // The tag is mapped to a managed PropertyTable on every read, so each access asks
                // the native side again rather than reusing an earlier result.
                return (PropertyTable)NXObjectManager.Get(tableGotPropertyTable);
            }
        }
/// <summary> Returns the target set manager.
/// </summary>
        public NXOpen.CAE.SetManager TargetSetManager
        {
            get
            {
JAM.StartCall("nx_masterfem", "nx_design_dramerel");
JAM.SetLicenseContext();
                Tag setManagerGotTarget_set_manager;
                int result = JA_DRAMEREL_BC_get_target_set_manager(Tag, out setManagerGotTarget_set_manager);
                if (result != 0) { throw NXException.Create(result); }
                return (SetManager)NXObjectManager.Get(setManagerGotTarget_set_manager);
            }
        }
        /// <summary>
        /// Returns the solver card syntax of the FE entity
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
// Unlike every other member in this file, this call opens JAM.StartCall with no arguments.
JAM.StartCall();
JAM.SetLicenseContext();
            int strs__len = 0;
            IntPtr strs = IntPtr.Zero;
            int result = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag, out strs__len, out strs);
            if (result != 0) { throw NXException.Create(result); }
            // JAM.ToStringArrayFromLocale reads strs__len strings starting at strs and returns
            // them as a managed array.
            return JAM.ToStringArrayFromLocale(strs__len, strs);
        }
    }
}
