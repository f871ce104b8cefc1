/*
 * Wraps a native tetrahedral 3D mesh builder. It exposes the mesh name, the auto-reset, auto-size
 * and element-size check flags, the element type, the property table and two selection lists, and
 * commits the builder to produce meshes. Each member calls JAM.StartCall with a single license
 * identifier, then JAM.SetLicenseContext, then the native entry point on the handle JAM.Lookup
 * resolves from Tag, and raises a nonzero return code as an NXException before any result is used.
 * Flags and names are stored only on the native side, so they should all be set before one of the
 * two commit methods runs.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Keeps no fields; reads and writes go through to the native builder every time. Two reads of
    /// the same property can therefore differ if the native state changed between them.
    /// </summary>
    public class Mesh3dTetBuilder : Builder
    {
        /// <summary>
        /// Each import binds to libfemgjac with Cdecl and returns an int status, zero for success,
        /// with results written to out parameters. SuppressUnmanagedCodeSecurity removes the
        /// per-call security stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_commit_mesh", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out System.IntPtr meshes);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_commit_with_partial_mesh", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_commit_with_partial_mesh(IntPtr builder, out int piNumMesh, out System.IntPtr meshes);
        /// <summary>
        /// Boolean getters marshal their out flag as one byte (U1), matching a single-byte native
        /// boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_get_auto_reset_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_get_auto_reset_option(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pfAutoReset);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_set_auto_reset_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_set_auto_reset_option(IntPtr builder, bool fAutoReset);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_get_auto_size_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_get_auto_size_option(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pfAutoSize);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_set_auto_size_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_set_auto_size_option(IntPtr builder, bool fAutoSize);
        /// <summary>
        /// The native parameter is named for a higher element size option, while the managed
        /// property is CheckElementSizeOption. Both getter and setter carry that one flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_get_check_element_size_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_get_check_element_size_option(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pfHigherElementSizeOption);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_set_check_element_size_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_set_check_element_size_option(IntPtr builder, bool fHigherElementSizeOption);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_get_element_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_get_element_type(IntPtr builder, out System.IntPtr elementTypeBuilder);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_get_mesh_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_get_mesh_name(IntPtr builder, out System.IntPtr meshName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_set_mesh_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_set_mesh_name(IntPtr builder, System.IntPtr meshName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_get_property_table", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        /// <summary>
        /// Backs the deprecated SelectionFillet property, which returns a face selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_get_selection_fillet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_get_selection_fillet(IntPtr builder, out System.IntPtr selectionObject);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint= "XJA_CAE_MESH3D_TET_BUILDER_get_selection_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_TET_BUILDER_get_selection_list(IntPtr builder, out System.IntPtr selectionObject);
        /// <summary>
        /// A protected internal constructor means code outside this assembly can only reach it from
        /// a subclass.
        /// </summary>
        protected internal Mesh3dTetBuilder() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize and only forwards to it, so calls through this type still run
        /// the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Commits the builder and converts the native count and pointer into a Mesh array.
        /// </summary>
        public Mesh[] CommitMesh()
        {
            // Only one license identifier is passed here, unlike the pair the hybrid builder uses.
            // Every member of this class passes the same one.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int piNumMesh;
            IntPtr meshes = IntPtr.Zero;
            // piNumMesh and meshes are written by the native side. Their values are read only
            // after the status check below.
            int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_commit_mesh(JAM.Lookup(Tag), out piNumMesh, out meshes);
            // Throwing here means no array is ever built from out values left by a failed call.
            if (jaSuccess != 0)
            {
                throw NXException.Create(jaSuccess);
            }
            // For example, a count of 2 with a pointer to two items gives a Mesh[] of length 2.
            return (NXOpen.CAE.Mesh[])JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), piNumMesh, meshes);
        }

        /// <summary>
        /// Commits through the partial-mesh entry point. A nonzero status throws before any array
        /// is built, and the array is built the same way as in CommitMesh.
        /// </summary>
        public Mesh[] CommitWithPartialMesh()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int piNumMesh;
            IntPtr meshes = IntPtr.Zero;
            int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_commit_with_partial_mesh(JAM.Lookup(Tag), out piNumMesh, out meshes);
            if (jaSuccess != 0)
            {
                throw NXException.Create(jaSuccess);
            }
            return (NXOpen.CAE.Mesh[])JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh), piNumMesh, meshes);
        }

        /// <summary>
        /// Reads or writes the auto-reset flag. The setter forwards value unchanged to the native
        /// builder.
        /// </summary>
        public bool AutoResetOption
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool pfAutoReset;
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_get_auto_reset_option(JAM.Lookup(Tag), out pfAutoReset);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                return pfAutoReset;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool fAutoReset = value;
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_set_auto_reset_option(JAM.Lookup(Tag), fAutoReset);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
            }
        }

        /// <summary>
        /// Reads or writes the auto-size flag with the same license, lookup and status-check
        /// sequence as the other flags.
        /// </summary>
        public bool AutoSizeOption
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool pfAutoSize;
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_get_auto_size_option(JAM.Lookup(Tag), out pfAutoSize);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                return pfAutoSize;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool fAutoSize = value;
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_set_auto_size_option(JAM.Lookup(Tag), fAutoSize);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
            }
        }

        /// <summary>
        /// Reads or writes the element-size check flag. The local copy in the setter exists only to
        /// hand value to the native call.
        /// </summary>
        public bool CheckElementSizeOption
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool pfHigherElementSizeOption;
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_get_check_element_size_option(JAM.Lookup(Tag), out pfHigherElementSizeOption);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                return pfHigherElementSizeOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool fHigherElementSizeOption = value;
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_set_check_element_size_option(JAM.Lookup(Tag), fHigherElementSizeOption);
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
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr elementTypeBuilder;
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_get_element_type(JAM.Lookup(Tag), out elementTypeBuilder);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                // The native call returns a raw pointer, so JAM.Lookup resolves it before
                // NXObjectManager.Get returns the managed ElementTypeBuilder.
                return (NXOpen.CAE.ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }

        public String MeshName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr meshName;
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_get_mesh_name(JAM.Lookup(Tag), out meshName);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                // Converts the returned locale-encoded pointer into a managed string.
                return JAM.ToStringFromLocale(meshName);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The name is copied into a locale-encoded native buffer that must be released
                // after the call.
                IntPtr meshName = JAM.ToLocaleString(value);
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_set_mesh_name(JAM.Lookup(Tag), meshName);
                // The buffer is freed before the status check, so it is released whether or not
                // the native call succeeded.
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
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag propertyTable;
                // This entry point yields a Tag rather than a pointer.
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                // The Tag needs no JAM.Lookup and goes straight to NXObjectManager.Get.
                return (NXOpen.PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// Marked obsolete, so code that uses it is flagged; the message names MeshControlBuilder
        /// as the replacement. The getter still calls the native fillet selection entry point.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.MeshControlBuilder instead.")]
        public NXOpen.CAE.SelectCAEFaceList SelectionFillet
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr selectionObject;
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_get_selection_fillet(JAM.Lookup(Tag), out selectionObject);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                // The type-name argument makes NXObjectManager.Get wrap the object as a
                // SelectCAEFaceList.
                return (NXOpen.CAE.SelectCAEFaceList)NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.CAE.SelectCAEFaceList");
            }
        }

        public NXOpen.SelectDisplayableObjectList SelectionList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr selectionObject;
                int jaSuccess = JA_CAE_MESH3D_TET_BUILDER_get_selection_list(JAM.Lookup(Tag), out selectionObject);
                if (jaSuccess != 0)
                {
                    throw NXException.Create(jaSuccess);
                }
                // The type-name argument makes NXObjectManager.Get wrap the object as a
                // SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
