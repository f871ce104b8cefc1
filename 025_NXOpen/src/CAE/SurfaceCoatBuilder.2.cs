/*
 * Wraps a native surface coat builder so managed code can pick a source (3D mesh, free element
 * faces or geometry), reach its element type and face selections, set the solver export flag, and
 * commit to get a Mesh. Every member follows the same path. It calls JAM.StartCall, turns this
 * object's Tag into a native handle with JAM.Lookup, and runs the matching libfemg entry point. A
 * nonzero return code is thrown as NXException, and any returned handle is mapped back to a
 * managed proxy through NXObjectManager.Get. The builder keeps no managed state, so each get is a
 * fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents the <cite>Surface Coat</cite> builder.
    ///<br>To obtain an instance of this class, use 
    ///{@link SimulationMeshManager#CreateSurfaceCoatBuilder}<br> 
    ///</summary>
    public class SurfaceCoatBuilder : Builder
    {
        ///<summary>
        ///The source selection method.
        ///<br>
        ///</summary>
        ///
        ///<remarks>
        ///To obtain an instance of this class, refer to {@link SurfaceCoatBuilder}. 
        ///</remarks>
        public enum SelectionMethod
        {
            /// <summary>
            /// Members take C# default numbering (ThreeDimensionMesh 0, ElementFreeFace 1, Geometry
            /// 2) and cross to the native getter and setter as those integers, so reordering or
            /// inserting members changes what the native side receives.
            /// </summary>
            ThreeDimensionMesh,
            ElementFreeFace,
            Geometry
        }
    /// <summary>
    ///The terminating method for committing the changes for this work part.
    /// </summary>
    public Mesh CommitMesh()
    {
    // StartCall runs before the native call, here with the same string argument that the
    // SelectGeometry getter and the SelectionMethodType setter pass, while other members pass
    // none.
    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
    Tag mesh; 
    // The native side writes the new mesh as a Tag directly, so unlike the getters no second
    // JAM.Lookup is needed before NXObjectManager.Get.
    int ret = JA_SURFACE_COAT_BUILDER_commit_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out mesh);
    if (ret != 0)
    {
        // The exception is thrown before any mesh proxy is built, so a failed commit never returns
        // a partial result.
        throw NXException.Create(ret);
    }
    // The cast throws InvalidCastException if the proxy resolved for the returned tag is not a
    // Mesh.
    return (Mesh)NXObjectManager.Get(mesh);
    }
    /// <summary>
    ///Represents the face selection for element based selection method<br> 
    /// </summary>
    public SelectElementsBuilder ElementFace
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall();
            IntPtr value; 
            // The native getter returns a pointer, not a Tag; JAM.Lookup on that pointer gives the
            // tag that NXObjectManager.Get resolves to the SelectElementsBuilder proxy.
            int ret = JA_SURFACE_COAT_BUILDER_get_element_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (SelectElementsBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
        }
        
    }
    /// <summary>
    ///Represents the element type<br> 
    /// </summary>
    public ElementTypeBuilder ElementType
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall();
            IntPtr value; 
            // Same handle round trip as ElementFace: native pointer, JAM.Lookup to a tag, then
            // NXObjectManager.Get and a cast to ElementTypeBuilder.
            int ret = JA_SURFACE_COAT_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (ElementTypeBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
        }
        
    }
    /// <summary>
    ///Represents whether the element is directly exported to the solver.<br/>
    /// </summary>
    public bool ExportToSolver
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall();
            bool value; 
            // The import declares this out parameter with U1 marshalling, so the native flag is
            // read as a single byte.
            int ret = JA_SURFACE_COAT_BUILDER_get_export_to_solver(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }
        set
        {
        NXOpen.Utilities.JAM.StartCall();
            bool value_shadow = value;
            // value_shadow is a local copy passed by value to the native setter; nothing is stored
            // in managed code, so a failure leaves only the exception.
            int ret = JA_SURFACE_COAT_BUILDER_set_export_to_solver(NXOpen.Utilities.JAM.Lookup(this.Tag), value_shadow);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
    /// <summary>
    ///Represents the repository of geometry selection<br> 
    /// </summary>
    public SelectTaggedObjectList SelectGeometry
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr value; 
            int ret = JA_SURFACE_COAT_BUILDER_get_select_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Unlike the builder getters, this Get call also passes the class name
            // NXOpen.SelectTaggedObjectList along with the tag.
            return (SelectTaggedObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectTaggedObjectList");
        }
        
    }
    /// <summary>
    ///Represents the selection method type<br> 
    /// </summary>
    public SelectionMethod SelectionMethodType
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall();
            SelectionMethod value; 
            // The native value is read straight into SelectionMethod; since C# enums accept any
            // int, a number outside 0 to 2 would come back as an undefined member.
            int ret = JA_SURFACE_COAT_BUILDER_get_selection_method_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }
        set
        {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            SelectionMethod value_shadow = value;
            // The setter sends the enum's integer, for example Geometry as 2; there is no managed
            // check, so an undefined value cast to SelectionMethod reaches the native call
            // unchanged.
            int ret = JA_SURFACE_COAT_BUILDER_set_selection_method_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value_shadow);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
    /// <summary>
    ///Represents the source mesh selection.<br/>
    /// </summary>
    public SelectTaggedObjectList SourceMesh
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall();
            IntPtr value; 
            int ret = JA_SURFACE_COAT_BUILDER_get_source_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Returns the same kind of list as SelectGeometry, with the same class name passed to
            // NXObjectManager.Get.
            return (SelectTaggedObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectTaggedObjectList");
        }
        
    }
    /// <summary>
    ///Creates a proxy for the <cite>SurfaceCoatBuilder</cite>.<br> 
    /// </summary>
    ///
    /// <remarks:><para>
    ///This function is strictly for internal use.
    /// </para>
    /// 
    ///</remarks>
        protected internal SurfaceCoatBuilder()
        {
        }
        /// <summary>
        /// new hides Builder.initialize instead of overriding it and only forwards to
        /// base.initialize; a call through a Builder reference runs the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    

        /// <summary>
        /// Each import binds a private static method to an X-prefixed libfemg export with the Cdecl
        /// convention, and SuppressUnmanagedCodeSecurity skips the unmanaged code permission stack
        /// walk on every call; every import returns an int status where 0 means success.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_SURFACE_COAT_BUILDER_commit_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_commit_mesh(IntPtr builder, out Tag mesh);
        [DllImport ("libfemg", EntryPoint="XJA_SURFACE_COAT_BUILDER_get_element_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_element_face(IntPtr builder, out IntPtr elementFace);
        [DllImport ("libfemg", EntryPoint="XJA_SURFACE_COAT_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [DllImport ("libfemg", EntryPoint="XJA_SURFACE_COAT_BUILDER_get_export_to_solver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_export_to_solver(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool pfExportToSolver);
        [DllImport ("libfemg", EntryPoint="XJA_SURFACE_COAT_BUILDER_set_export_to_solver", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_set_export_to_solver(IntPtr builder, bool fExportToSolver);
        [DllImport ("libfemg", EntryPoint="XJA_SURFACE_COAT_BUILDER_get_select_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_select_geometry(IntPtr builder, out IntPtr geometrySelection);
        [DllImport ("libfemg", EntryPoint="XJA_SURFACE_COAT_BUILDER_get_selection_method_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_selection_method_type(IntPtr builder, out SelectionMethod selectionMethodType);
        [DllImport ("libfemg", EntryPoint="XJA_SURFACE_COAT_BUILDER_set_selection_method_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_set_selection_method_type(IntPtr builder, SelectionMethod selectionMethodType);
        [DllImport ("libfemg", EntryPoint="XJA_SURFACE_COAT_BUILDER_get_source_mesh", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_source_mesh(IntPtr builder, out IntPtr sourceSelection);


    }
}
