/*
 * Wraps a native immersed-boundary mesh builder and exposes its settings and its commit step.
 * Every member converts the builder's tag with Lookup, opens a call licensed under
 * nx_adv_fld_mod_solv, invokes one libfemgjac entry point and turns a nonzero status into an
 * NXException. Callers set up the builder through the two selection lists, the element type, the
 * property table, the mesh name and the auto-reset flag, and then call CommitMesh to get the
 * meshes the native side produced. The class holds no managed fields. Each getter asks the native
 * side again and never returns a cached value.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class representing the Immersed Boundary mesher builder.<br></br>
    /// </summary>
    public class ImmersedBoundaryMeshBuilder : Builder
    {
        /// <summary>
        /// For internal use only<br></br>
        /// </summary>
        protected internal ImmersedBoundaryMeshBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize, because this class declares no fields of its own
        /// that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Commits the Immersed Boundary Mesh.
        /// </summary>
        ///
        /// <returns>
        /// Returns posted mesh
        /// </returns>
        public Mesh[] CommitMesh()
        {
            // Every member opens with StartCall, which names the license, followed by
            // SetLicenseContext. This happens before any native entry point runs.
            Utilities.JAM.StartCall("nx_adv_fld_mod_solv");
            Utilities.JAM.SetLicenseContext();
            // value receives the mesh count and ptr the native array of mesh handles. Only the
            // native call fills them.
            int value;
            IntPtr ptr = System.IntPtr.Zero;
            int num = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_commit_mesh(Utilities.JAM.Lookup(this.Tag), out value, out ptr);
            // Any nonzero status throws before value or ptr is read, so a failed commit never
            // reaches the array conversion.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // ToObjectArray turns the count and the handle pointer into a Mesh[] sized by value.
            // For example, a count of 2 yields a two-element array.
            return (Mesh[]) Utilities.JAM.ToObjectArray(typeof(Mesh), value, ptr);
        }

        /// <summary>
        ///  The automatic reset flag.
        /// </summary>
        public bool AutoResetOption
        {
            get
            {
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv");
                Utilities.JAM.SetLicenseContext();
                // The declaration marshals this out flag as a single byte (U1), so the native
                // getter writes one byte.
                bool pfAutoReset;
                int num = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_auto_reset_option(Utilities.JAM.Lookup(this.Tag), out pfAutoReset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pfAutoReset;
            }
            set
            {
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv");
                Utilities.JAM.SetLicenseContext();
                // The flag is passed by value. Its declaration has no MarshalAs, so default bool
                // marshalling applies, not the getter's one-byte form.
                bool fAutoReset = value;
                int num = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_auto_reset_option(Utilities.JAM.Lookup(this.Tag), fAutoReset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Element Type to associate with the mesh<br></br>
        /// </summary>
        /// <returns>
        /// Returns the element type
        /// </returns>
        public ElementTypeBuilder ElementType
        {
            get
            {
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // The native call returns a raw pointer. Lookup converts it into the form
                // NXObjectManager.Get accepts, just as Lookup(this.Tag) produces the handle passed
                // in.
                int num = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_element_type(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ElementTypeBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The list of features to use to determine the base for the mesh creation.
        /// </summary>
        public SelectDisplayableObjectList FeatureSelectionList
        {
            get
            {
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_feature_selection_list(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the ElementType lookup, this one also passes the wrapper's full type
                // name, and the result is cast to that same type.
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        ///  Gets or sets the mesh name
        /// </summary>
        public string MeshName
        {
            get
            {
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_mesh_name(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The name comes back as a locale-encoded pointer, which ToStringFromLocale
                // decodes.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv");
                Utilities.JAM.SetLicenseContext();
                // ToLocaleString allocates a native copy of the name. FreeLocaleString releases it
                // right after the call and before the status check, so the buffer is freed whether
                // or not the native side reports an error.
                IntPtr meshName = Utilities.JAM.ToLocaleString(value);
                int num = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_mesh_name(Utilities.JAM.Lookup(this.Tag), meshName);
                Utilities.JAM.FreeLocaleString(meshName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The property table needed for immersed boundary mesh.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag propertyTable;
                // This entry point writes an NXOpen.Tag directly rather than a pointer, so no
                // Lookup step is needed before NXObjectManager.Get.
                int num = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_property_table(Utilities.JAM.Lookup(this.Tag), out propertyTable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PropertyTable) Utilities.NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// The list of objects to use to determine the base for the mesh creation.
        /// </summary>
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                Utilities.JAM.StartCall("nx_adv_fld_mod_solv");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_selection_list(Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same lookup and cast as FeatureSelectionList, but the list is read through its
                // own entry point.
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Represents the immersed boundary mesher builder's subdivision type<br></br>
        /// </summary>
        public enum JaImmersedBoundaryMeshBuilderSubdivisionType
        {
            /// <summary>
            /// One<br></br>
            /// </summary>
            One,
            /// <summary>
            /// Two<br></br>
            /// </summary>
            Two,
            /// <summary>
            /// Three<br></br>
            /// </summary>
            Three,
            /// <summary>
            /// Four<br></br>
            /// </summary>
            Four,
            /// <summary>
            /// Five<br></br>
            /// </summary>
            Five,
            /// <summary>
            /// Six<br></br>
            /// </summary>
            Six,
            /// <summary>
            /// Seven<br></br>
            /// </summary>
            Seven,
            /// <summary>
            /// Eight<br></br>
            /// </summary>
            Eight
        }

        /// <summary>
        /// Each entry point takes the builder handle from Lookup as an IntPtr and returns an int
        /// status, where 0 means success, as every caller checks. The managed names drop the X
        /// prefix of the exported symbols.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_commit_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);
        /// <summary>
        /// U1 marshals the out flag as one byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_auto_reset_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_auto_reset_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfAutoReset);
        /// <summary>
        /// Without MarshalAs, fAutoReset uses the default four-byte bool marshalling rather than
        /// the one byte used by the getter's declaration.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_auto_reset_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_auto_reset_option(IntPtr builder, bool fAutoReset);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_feature_selection_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_feature_selection_list(IntPtr builder, out IntPtr selectionObject);
        /// <summary>
        /// meshName is returned as a pointer that the getter decodes with ToStringFromLocale.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        /// <summary>
        /// The output is a Tag written directly, not a pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_property_table(IntPtr builder, out NXOpen.Tag propertyTable);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_selection_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_IMMERSED_BOUNDARY_MESH_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionObject);
    }
}
