/*
 * Wraps a native finite-element mesh object from the libfemg library as a displayable NX object.
 * Every public member follows the same sequence: call JAM.StartCall, pass the mesh's Tag to the
 * matching native entry point, throw an NXException built from any non-zero return code, then
 * convert the output into a managed value. Tag outputs are resolved to existing managed objects
 * through NXObjectManager.Get. The display-settings pointer takes a different route: its subclass
 * name is asked for first, so that NXObjectManager.Construct can build a wrapper of the right
 * type. No mesh state is cached in the wrapper, so every property read or write is its own native
 * call.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;

    /// <summary>
    /// Satisfies IExportableFEEntity through GetSolverCardSyntax, which calls the exportable-entity
    /// entry point rather than a mesh-specific one.
    /// </summary>
    public class Mesh : DisplayableObject, IExportableFEEntity
    {
        /// <summary>
        /// Asks the native side for the managed subclass name that belongs to a display-settings
        /// pointer, so GetMeshDisplaySettings can construct the matching wrapper type. The name
        /// comes back as a locale string and is converted with JAM.ToStringFromLocale.
        /// </summary>
        private static string JAX_CAE_MESH_DISPLAY_SETTINGS_get_subclass_name(IntPtr ptr)
        {
            IntPtr ptr2;
            XJAX_CAE_MESH_DISPLAY_SETTINGS_get_subclass_name(ptr, out ptr2);
            return JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Native entry points. Each returns 0 on success and an error code otherwise, and callers
        /// turn that code into an NXException. Out bools are marshalled as a single byte through
        /// UnmanagedType.I1.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH_get_element_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_get_element_property_table(Tag self, out Tag propertyTable);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH_get_export_mesh_property", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_get_export_mesh_property(Tag self, [MarshalAs(UnmanagedType.I1)] out bool fExportMesh);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH_get_lock_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_get_lock_status(Tag self, [MarshalAs(UnmanagedType.I1)] out bool lockStatus);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH_get_mesh_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_get_mesh_collector(Tag self, out Tag meshCollector);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH_GetLatticeBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_GetLatticeBody(Tag tMesh, out Tag latticeBody);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH_GetMeshDisplaySettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_GetMeshDisplaySettings(Tag self, out IntPtr meshDisplaySettings);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH_GetUpdatePendingStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_GetUpdatePendingStatus(Tag tMesh, [MarshalAs(UnmanagedType.I1)] out bool fUpdatePendingStatus);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH_IsValid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_IsValid(Tag tMesh, [MarshalAs(UnmanagedType.I1)] out bool isValid);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH_set_export_mesh_property", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_set_export_mesh_property(Tag self, bool fExportMesh);
        [DllImport("libfemg", EntryPoint="XJA_CAE_MESH_set_lock_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH_set_lock_status(Tag self, bool lockStatus);
        [DllImport("libfemg", EntryPoint="XJAX_CAE_MESH_DISPLAY_SETTINGS_get_subclass_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJAX_CAE_MESH_DISPLAY_SETTINGS_get_subclass_name(IntPtr ptr, out IntPtr className);

        protected internal Mesh()
        {
        }

        /// <summary>
        /// Only defers to DisplayableObject; the mesh's data lives entirely on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the solver card text as lines. The native call reports a count and a pointer to
        /// that many locale strings, and JAM.ToStringArrayFromLocale turns them into a managed
        /// array. This is the only member here that calls StartCall with no arguments.
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            JAM.StartCall();
            int nStrings = 0;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(this.Tag, out nStrings, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromLocale(nStrings, zero);
        }

        public Body GetLatticeBody()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag latticeBody = new Tag();
            int errorCode = JA_CAE_MESH_GetLatticeBody(this.Tag, out latticeBody);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag is resolved to its managed object and cast to Body, so an object of any
            // other type would make the cast throw.
            return (Body) NXObjectManager.Get(latticeBody);
        }

        public MeshDisplaySettings GetMeshDisplaySettings()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr meshDisplaySettings = new IntPtr();
            int errorCode = JA_CAE_MESH_GetMeshDisplaySettings(this.Tag, out meshDisplaySettings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Two steps: first ask which subclass the pointer belongs to, then Construct a wrapper
            // of that class around the same pointer. This way the cast to MeshDisplaySettings
            // holds for any of its subclasses.
            return (MeshDisplaySettings) NXObjectManager.Construct(JAX_CAE_MESH_DISPLAY_SETTINGS_get_subclass_name(meshDisplaySettings), meshDisplaySettings);
        }

        public bool GetUpdatePendingStatus()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The false default is only a placeholder, because a non-zero error code throws before
            // the value could be returned.
            bool fUpdatePendingStatus = false;
            int errorCode = JA_CAE_MESH_GetUpdatePendingStatus(this.Tag, out fUpdatePendingStatus);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return fUpdatePendingStatus;
        }

        /// <summary>
        /// A validity check done by native code. A failing call throws instead of returning false,
        /// so false here always comes from a successful native call.
        /// </summary>
        public bool IsValid()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool isValid = false;
            int errorCode = JA_CAE_MESH_IsValid(this.Tag, out isValid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isValid;
        }

        public PropertyTable ElementPropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag propertyTable = new Tag();
                int errorCode = JA_CAE_MESH_get_element_property_table(this.Tag, out propertyTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native property-table tag is resolved through NXObjectManager.Get and cast
                // to PropertyTable.
                return (PropertyTable) NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// A pass-through flag: the getter and setter each make their own native call, and nothing
        /// is held on the managed side between them.
        /// </summary>
        public bool ExportMeshProperty
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool fExportMesh = false;
                int errorCode = JA_CAE_MESH_get_export_mesh_property(this.Tag, out fExportMesh);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return fExportMesh;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool fExportMesh = value;
                int errorCode = JA_CAE_MESH_set_export_mesh_property(this.Tag, fExportMesh);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same pass-through pattern as ExportMeshProperty. A failed set throws, and
        /// there is no managed copy to restore.
        /// </summary>
        public bool LockStatus
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool lockStatus = false;
                int errorCode = JA_CAE_MESH_get_lock_status(this.Tag, out lockStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lockStatus;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool lockStatus = value;
                int errorCode = JA_CAE_MESH_set_lock_status(this.Tag, lockStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public IMeshCollector MeshCollector
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag meshCollector = new Tag();
                int errorCode = JA_CAE_MESH_get_mesh_collector(this.Tag, out meshCollector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The collector tag is cast to the IMeshCollector interface, so any object that
                // implements it can be returned.
                return (IMeshCollector) NXObjectManager.Get(meshCollector);
            }
        }
    }
}
