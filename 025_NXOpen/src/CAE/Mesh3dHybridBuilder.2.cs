using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    ///<summary>
    /// Represents the Hybrid Meshing Builder
    /// <para>
    /// To create a new instance of this builder use <see cref="NXOpen.CAE.MeshManager.CreateHybridBuilder(NXOpen.CAE.AcousticFaceMesh)"/> 
    /// </para>
    ///
    /// <para>
    /// Created in NX7.5.0.
    /// </para>
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposable", Justification = "This class does not allow to create instances. Therefore destructor is unnecessary.")]
    public  class Mesh3dHybridBuilder: Builder
    {
        /// <summary>
        /// The constructor cannot be reached from outside the assembly, so a builder comes only
        /// from the manager's factory method, which takes an acoustic face mesh.
        /// </summary>
        protected internal Mesh3dHybridBuilder() { }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="1#",Justification="This overload was explicitly implemented")]
        internal void initialize()
        {
            // This must run before any member is used, because every native call passes
            // JAM.Lookup(Tag).
            base.initialize();
        }
        
        ///<summary>
        /// Creates a mesh with the options which specified in the builder.
        /// </summary>  
        ///<remarks>
        /// <para>
        /// This method may throws following exceptions:
        /// </para>
        /// <para>
        /// FemException:
        /// *3008016: - Meshing failed 
        /// * 3508022: - Operation Failed due to incorrect definition from user 
        /// </para>
        /// </remarks>
        public Mesh[] CommitMesh()
        {
            // Every member of this class calls StartCall with both "nx_adv_fld_mod_solv" and
            // "sc_acou_meshing", unlike the hex builder, which passes one name. Any new member
            // needs the same pair of names.
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
            int piNumMesh; 
            IntPtr meshes = IntPtr.Zero;
            // This has the same contract as CommitWithPartialMesh below: a status code, a count,
            // and a pointer to that many meshes. The two differ only in which native entry point
            // they call.
            int ret = JA_CAE_MESH3D_HYBRID_BUILDER_commit_mesh(JAM.Lookup(Tag),out piNumMesh,out meshes);        
            if (ret != 0)
            {
                // Meshing failure and an invalid definition both arrive here as nonzero codes and
                // surface as exceptions, not as an empty array.
                throw NXException.Create(ret);        
            }
        // A count of 0 gives an empty Mesh array. Otherwise piNumMesh entries are wrapped,
        // starting at meshes.
        return (Mesh[])JAM.ToObjectArray(typeof(Mesh),piNumMesh,meshes );
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HYBRID_BUILDER_commit_mesh", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);
        ///<summary>
        /// Commits meshing operation for the builder.
        /// </summary>  
        ///<remarks>
        /// <para>
        /// This method may throws following exceptions:
        /// </para>
        /// <para>
        /// FemException:
        /// *3008016: - Meshing failed 
        /// * 3508022: - Operation Failed due to incorrect definition from user 
        /// </para>
        /// </remarks>
        public Mesh[] CommitWithPartialMesh()
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
            int piNumMesh; 
            IntPtr meshes = IntPtr.Zero;
            // The native function it reaches is the partial-mesh entry point, and the result is
            // converted the same way as in CommitMesh.
            int ret = JA_CAE_MESH3D_HYBRID_BUILDER_commit_with_partial_mesh(JAM.Lookup(Tag),out piNumMesh,out meshes);        
            if (ret != 0)
            {
                throw NXException.Create(ret);        
            }
        return (Mesh[])JAM.ToObjectArray(typeof(Mesh),piNumMesh,meshes );
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HYBRID_BUILDER_commit_with_partial_mesh", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_commit_with_partial_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);
        ///<summary>
        /// Sets auto reset option so that it is also executed on construction of the object.
        /// </summary>
        ///<remarks>
        /// <para>
        /// Get: 
        ///     Gets  Gets         Param[out]         auto-reset option ( true = on construction and update) , 
        /// </para>
        /// <para>
        /// Set: 
        ///    Sets  Sets         Param[in]         True, execute auto-reset option on construction and false does not. 
        /// </para>
        /// <para>
        /// This property may throws following exceptions:
        /// </para>
        /// <para>
        /// FemException:
        /// * 3508007: - Attribute not found 
        /// </para>
        /// </remarks>
        public bool AutoResetOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                // The native getter writes a single byte, which the U1 marshalling on the import
                // maps to bool. Without that attribute the default 4-byte bool would read the
                // wrong width.
                bool pfAutoReset;
                int ret = JA_CAE_MESH3D_HYBRID_BUILDER_get_auto_reset_option( JAM.Lookup(Tag) , out pfAutoReset );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return pfAutoReset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                // The setter's import has no U1 attribute, so the bool is sent with default
                // marshalling. Its width differs from the getter's single byte.
                bool fAutoReset = value;
                int ret = JA_CAE_MESH3D_HYBRID_BUILDER_set_auto_reset_option( JAM.Lookup(Tag) , fAutoReset );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HYBRID_BUILDER_get_auto_reset_option", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_get_auto_reset_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pfAutoReset);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HYBRID_BUILDER_set_auto_reset_option", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_set_auto_reset_option(IntPtr builder, bool fAutoReset);
        /// <summary>
        ///<para>Element Type Builder</para>
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                IntPtr elementTypeBuilder;
                int ret = JA_CAE_MESH3D_HYBRID_BUILDER_get_element_type( JAM.Lookup(Tag) , out elementTypeBuilder );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return (ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HYBRID_BUILDER_get_element_type", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        ///<summary>
        /// Set mesh name
        ///</summary> 
        ///<remarks>
        /// <para>
        /// Get: 
        ///       Get      the mesh name
        /// </para>
        /// <para>
        /// Set: 
        ///      Set     the mesh name             name of the mesh
        /// </para>
        /// <para>
        /// This property may throws following exceptions:
        /// </para>
        /// <para>
        /// FemException:
        /// * 3508007: - Attribute not found 
        /// </para>
        /// </remarks>
        public String MeshName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                IntPtr meshName;
                int ret = JA_CAE_MESH3D_HYBRID_BUILDER_get_mesh_name( JAM.Lookup(Tag) , out meshName );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return JAM.ToStringFromLocale(meshName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                IntPtr meshName;
                // The locale string made here is owned by this setter and freed right after the
                // native call.
                meshName = JAM.ToLocaleString(value);
                int ret = JA_CAE_MESH3D_HYBRID_BUILDER_set_mesh_name( JAM.Lookup(Tag) , meshName );        
                // The buffer is freed before the status check, so it is released whether or not
                // the call throws.
                JAM.FreeLocaleString(meshName);
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HYBRID_BUILDER_get_mesh_name", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HYBRID_BUILDER_set_mesh_name", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        /// <summary>
        ///<para>Access element properties.</para>
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                Tag propertyTable;
                // The native call returns a Tag, not a pointer, so the result is mapped without
                // JAM.Lookup.
                int ret = JA_CAE_MESH3D_HYBRID_BUILDER_get_property_table( JAM.Lookup(Tag) , out propertyTable );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return (PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HYBRID_BUILDER_get_property_table", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        ///<summary>
        /// Get Selection definition. This is needed for associativity
        ///</summary> 
        ///<remarks>
        /// <para>
        /// This property may throws following exceptions:
        /// </para>
        /// <para>
        /// FemException:
        /// * 3508007: - Attribute not found 
        /// </para>
        /// </remarks>
        public SelectDisplayableObjectList SelectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv","sc_acou_meshing");
                IntPtr selectionObject;
                int ret = JA_CAE_MESH3D_HYBRID_BUILDER_get_selection_list( JAM.Lookup(Tag) , out selectionObject );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HYBRID_BUILDER_get_selection_list", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HYBRID_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionObject);
    }
     
}
