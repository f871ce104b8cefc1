/*
 * Wraps a native builder that turns faceted geometry into surface meshes, letting managed code
 * read and change its settings and then commit it into Mesh objects. Every member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native entry point with the
 * builder's Tag passed through JAM.Lookup. Any nonzero return code becomes a thrown NXException,
 * and only after that is the output converted. The class keeps no managed fields, so all settings
 * live in the native builder and every getter reads them fresh from it.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Because nothing is cached here, two reads of the same property can differ if the native
    /// builder changed in between. Setters take effect only through their native call.
    /// </summary>
    public class Mesh2dFromFacetsBuilder : Builder
    {
        /// <summary>
        /// All entry points are cdecl exports whose names add a leading X to the managed names.
        /// Each returns an int status: callers treat 0 as success and pass any other value to
        /// NXException.Create.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_commit_mesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_get_element_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte,
        /// not a four-byte value.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_get_export_mesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_export_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfExportMesh);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_get_mesh_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_get_meshing_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_meshing_method(IntPtr builder, out MeshingMethodType meshOperationType);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_get_property_table"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_get_selection_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionObject);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_set_export_mesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_set_export_mesh(IntPtr builder, bool fExportMesh);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_set_mesh_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_set_meshing_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_set_meshing_method(IntPtr builder, MeshingMethodType operationType);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create an instance. The
        /// native calls below all work through the instance's base.Tag.
        /// </summary>
        protected internal Mesh2dFromFacetsBuilder()
        {
        }

        /// <summary>
        /// The native commit returns a count and a pointer to the resulting meshes, and
        /// JAM.ToObjectArray builds an array of that length from them. For example, a count of 2
        /// yields a Mesh[] of length 2. A nonzero code throws before the pointer is read, so no
        /// partial array is returned.
        /// </summary>
        public Mesh[] CommitMesh()
        {
            // StartCall comes first and SetLicenseContext second in every member of this class,
            // and the native call follows only after both.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int piNumMesh;
            // Named zero because it starts as IntPtr.Zero. The out argument then replaces it with
            // the mesh array pointer that ToObjectArray reads.
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_MESH2D_FROM_FACETS_BUILDER_commit_mesh(JAM.Lookup(base.Tag), out piNumMesh, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Mesh[]) JAM.ToObjectArray(typeof(Mesh), piNumMesh, zero);
        }

        /// <summary>
        /// Only forwards to the base initialization, since this class adds no managed state to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call yields a handle, which goes through JAM.Lookup before
        /// NXObjectManager.Get. The cast throws InvalidCastException if the object found is not an
        /// ElementTypeBuilder.
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr elementTypeBuilder = IntPtr.Zero;
                int errorCode = JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_element_type(JAM.Lookup(base.Tag), out elementTypeBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }

        public bool ExportMesh
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The false start value is only an initializer, and the out argument of the native
                // call replaces it.
                bool pfExportMesh = false;
                int errorCode = JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_export_mesh(JAM.Lookup(base.Tag), out pfExportMesh);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pfExportMesh;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool fExportMesh = value;
                int errorCode = JA_CAE_MESH2D_FROM_FACETS_BUILDER_set_export_mesh(JAM.Lookup(base.Tag), fExportMesh);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Strings cross the native boundary in the locale encoding. The getter converts the
        /// returned pointer with JAM.ToStringFromLocale, and the setter builds a locale buffer with
        /// JAM.ToLocaleString.
        /// </summary>
        public string MeshName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr meshName = IntPtr.Zero;
                int errorCode = JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_mesh_name(JAM.Lookup(base.Tag), out meshName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(meshName);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr meshName = JAM.ToLocaleString(value);
                int errorCode = JA_CAE_MESH2D_FROM_FACETS_BUILDER_set_mesh_name(JAM.Lookup(base.Tag), meshName);
                // Freed right after the native call and before the error check, so the buffer is
                // released on failure as well as success. The native side cannot use this pointer
                // after the setter returns.
                JAM.FreeLocaleString(meshName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The value crosses to native code as the enum's underlying int, so the numbering in
        /// MeshingMethodType is what native code sees.
        /// </summary>
        public MeshingMethodType MeshingMethod
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // 0 converts to MeshingMethodType.Create, the first member, and stands only until
                // the native call writes the real value.
                MeshingMethodType meshOperationType = 0;
                int errorCode = JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_meshing_method(JAM.Lookup(base.Tag), out meshOperationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return meshOperationType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                MeshingMethodType operationType = value;
                int errorCode = JA_CAE_MESH2D_FROM_FACETS_BUILDER_set_meshing_method(JAM.Lookup(base.Tag), operationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Unlike the handle-returning getters, this native call gives back a Tag directly, so it
        /// reaches NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag propertyTable = Globals.NullTag;
                int errorCode = JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_property_table(JAM.Lookup(base.Tag), out propertyTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PropertyTable) NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// The full managed type name is passed to NXObjectManager.Get along with the looked-up
        /// handle, and the result is then cast to that same type.
        /// </summary>
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr selectionObject = IntPtr.Zero;
                int errorCode = JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_selection_list(JAM.Lookup(base.Tag), out selectionObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Default numbering makes Create 0 and Extract 1. These ints are what the native get and
        /// set calls exchange, so reordering or inserting members changes what native code
        /// receives.
        /// </summary>
        public enum MeshingMethodType
        {
            Create,
            Extract
        }
    }
}
