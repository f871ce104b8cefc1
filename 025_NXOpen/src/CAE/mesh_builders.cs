namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Provides methods to create and replace a one-dimensional mesh.
    ///  <para>
    /// Created in NX12.0.0.
    /// </para>
    /// <para>
    /// This class is a specific builder that is a specialization of Builder class. To obtain an instance of this
    /// class, use <see cref="NXOpen.CAE.MeshManager.CreateMesh1dBuilder(Mesh)">NXOpen.CAE.MeshManager.CreateMesh1dBuilder</see>.
    /// </para>
    /// </summary>
    public class Mesh1dBuilder : Builder
    {
        /// <summary>
        /// Every native entry point here returns an int status, where zero means success. The
        /// wrappers turn any other value into an NXException, so no out value is read after a
        /// failure.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH1D_BUILDER_commit_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_commit_mesh (IntPtr builder, out int piNumMesh, out IntPtr meshes);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1). That width must match what the native
        /// side writes, or the flag read back can be wrong.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_auto_chain_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_auto_chain_option (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfAutoChain);

        /// <summary>
        /// The setter passes the bool with default marshalling, which differs from the one-byte
        /// form used by the getter.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH1D_BUILDER_set_auto_chain_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_set_auto_chain_option (IntPtr builder, bool fAutoChain);

        /// <summary>
        /// The element type comes back as a native pointer rather than a Tag. The caller must map
        /// it through JAM.Lookup before asking the object manager for it.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_element_type (IntPtr builder, out IntPtr elementTypeBuilder);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_flip_direction_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_flip_direction_option (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfFlipDirection);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH1D_BUILDER_set_flip_direction_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_set_flip_direction_option (IntPtr builder, bool fFlipDirection);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_mesh_name (IntPtr builder, out IntPtr meshName);

        /// <summary>
        /// The name crosses as an IntPtr to a locale-encoded string that the managed side allocates
        /// and frees itself.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH1D_BUILDER_set_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_set_mesh_name (IntPtr builder, IntPtr meshName);

        /// <summary>
        /// Unlike the element type and selection list, the property table comes back directly as a
        /// Tag, so no Lookup step is needed.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_property_table (IntPtr builder, out Tag propertyTable);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH1D_BUILDER_get_selection_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH1D_BUILDER_get_selection_list (IntPtr builder, out IntPtr selectionObject);
        /// <summary>
        /// Instances are not built directly. They come from the mesh manager, and the object
        /// manager then calls initialize.
        /// </summary>
        protected internal Mesh1dBuilder() { }
        internal void initialize()
        {
            // Chains to Builder so that the base state is set up before any property of this
            // builder is used.
            base.initialize();
        }

        /// <summary>
        /// Creates the one-dimensional meshes.
        ///  <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public Mesh[] CommitMesh()
        {
            // The licence check runs before the native call, so a missing licence fails before any
            // mesh is created. Every member of this class asks for the same single licence.
            Utilities.JAM.StartCall("nx_masterfem");
            int tmpnum;
            // Zero-initialised so the pointer has a defined value even though the native call is
            // expected to fill it.
            IntPtr tmpptr = IntPtr.Zero;
            // The managed builder is mapped to its native handle through its Tag on every call, so
            // the builder must still exist when a member is used.
            int result = Mesh1dBuilder.JA_CAE_MESH1D_BUILDER_commit_mesh(Utilities.JAM.Lookup(this.Tag), out tmpnum, out tmpptr);
            // On a nonzero status the count and pointer are left unused and nothing is converted.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Turns count pointer entries into Mesh wrappers. If the count is zero, this gives an
            // empty array rather than null only if ToObjectArray does so; callers should be ready
            // for either.
            return (Mesh[])Utilities.JAM.ToObjectArray(typeof(Mesh), tmpnum, tmpptr);
        }

        /// <summary>
        /// Option to automatically chain edges when creating the mesh.  <br/>
        ///  If enabled, your selection with only need to select the first edge
        /// of the chain; all other edges will be automatically selected.
        ///  <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public bool AutoChainOption
        {
            get
            {
                // Both reads and writes of options check the licence, not only CommitMesh.
                Utilities.JAM.StartCall("nx_masterfem");
                bool tmpnum;
                int result = Mesh1dBuilder.JA_CAE_MESH1D_BUILDER_get_auto_chain_option(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return tmpnum;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool tmpnum = value;
                int result = Mesh1dBuilder.JA_CAE_MESH1D_BUILDER_set_auto_chain_option(Utilities.JAM.Lookup(this.Tag), tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The element type for the one-dimensional mesh.
        ///  <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr tmpnum;
                int result = Mesh1dBuilder.JA_CAE_MESH1D_BUILDER_get_element_type(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned pointer is first mapped to a Tag, then resolved to the shared
                // managed wrapper.
                return (ElementTypeBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmpnum));
            }
        }

        /// <summary>
        /// Option to flip the direction of the mesh.
        ///  <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public bool FlipDirectionOption
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool tmpnum;
                int result = Mesh1dBuilder.JA_CAE_MESH1D_BUILDER_get_flip_direction_option(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return tmpnum;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool tmpnum = value;
                int result = Mesh1dBuilder.JA_CAE_MESH1D_BUILDER_set_flip_direction_option(Utilities.JAM.Lookup(this.Tag), tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the prefix to use when naming the mesh.
        ///  <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public string MeshName
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr tmpnum;
                int result = Mesh1dBuilder.JA_CAE_MESH1D_BUILDER_get_mesh_name(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converts the native locale-encoded name back to a managed string.
                return Utilities.JAM.ToStringFromLocale(tmpnum);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The managed name is copied into a native locale-encoded buffer that this setter
                // owns.
                IntPtr tmpnum = Utilities.JAM.ToLocaleString(value);
                int result = Mesh1dBuilder.JA_CAE_MESH1D_BUILDER_set_mesh_name(Utilities.JAM.Lookup(this.Tag), tmpnum);
                // The buffer is freed before the status check, so it is released on failure as
                // well as success. Moving the free after the throw would leak it whenever the
                // native call fails.
                Utilities.JAM.FreeLocaleString(tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Obtains the property table, use to set or obtain element properties in
        /// bulk.
        ///  <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Tag tmpnum;
                int result = Mesh1dBuilder.JA_CAE_MESH1D_BUILDER_get_property_table(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The Tag is resolved directly, because the native side already returned a Tag.
                return (PropertyTable)Utilities.NXObjectManager.Get(tmpnum);
            }
        }

        /// <summary>
        /// Selection list for specifying the geometry to be meshed.
        ///  <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </summary>
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr tmpnum;
                int result = Mesh1dBuilder.JA_CAE_MESH1D_BUILDER_get_selection_list(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The type name is passed so that the object manager builds a
                // SelectDisplayableObjectList wrapper for this handle.
                return (SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmpnum), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}

namespace NXOpen.CAE
{
    using System;

    /// <summary>
    /// Represents a structured or unstructured two-dimensional element mesh.
    ///  <para>
    /// To create or edit an instance of this class, use <see cref="NXOpen.CAE.Mesh2dBuilder">Mesh2dBuilder</see>.
    /// </para>
    ///  <para>
    /// Created in NX3.0.0.
    /// </para>
    /// </summary>
    public class Mesh2d : Mesh
    {
        /// <summary>
        /// Created only through the object manager. This type adds nothing over Mesh apart from its
        /// identity as a 2D mesh.
        /// </summary>
        protected internal Mesh2d() { }
        internal void initialize()
        {
            // Chains initialization to Mesh.
            base.initialize();
        }
    }
}

namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Provides methods for creating and editing FEM that may be meshed.
    ///  <para>
    /// This class is a specific builder that is a specialization of Builder class. To obtain an instance of this
    /// class, use <see cref="NXOpen.CAE.MeshManager.CreateMesh2dBuilder">MeshManager.CreateMesh2dBuilder</see>.
    /// <br/>  To use this class:
    /// </para>
    ///  <para>
    /// 1. Get the instance by CreateMesh2dBuilder
    /// </para>
    ///  <para>
    /// 2. Specify the parameters you need for the builder
    /// </para>
    ///  <para>
    /// 3. Fill MeshName(optional)
    /// </para>
    ///  <para>
    /// 4. Check validity of input parameters(optional)
    /// </para>
    ///  <para>
    /// 5. CommitMesh
    /// </para>
    ///  <para>
    /// 6. Committed Mesh contains the resulting mesh feature
    /// </para>
    ///  <para>
    /// 7. Destroy the Builder	
    /// </para>
    /// </summary>
    public class Mesh2dBuilder : Builder
    {
        /// <summary>
        /// Options for associativity between the mesh and the geometry.
        ///  <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.MeshControlBuilder instead.")]
        public enum GeometryType
        {
            /// <summary>
            /// These values cross to native code as plain ints through the geometry usage calls.
            /// Each number must stay equal to the native value, so members must not be renumbered
            /// or reordered.
            /// </summary>
            Main = 0,

            Fillet = 1,

            Cylinder = 2
        };

        /// <summary>
        /// Same count-plus-pointer return shape as the 1D builder.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_commit_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_commit_mesh (IntPtr builder, out int piNumMesh, out IntPtr meshes);

        /// <summary>
        /// One-byte bool on the read side, as in the other option getters.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_auto_reset_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_auto_reset_option (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfAutoReset);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_set_auto_reset_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_set_auto_reset_option (IntPtr builder, bool fAutoReset);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_element_type (IntPtr builder, out IntPtr elementTypeBuilder);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_export_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_export_mesh (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfExportMesh);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_set_export_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_set_export_mesh (IntPtr builder, bool fExportMesh);

        /// <summary>
        /// The enum is passed by value as its underlying int, so the values here must match the
        /// native ones.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_geometry_usage_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_geometry_usage_type (IntPtr builder, out GeometryType type);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_set_geometry_usage_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_set_geometry_usage_type (IntPtr builder, GeometryType type);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_mesh_name (IntPtr builder, out IntPtr meshName);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_set_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_set_mesh_name (IntPtr builder, IntPtr meshName);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_property_table (IntPtr builder, out Tag propertyTable);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_BUILDER_get_selection_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_BUILDER_get_selection_list (IntPtr builder, out IntPtr selectionObject);
        protected internal Mesh2dBuilder() { }
        /// <summary>
        /// Chains to Builder before use.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a meshes usually representing a 2D quadrilateral or triangular
        /// mesh.
        ///  <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public Mesh[] CommitMesh()
        {
            // Commit checks two licences, where the 1D and facet builders check only one. Dropping
            // the second name would let a commit start without the additional check.
            Utilities.JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
            int tmpnum;
            IntPtr tmpptr = IntPtr.Zero;
            int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_commit_mesh(Utilities.JAM.Lookup(this.Tag), out tmpnum, out tmpptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (Mesh[])Utilities.JAM.ToObjectArray(typeof(Mesh), tmpnum, tmpptr);
        }

        /// <summary>
        /// Gets or sets the option to refresh the display by default.
        ///  <para>
        /// Use this option only when creating Mesh2d objects by using this Mesh2dBuilder object.
        /// </para>
        ///  <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public bool AutoResetOption
        {
            get
            {
                // Reading this option checks only the first licence, while setting it checks both.
                // The two accessors are not symmetric.
                Utilities.JAM.StartCall("nx_masterfem");
                bool tmpnum;
                int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_get_auto_reset_option(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return tmpnum;
            }
            set
            {
                // Writing the option needs both licences, the same as commit.
                Utilities.JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                bool tmpnum = value;
                int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_set_auto_reset_option(Utilities.JAM.Lookup(this.Tag), tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets the element type that is used when creating meshes.
        ///  <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                // The element type getter checks both licences, unlike the getters of the boolean
                // options.
                Utilities.JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                IntPtr tmpnum;
                int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_get_element_type(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (ElementTypeBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmpnum));
            }
        }

        /// <summary>
        /// Gets or sets the option to export the 2D mesh immediately after it is
        /// created.
        ///  <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public bool ExportMesh
        {
            get
            {
                // Only the first licence is checked when the flag is read.
                Utilities.JAM.StartCall("nx_masterfem");
                bool tmpnum;
                int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_get_export_mesh(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return tmpnum;
            }
            set
            {
                // Both licences are checked when the export flag is changed.
                Utilities.JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                bool tmpnum = value;
                int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_set_export_mesh(Utilities.JAM.Lookup(this.Tag), tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the geometry usage type to use when creating meshes. The
        /// geometry usage type is used to specify the associativity between the
        /// geometry that is being meshed and the mesh that will be created.
        ///  <para>
        /// Created in NX3.0.0.
        /// </para>
        ///  <para>
        /// Deprecated in NX11.0.0. Use  <see cref="NXOpen.CAE.MeshControlBuilder">MeshControlBuilder</see>  instead.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.MeshControlBuilder instead.")]
        public Mesh2dBuilder.GeometryType GeometryUsageType
        {
            get
            {
                // The obsolete geometry usage accessors check only the first licence, for both get
                // and set.
                Utilities.JAM.StartCall("nx_masterfem");
                GeometryType tmpnum;
                int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_get_geometry_usage_type(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The raw int from native code is returned as the enum without a range check. A
                // value outside Main, Fillet and Cylinder passes through unchanged.
                return tmpnum;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                GeometryType tmpnum = value;
                int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_set_geometry_usage_type(Utilities.JAM.Lookup(this.Tag), tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the prefix to apply to the meshes being created.
        ///  <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        public string MeshName
        {
            get
            {
                // Name access checks only the first licence, unlike commit in this class.
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr tmpnum;
                int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_get_mesh_name(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return Utilities.JAM.ToStringFromLocale(tmpnum);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Native buffer owned by this setter.
                IntPtr tmpnum = Utilities.JAM.ToLocaleString(value);
                int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_set_mesh_name(Utilities.JAM.Lookup(this.Tag), tmpnum);
                // Freed before the status check, so it is released even when the call fails.
                Utilities.JAM.FreeLocaleString(tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Obtains the property table, use to set or obtain element properties in
        /// bulk.
        ///  <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                // The property table getter checks both licences.
                Utilities.JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                Tag tmpnum;
                int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_get_property_table(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolves the Tag that the native side returned directly.
                return (PropertyTable)Utilities.NXObjectManager.Get(tmpnum);
            }
        }

        /// <summary>
        /// Selection list for points and curves or edges
        ///  <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </summary>
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                // The selection list getter checks both licences.
                Utilities.JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                IntPtr tmpnum;
                int result = Mesh2dBuilder.JA_CAE_MESH2D_BUILDER_get_selection_list(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The type name fixes which wrapper class the object manager builds.
                return (SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmpnum), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}

namespace NXOpen.CAE
{
    using System;

    /// <summary>
    /// Used to represent a structured or unstructured two-dimensional element mesh
    /// created with the Mesh2dBuilder object.
    ///  <para>
    /// To create or edit an object of this class, use <see cref="NXOpen.CAE.Mesh2dBuilder">Mesh2dBuilder</see>.
    /// </para>
    ///  <para>
    /// Created in NX3.0.0.
    /// </para>
    /// </summary>
    public class Mesh2dFree : Mesh2d
    {
        /// <summary>
        /// Created only through the object manager. It is a Mesh2d, so code that accepts Mesh2d
        /// also accepts it.
        /// </summary>
        protected internal Mesh2dFree() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.CAE
{
    using System;

    /// <summary>
    /// Represents a mesh created from a facet body.
    /// <para>
    /// To create or edit an object of this class, use <see cref="NXOpen.CAE.Mesh2dFromFacetsBuilder">Mesh2dFromFacetsBuilder</see>.
    /// </para>
    ///  <para>
    /// Created in NX6.0.3.
    /// </para>
    /// </summary>
    public class Mesh2dFromFacets : Mesh
    {
        /// <summary>
        /// Derives from Mesh directly, not from Mesh2d, so a check for Mesh2d does not match facet
        /// meshes.
        /// </summary>
        protected internal Mesh2dFromFacets() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Provides methods to create and edit FEM that may be meshed from a facet
    /// body
    ///  <para>
    /// This class is a specific builder that is a specialization of Builder class. To obtain an instance of this
    /// class, use <see cref="NXOpen.CAE.MeshManager.CreateMesh2dFromFacetsBuilder(NXOpen.CAE.Mesh2dFromFacets)">MeshManager.CreateMesh2dFromFacetsBuilder</see>.
    /// </para>
    ///  <para>
    /// Created in NX6.0.3.
    /// </para>
    /// </summary>
    public class Mesh2dFromFacetsBuilder : Builder
    {
        /// <summary>
        /// Same status, count and pointer contract as the other commit entry points.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_commit_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_commit_mesh (IntPtr builder, out int piNumMesh, out IntPtr meshes);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_element_type (IntPtr builder, out IntPtr elementTypeBuilder);

        /// <summary>
        /// The read side uses a one-byte bool.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_get_export_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_export_mesh (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfExportMesh);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_set_export_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_set_export_mesh (IntPtr builder, bool fExportMesh);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_get_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_mesh_name (IntPtr builder, out IntPtr meshName);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_set_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_set_mesh_name (IntPtr builder, IntPtr meshName);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_property_table (IntPtr builder, out Tag propertyTable);

        [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH2D_FROM_FACETS_BUILDER_get_selection_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_selection_list (IntPtr builder, out IntPtr selectionObject);
        protected internal Mesh2dFromFacetsBuilder() { }
        /// <summary>
        /// Chains to Builder before use.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Performs the mesh creation from the facet body. 
        ///  <para>
        /// Created in NX6.0.3.
        /// </para>
        /// </summary>
        public Mesh[] CommitMesh()
        {
            // Every member of this builder checks only the single licence, including commit.
            Utilities.JAM.StartCall("nx_masterfem");
            int tmpnum;
            IntPtr tmpptr = IntPtr.Zero;
            int result = Mesh2dFromFacetsBuilder.JA_CAE_MESH2D_FROM_FACETS_BUILDER_commit_mesh(Utilities.JAM.Lookup(this.Tag), out tmpnum, out tmpptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Converts the returned native array into Mesh wrappers using the count from the same
            // call.
            return (Mesh[])Utilities.JAM.ToObjectArray(typeof(Mesh), tmpnum, tmpptr);
        }

        /// <summary>
        /// Gets the element type that is used when creating meshes.
        ///  <para>
        /// Created in NX6.0.3.
        /// </para>
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr tmpnum;
                int result = Mesh2dFromFacetsBuilder.JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_element_type(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer is mapped to a Tag before the wrapper is looked up.
                return (ElementTypeBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmpnum));
            }
        }

        /// <summary>
        /// Gets or sets the option to export the 2D mesh immediately after it is
        /// created.
        ///  <para>
        /// Created in NX6.0.3.
        /// </para>
        /// </summary>
        public bool ExportMesh
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool tmpnum;
                int result = Mesh2dFromFacetsBuilder.JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_export_mesh(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return tmpnum;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool tmpnum = value;
                int result = Mesh2dFromFacetsBuilder.JA_CAE_MESH2D_FROM_FACETS_BUILDER_set_export_mesh(Utilities.JAM.Lookup(this.Tag), tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the prefix to apply to the meshes being created.
        ///  <para>
        /// Created in NX6.0.3.
        /// </para>
        /// </summary>
        public string MeshName
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr tmpnum;
                int result = Mesh2dFromFacetsBuilder.JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_mesh_name(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return Utilities.JAM.ToStringFromLocale(tmpnum);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Native buffer owned by this setter.
                IntPtr tmpnum = Utilities.JAM.ToLocaleString(value);
                int result = Mesh2dFromFacetsBuilder.JA_CAE_MESH2D_FROM_FACETS_BUILDER_set_mesh_name(Utilities.JAM.Lookup(this.Tag), tmpnum);
                // Released before the status check so that a failed call does not leak the buffer.
                Utilities.JAM.FreeLocaleString(tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Obtains the property table, use to set or obtain element properties in
        /// bulk.
        ///  <para>
        /// Created in NX6.0.3.
        /// </para>
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Tag tmpnum;
                int result = Mesh2dFromFacetsBuilder.JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_property_table(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The Tag from native code is resolved directly.
                return (PropertyTable)Utilities.NXObjectManager.Get(tmpnum);
            }
        }

        /// <summary>
        /// Selection list for specifying the the facet body to be meshed.
        ///  <para>
        /// Created in NX6.0.3.
        /// </para>
        /// </summary>
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr tmpnum;
                int result = Mesh2dFromFacetsBuilder.JA_CAE_MESH2D_FROM_FACETS_BUILDER_get_selection_list(Utilities.JAM.Lookup(this.Tag), out tmpnum);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The named type makes the object manager return a SelectDisplayableObjectList.
                return (SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tmpnum), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}

namespace NXOpen.CAE
{
    using System;

    /// <summary>
    /// Represents a volumetric FEM object.
    ///  <para>
    /// Created in NX3.0.0.
    /// </para>
    /// </summary>
    public class Mesh3d : Mesh
    {
        /// <summary>
        /// Created only through the object manager. It derives from Mesh, not from Mesh2d.
        /// </summary>
        protected internal Mesh3d() { }
        internal void initialize()
        {
            // Chains initialization to Mesh.
            base.initialize();
        }
    }
}
