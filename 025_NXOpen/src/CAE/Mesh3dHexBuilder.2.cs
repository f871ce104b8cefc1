using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    ///<summary>
    /// Represents the Hex Mesher Builder
    /// <para>
    /// To create a new instance of this builder use <see cref="NXOpen.CAE.MeshManager.Create3dHexBuilder"/> 
    /// </para>
    ///
    /// <para>
    /// Created in NX7.5.0.
    /// </para>
    /// </summary>
    public  class Mesh3dHexBuilder: Builder
    {
        /// <summary>
        /// The constructor cannot be reached from outside the assembly, so instances come only from
        /// the manager's factory method; the native library owns the builder that Tag refers to.
        /// </summary>
        protected internal Mesh3dHexBuilder() { }

        /// <summary>
        /// This must run before any member below is used, because every call passes JAM.Lookup(Tag)
        /// and depends on the base class having bound this wrapper to its native object.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Enumeration of possible types  
        ///</summary> 
        ///<remarks>
        /// to query which attribute is currently queried
        /// </remarks>
        public enum Type
        {
            /// <summary>
            /// The native side reads and writes this enum as a raw integer, so these members must
            /// keep their order and their implicit values from 0 to 3. Inserting or reordering
            /// members would make them disagree with the native creation type.
            /// </summary>
            Automatic,
            Manual,
            BetweenAutomatic,
            BetweenManual
        }
        ///<summary>
        /// Create new list item for manual sweep between builder and initializes it with passed arguments
        ///</summary> 
        public MeshManualSweepBetweenListItemSelection CreateNewListItem(NXOpen.CAE.CAEEdge tMasterEdge, NXOpen.CAE.CAEEdge tTargetEdge, bool fFlipDirection)
        {

            // Every native call is preceded by StartCall with the "nx_masterfem" name. Removing it
            // would let the native function run without that setup step.
            JAM.StartCall("nx_masterfem");
            IntPtr pListItem;
            // A null edge is sent as tag 0 and no exception is raised here, so whether a missing
            // master or target edge is acceptable is left to the native call and shows up in its
            // return code.
            int ret = JA_CAE_MESH3D_HEX_BUILDER_create_new_list_item( JAM.Lookup(Tag) , tMasterEdge == null ? (Tag)0: tMasterEdge.Tag,tTargetEdge == null ? (Tag)0: tTargetEdge.Tag,fFlipDirection,out pListItem );        
            if (ret != 0)
            {
                // A nonzero return is turned into an exception before the out pointer is read, so
                // no object is looked up from a value the native call may not have set.
                throw NXException.Create(ret);        
            }
            // The new item comes back as a native pointer and is mapped to its managed wrapper
            // through the object manager. The cast throws InvalidCastException if the mapped
            // object is some other type.
            return (MeshManualSweepBetweenListItemSelection)NXObjectManager.Get(JAM.Lookup(pListItem));
        }
        /// <summary>
        /// The return value is an int status code where 0 means success. Ansi and Cdecl must match
        /// the native export, or the stack and strings will be corrupted.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_create_new_list_item", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_create_new_list_item(IntPtr builder, Tag tMasterEdge, Tag tTargetEdge, bool fFlipDirection, out IntPtr pListItem);
        /// <summary>
        ///<para>Creates a mesh with the options which specified in the builder.</para>
        /// </summary>
        public Mesh[] CommitMesh()
        {
            // The count and the pointer both come from one native call, so the array built below
            // holds exactly piNumMesh meshes. A count of 0 gives an empty array.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int piNumMesh; 
            // meshes starts as IntPtr.Zero so it has a defined value even though the out parameter
            // overwrites it.
            IntPtr meshes = IntPtr.Zero;
            int ret = JA_CAE_MESH3D_HEX_BUILDER_commit_mesh(JAM.Lookup(Tag),out piNumMesh,out meshes);        
            if (ret != 0)
            {
                throw NXException.Create(ret);        
            }
        // JAM.ToObjectArray reads piNumMesh entries starting at meshes and wraps each one as a
        // Mesh. For example, a count of 2 gives a two-element Mesh array.
        return (Mesh[])JAM.ToObjectArray(typeof(Mesh),piNumMesh,meshes );
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_commit_mesh", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);
        ///<summary>
        /// Get the creation type
        ///</summary> 
        ///<remarks>
        /// <para>
        /// Get: 
        ///    Get the creation type
        /// </para>
        /// <para>
        /// Set: 
        /// Set the creation type
        /// </para>
        /// <para>
        /// This property may throws following exceptions:
        /// </para>
        /// <para>
        /// FemException:
        /// * 3508007: - Attribute not found 
        /// </para>
        /// </remarks>
        public Type CreationType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                // The native side writes a raw integer straight into this enum, so a value outside
                // the four defined members would pass through without being checked here.
                Type type;
                int ret = JA_CAE_MESH3D_HEX_BUILDER_get_creation_type( JAM.Lookup(Tag) , out type );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // The setter sends any Type value as it is, including undefined integer casts; any
                // check on the value happens only in the native call.
                Type type = value;
                int ret = JA_CAE_MESH3D_HEX_BUILDER_set_creation_type( JAM.Lookup(Tag) , type );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_get_creation_type", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_creation_type(IntPtr builder, out Type type);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_set_creation_type", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_set_creation_type(IntPtr builder, Type type);
        /// <summary>
        ///<para>Element Type Builder</para>
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr elementTypeBuilder;
                int ret = JA_CAE_MESH3D_HEX_BUILDER_get_element_type( JAM.Lookup(Tag) , out elementTypeBuilder );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                // Unlike the selection getters, this one calls NXObjectManager.Get without a type
                // name, so the wrapper type is taken from the native object itself.
                return (ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_get_element_type", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        ///<summary>
        /// Get the loop list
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
        public MeshManualSweepBetweenListItemSelectionList LoopList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr loopList;
                int ret = JA_CAE_MESH3D_HEX_BUILDER_get_loop_list( JAM.Lookup(Tag) , out loopList );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                // Passing the class name tells the object manager which wrapper type to build for
                // this pointer, which the cast on the result relies on.
                return (MeshManualSweepBetweenListItemSelectionList)NXObjectManager.Get(JAM.Lookup(loopList), "NXOpen.CAE.MeshManualSweepBetweenListItemSelectionList");
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_get_loop_list", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_loop_list(IntPtr builder, out IntPtr loopList);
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
                JAM.StartCall("nx_masterfem");
                IntPtr meshName;
                int ret = JA_CAE_MESH3D_HEX_BUILDER_get_mesh_name( JAM.Lookup(Tag) , out meshName );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                // The native string is in the locale encoding, and JAM.ToStringFromLocale converts
                // it to a managed string.
                return JAM.ToStringFromLocale(meshName);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr meshName;
                // The managed string is turned into a native locale string that this setter owns
                // and must free.
                meshName = JAM.ToLocaleString(value);
                int ret = JA_CAE_MESH3D_HEX_BUILDER_set_mesh_name( JAM.Lookup(Tag) , meshName );        
                // The buffer is freed before the return code is checked, so it is released even
                // when the call fails and the setter then throws.
                JAM.FreeLocaleString(meshName);
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_get_mesh_name", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_set_mesh_name", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        /// <summary>
        ///<para>Access element properties.</para>
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                Tag propertyTable;
                // This getter receives a Tag rather than a pointer, so it goes straight to
                // NXObjectManager.Get without going through JAM.Lookup.
                int ret = JA_CAE_MESH3D_HEX_BUILDER_get_property_table( JAM.Lookup(Tag) , out propertyTable );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return (PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_get_property_table", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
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
                JAM.StartCall("nx_masterfem");
                IntPtr selectionObject;
                int ret = JA_CAE_MESH3D_HEX_BUILDER_get_selection_list( JAM.Lookup(Tag) , out selectionObject );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_get_selection_list", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_selection_list(IntPtr builder, out IntPtr selectionObject);
        ///<summary>
        /// Get the currently selected face for the associated iteration step.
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
        public SelectDisplayableObject SourceFace
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr sourceFace;
                int ret = JA_CAE_MESH3D_HEX_BUILDER_get_source_face( JAM.Lookup(Tag) , out sourceFace );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                // SourceFace and TargetFace give the selection for the current iteration step,
                // while the matching list properties give every candidate entity.
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(sourceFace), "NXOpen.SelectDisplayableObject");
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_get_source_face", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_source_face(IntPtr builder, out IntPtr sourceFace);
        ///<summary>
        /// This method can provide the list of available entities for selection.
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
        public SelectDisplayableObjectList SourceFaceList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr sourceFaceList;
                int ret = JA_CAE_MESH3D_HEX_BUILDER_get_source_face_list( JAM.Lookup(Tag) , out sourceFaceList );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(sourceFaceList), "NXOpen.SelectDisplayableObjectList");
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_get_source_face_list", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_source_face_list(IntPtr builder, out IntPtr sourceFaceList);
        ///<summary>
        /// Get the currently selected face for the associated iteration step.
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
        public SelectDisplayableObject TargetFace
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr targetFace;
                int ret = JA_CAE_MESH3D_HEX_BUILDER_get_target_face( JAM.Lookup(Tag) , out targetFace );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(targetFace), "NXOpen.SelectDisplayableObject");
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_get_target_face", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_target_face(IntPtr builder, out IntPtr targetFace);
        ///<summary>
        /// This method can provide the list of available entities for selection.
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
        public SelectDisplayableObjectList TargetFaceList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr targetFaceList;
                int ret = JA_CAE_MESH3D_HEX_BUILDER_get_target_face_list( JAM.Lookup(Tag) , out targetFaceList );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(targetFaceList), "NXOpen.SelectDisplayableObjectList");
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_get_target_face_list", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_target_face_list(IntPtr builder, out IntPtr targetFaceList);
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
        public SelectDisplayableObjectList WallFaceList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr wallFaceList;
                int ret = JA_CAE_MESH3D_HEX_BUILDER_get_wall_face_list( JAM.Lookup(Tag) , out wallFaceList );        
                if (ret != 0)
                {
                    throw NXException.Create(ret);        
                }
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(wallFaceList), "NXOpen.SelectDisplayableObjectList");
            }
        }
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MESH3D_HEX_BUILDER_get_wall_face_list", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MESH3D_HEX_BUILDER_get_wall_face_list(IntPtr builder, out IntPtr wallFaceList);
    }
     
}
