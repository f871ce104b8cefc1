/*
 * Wraps a native hybrid 3D mesh builder so managed code can read and set its mesh name and
 * auto-reset flag, read its element type, property table and selection list, and commit it to
 * produce meshes. Every member follows the same order: JAM.StartCall with two license identifiers,
 * then JAM.SetLicenseContext, then the native entry point called on the handle that JAM.Lookup
 * resolves from Tag. A nonzero return code is raised as an NXException before any result is used.
 * Settings made through the properties are stored on the native builder, so they should be set
 * before CommitMesh or CommitWithPartialMesh runs.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no managed state of its own. Every value is read from or written to the native builder
    /// identified by the inherited Tag, so each property access is a fresh native call and nothing
    /// is cached here.
    /// </summary>
    public class Mesh3dHybridBuilder : Builder
    {
        /// <summary>
        /// All imports below bind to libfemgjac with the Cdecl convention and return an int status,
        /// where zero means success. Results come back through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_HYBRID_BUILDER_commit_mesh", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out System.IntPtr meshes);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_HYBRID_BUILDER_commit_with_partial_mesh", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_commit_with_partial_mesh(IntPtr builder, out int piNumMesh, out System.IntPtr meshes);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// the boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_HYBRID_BUILDER_get_auto_reset_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_get_auto_reset_option(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pfAutoReset);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_HYBRID_BUILDER_set_auto_reset_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_set_auto_reset_option(IntPtr builder, bool fAutoReset);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_HYBRID_BUILDER_get_element_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_get_element_type(IntPtr builder, out System.IntPtr elementTypeBuilder);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_HYBRID_BUILDER_get_mesh_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_get_mesh_name(IntPtr builder, out System.IntPtr meshName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_HYBRID_BUILDER_set_mesh_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_set_mesh_name(IntPtr builder, System.IntPtr meshName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_HYBRID_BUILDER_get_property_table", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_HYBRID_BUILDER_get_selection_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_get_selection_list(IntPtr builder, out System.IntPtr selectionObject);
        /// <summary>
        /// A protected internal constructor means code outside this assembly cannot create one with
        /// new except from a subclass.
        /// </summary>
        protected internal Mesh3dHybridBuilder() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the base setup still runs
        /// when it is called through this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Commits the builder and returns the meshes it created, built from a native count and
        /// pointer pair.
        /// </summary>
        public Mesh[] CommitMesh()
        {
            // The license identifiers are registered and the license context is set before the
            // native call. Every member below uses this same order.
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            int piNumMesh;
            IntPtr meshes = IntPtr.Zero;
            // The native call fills piNumMesh with the number of meshes and meshes with a pointer
            // to them. JAM.ToObjectArray later turns that pair into a typed array; for example, a
            // count of 3 yields a three-element Mesh[].
            int jaSuccess = JA_CAE_MESH3D_HYBRID_BUILDER_commit_mesh(JAM.Lookup(Tag), out piNumMesh, out meshes);
            // A nonzero code is raised before the out values are read, so a failed commit never
            // returns an array.
            if (jaSuccess != 0)
            {
                throw NXException.Create(jaSuccess);
            }
            return (NXOpen.CAE.Mesh[])JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), piNumMesh, meshes);
        }

        /// <summary>
        /// Same flow as CommitMesh, but through the commit_with_partial_mesh entry point. The
        /// result is built the same way from the count and pointer.
        /// </summary>
        public Mesh[] CommitWithPartialMesh()
        {
            JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
            JAM.SetLicenseContext();
            int piNumMesh;
            IntPtr meshes = IntPtr.Zero;
            int jaSuccess = JA_CAE_MESH3D_HYBRID_BUILDER_commit_with_partial_mesh(JAM.Lookup(Tag), out piNumMesh, out meshes);
            if (jaSuccess != 0)
            {
                throw NXException.Create(jaSuccess);
            }
            return (NXOpen.CAE.Mesh[])JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), piNumMesh, meshes);
        }

        /// <summary>
        /// Reads or writes the auto-reset flag held by the native builder.
        /// </summary>
        public bool AutoResetOption
        {
            get
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                bool pfAutoReset;
                int jaSuccess = JA_CAE_MESH3D_HYBRID_BUILDER_get_auto_reset_option(JAM.Lookup(Tag), out pfAutoReset);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                return pfAutoReset;
            }
            set
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                bool fAutoReset = value;
                int jaSuccess = JA_CAE_MESH3D_HYBRID_BUILDER_set_auto_reset_option(JAM.Lookup(Tag), fAutoReset);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
            }
        }

        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                IntPtr elementTypeBuilder;
                int jaSuccess = JA_CAE_MESH3D_HYBRID_BUILDER_get_element_type(JAM.Lookup(Tag), out elementTypeBuilder);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                // The native call hands back a raw pointer, so it goes through JAM.Lookup before
                // NXObjectManager.Get maps it to the managed ElementTypeBuilder.
                return (NXOpen.CAE.ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }

        public String MeshName
        {
            get
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                IntPtr meshName;
                int jaSuccess = JA_CAE_MESH3D_HYBRID_BUILDER_get_mesh_name(JAM.Lookup(Tag), out meshName);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                // The returned pointer is converted from the locale encoding into a managed
                // string.
                return JAM.ToStringFromLocale(meshName);
            }
            set
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded native buffer for the call.
                IntPtr meshName = JAM.ToLocaleString(value);
                int jaSuccess = JA_CAE_MESH3D_HYBRID_BUILDER_set_mesh_name(JAM.Lookup(Tag), meshName);
                // The buffer is freed before the status is checked, so it is released even when
                // the call fails and the exception is thrown.
                JAM.FreeLocaleString(meshName);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
            }
        }

        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                Tag propertyTable;
                // Unlike the pointer-returning getters, this native call yields a Tag directly.
                int jaSuccess = JA_CAE_MESH3D_HYBRID_BUILDER_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                // Because a Tag was returned, it goes straight to NXObjectManager.Get without
                // JAM.Lookup.
                return (NXOpen.CAE.PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }

        public NXOpen.SelectDisplayableObjectList SelectionList
        {
            get
            {
                JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                JAM.SetLicenseContext();
                IntPtr selectionObject;
                int jaSuccess = JA_CAE_MESH3D_HYBRID_BUILDER_get_selection_list(JAM.Lookup(Tag), out selectionObject);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                // The type-name argument tells NXObjectManager.Get which managed class to wrap the
                // looked-up object as.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
