/*
 * Wraps one native mesh, identified by the inherited Tag, as methods and properties that each make
 * a single round trip into the native library. Every member follows the same sequence: start the
 * call, set the license context, call the imported function with Tag, throw NXException.Create on
 * a nonzero status, then convert the output. Returned tags are resolved to managed objects through
 * NXObjectManager.Get. The display settings instead arrive as a raw pointer and are built by
 * subclass name through NXObjectManager.Construct. No value is cached in managed fields, so every
 * read reflects the native object at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class Mesh : DisplayableObject, IExportableFEEntity
    {
        /// <summary>
        /// This is the only import that takes a raw pointer rather than a Tag, because display
        /// settings are handed back as a pointer by the native side.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJAX_CAE_MESH_DISPLAY_SETTINGS_get_subclass_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int XJAX_CAE_MESH_DISPLAY_SETTINGS_get_subclass_name(IntPtr ptr, out IntPtr className);
        /// <summary>
        /// Gets the native subclass name for a display-settings pointer so that
        /// GetMeshDisplaySettings can tell NXObjectManager.Construct which managed type to build.
        /// The native status code is discarded and only the name pointer is converted, using the
        /// locale-aware conversion.
        /// </summary>
        static String JAX_CAE_MESH_DISPLAY_SETTINGS_get_subclass_name(IntPtr ptr)
        {
            IntPtr cls;
            XJAX_CAE_MESH_DISPLAY_SETTINGS_get_subclass_name(ptr, out cls);
            return NXOpen.Utilities.JAM.ToStringFromLocale(cls);
        }
        /// <summary>
        /// The output is a pointer, not a Tag, so the result must be wrapped with Construct instead
        /// of looked up with Get.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_GetMeshDisplaySettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_GetMeshDisplaySettings(Tag self, out IntPtr meshDisplaySettings);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_IsValid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_IsValid(Tag tMesh, [MarshalAs(UnmanagedType.U1)] out bool isValid);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_GetUpdatePendingStatus", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_GetUpdatePendingStatus(Tag tMesh, [MarshalAs(UnmanagedType.U1)] out bool fUpdatePendingStatus);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_GetLatticeBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_GetLatticeBody(Tag tMesh, out Tag latticeBody);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_get_print_mesh_with_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_get_print_mesh_with_tolerance(Tag tMesh, [MarshalAs(UnmanagedType.U1)] out bool printTolerance);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_set_print_mesh_with_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_set_print_mesh_with_tolerance(Tag tMesh, bool printTolerance);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_get_element_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_get_element_property_table(Tag self, out Tag propertyTable);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_get_export_mesh_property", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_get_export_mesh_property(Tag self, [MarshalAs(UnmanagedType.U1)] out bool fExportMesh);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_set_export_mesh_property", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_set_export_mesh_property(Tag self, bool fExportMesh);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_get_lock_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_get_lock_status(Tag self, [MarshalAs(UnmanagedType.U1)] out bool lockStatus);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_set_lock_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_set_lock_status(Tag self, bool lockStatus);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MESH_get_mesh_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MESH_get_mesh_collector(Tag self, out Tag meshCollector);
        /// <summary>
        /// Yields a count and a pointer to that many strings. The two are passed together to
        /// ToStringArrayFromLocale in GetSolverCardSyntax.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);
    
    
        /// <summary>
        /// Callers outside the assembly cannot construct a mesh directly; the constructor only
        /// chains to the base class.
        /// </summary>
        protected internal Mesh() : base() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. Calls
        /// through a base-typed reference reach the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Return MeshDisplaySettings for this mesh
        /// </summary>
        public MeshDisplaySettings GetMeshDisplaySettings()
        {
            // StartCall and SetLicenseContext run before the native call in every member here;
            // keep that order when adding members.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.MeshDisplaySettings returnValue;
                IntPtr meshDisplaySettings__;
                int res = JA_CAE_MESH_GetMeshDisplaySettings(Tag, out meshDisplaySettings__);
                // A nonzero status throws, so returnValue is only assigned and read after a
                // successful call.
                if (res != 0) throw NXException.Create(res);
                // A zero pointer maps to null. Otherwise the subclass name is queried first and
                // Construct builds that type, which is then cast to MeshDisplaySettings; if the
                // built object is not of that type, the cast throws InvalidCastException.
                if (meshDisplaySettings__ == IntPtr.Zero) returnValue = null;
                else returnValue = (NXOpen.CAE.MeshDisplaySettings)NXOpen.Utilities.NXObjectManager.Construct(JAX_CAE_MESH_DISPLAY_SETTINGS_get_subclass_name(meshDisplaySettings__), meshDisplaySettings__);
                
            return returnValue;
        }

        /// <summary>
        /// Returns true if this object is valid, else false.
        /// </summary>
        public System.Boolean IsValid()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Boolean returnValue;
                // The native call writes the result straight into returnValue through the out
                // parameter, so no separate local is needed.
                int res = JA_CAE_MESH_IsValid(Tag, out returnValue);
                if (res != 0) throw NXException.Create(res);
                
            return returnValue;
        }

        /// <summary>
        /// This function returns the update pending status for meshes
        /// </summary>
        public System.Boolean GetUpdatePendingStatus()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Boolean returnValue;
                // Reports the pending-update flag as the native side holds it at the moment of the
                // call; nothing is stored on the managed object.
                int res = JA_CAE_MESH_GetUpdatePendingStatus(Tag, out returnValue);
                if (res != 0) throw NXException.Create(res);
                
            return returnValue;
        }

        /// <summary>
        /// Returns the body that the supplied mesh is associated with
        /// </summary>
        public Body GetLatticeBody()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Body returnValue;
                Tag latticeBody__;
                int res = JA_CAE_MESH_GetLatticeBody(Tag, out latticeBody__);
                if (res != 0) throw NXException.Create(res);
                // The returned Tag is resolved through NXObjectManager.Get and cast to Body; an
                // object of another type would make the cast throw.
                returnValue = (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(latticeBody__);
            return returnValue;
        }

        /// <summary>
        /// Get whether to print basic mesh with jump tolerance value.
        /// </summary>
        public System.Boolean GetPrintMeshWithTolerance()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Boolean returnValue;
                // Reads the flag that SetPrintMeshWithTolerance writes, so a successful set
                // followed by a get should return the value just passed.
                int res = JA_CAE_MESH_get_print_mesh_with_tolerance(Tag, out returnValue);
                if (res != 0) throw NXException.Create(res);
                
            return returnValue;
        }

        /// <summary>
        /// Sets whether to print basic mesh with jump tolerance value.
        /// </summary>
        public void SetPrintMeshWithTolerance(System.Boolean printTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is passed with default bool marshaling, because this import declares no
            // MarshalAs attribute on the parameter.
            int res = JA_CAE_MESH_set_print_mesh_with_tolerance(Tag, printTolerance);
            if (res != 0) throw NXException.Create(res);
        }
        /// <summary>
        /// Read-only. Each access asks the native side for the table's Tag and resolves it through
        /// Get, so holding the returned object avoids repeated native calls.
        /// </summary>
        public PropertyTable ElementPropertyTable
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PropertyTable returnValue;
                    Tag propertyTable__;
                    int res = JA_CAE_MESH_get_element_property_table(Tag, out propertyTable__);
                    if (res != 0) throw NXException.Create(res);
                    // A cast to PropertyTable throws InvalidCastException if the resolved object
                    // is of another type.
                    returnValue = (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable__);
                return returnValue;
            }
        }

        /// <summary>
        /// Each get or set is its own licensed native call. Assigning and then reading again
        /// therefore makes two round trips, and either one can throw NXException.
        /// </summary>
        public System.Boolean ExportMeshProperty
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local before the call, matching the pattern used by
                // every other setter in this class.
                System.Boolean fExportMesh__ = value;
                int res = JA_CAE_MESH_set_export_mesh_property(Tag, fExportMesh__);
                if (res != 0) throw NXException.Create(res);
            }
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean returnValue;
                    int res = JA_CAE_MESH_get_export_mesh_property(Tag, out returnValue);
                    if (res != 0) throw NXException.Create(res);
                return returnValue;
            }
        }

        /// <summary>
        /// Backed directly by the native lock flag. A failing set throws before any managed state
        /// changes, because no managed state is kept.
        /// </summary>
        public System.Boolean LockStatus
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean lockStatus__ = value;
                int res = JA_CAE_MESH_set_lock_status(Tag, lockStatus__);
                if (res != 0) throw NXException.Create(res);
            }
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean returnValue;
                    int res = JA_CAE_MESH_get_lock_status(Tag, out returnValue);
                    if (res != 0) throw NXException.Create(res);
                return returnValue;
            }
        }

        /// <summary>
        /// Read-only. The collector is returned as the IMeshCollector interface, so the resolved
        /// object must implement that interface or the cast throws.
        /// </summary>
        public NXOpen.CAE.IMeshCollector MeshCollector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.IMeshCollector returnValue;
                    Tag meshCollector__;
                    int res = JA_CAE_MESH_get_mesh_collector(Tag, out meshCollector__);
                    if (res != 0) throw NXException.Create(res);
                    // The Tag from the native call is resolved with Get, like the property table
                    // and lattice body lookups.
                    returnValue = (NXOpen.CAE.IMeshCollector)NXOpen.Utilities.NXObjectManager.Get(meshCollector__);
                return returnValue;
            }
        }
        /// <summary>
        /// Return n-strings in 'strings' array. See solver format description for more 
        /// </summary>
        public String[] GetSolverCardSyntax()
        {
            // Unlike every other member here, StartCall is made without the two license strings.
            // SetLicenseContext still follows it.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            String[] returnValue;
                int nStrings__;
                // Set to zero before the call even though it is an out parameter, so the variable
                // holds a defined value before the native side writes it.
                IntPtr strings__ = IntPtr.Zero;
                int res = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag, out nStrings__, out strings__);
                if (res != 0) throw NXException.Create(res);
                // Converts exactly nStrings__ entries from the pointer. For example, a count of 3
                // yields a three-element array, and a count of 0 yields an empty array.
                returnValue = NXOpen.Utilities.JAM.ToStringArrayFromLocale(nStrings__, strings__);
            return returnValue;
        }
    }
}
