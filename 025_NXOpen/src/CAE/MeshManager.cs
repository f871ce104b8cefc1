/*
 * Exposes the native mesh-manager functions of libfemgjac to managed callers through one class
 * whose public methods are thin wrappers over private P/Invoke declarations. Every wrapper runs
 * the same steps in the same order. It passes licence feature names to JAM.StartCall and calls
 * JAM.SetLicenseContext, then converts managed arguments to native form: null objects become
 * Tag.Null, strings become temporary locale buffers and arrays become tag arrays. It then calls
 * the native function and throws an NXException for any nonzero status. Results come back as tags,
 * which NXObjectManager.Get maps to managed objects before they are cast to the expected type. No
 * state is kept beyond the manager's own Tag, which is the first argument of every native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields. Every method passes this.Tag as the first native argument, so all work
    /// is done on the native manager object that tag identifies, and two calls share no data apart
    /// from what the native side keeps.
    /// </summary>
    public partial class MeshManager : IMeshManager
    {
#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_mapped_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// Each declaration returns an int status, which the wrappers treat as success only when it
        /// is 0, and hands its result back through an out parameter. Cdecl means the caller clears
        /// the arguments from the stack. SuppressUnmanagedCodeSecurity skips the per-call security
        /// stack walk on .NET Framework. The first parameter is named self, selfx, selfy,
        /// themanager or myself depending on the declaration, which has no effect because P/Invoke
        /// binds arguments by position.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_mapped_mesh_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_mapped_mesh_builder(NXOpen.Tag self, NXOpen.Tag mappedMesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_dependent_mesh_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_dependent_mesh_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_dependent_mesh_builder(NXOpen.Tag self, NXOpen.Tag dependentMesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_mesh0d_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_mesh0d_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_mesh0d_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_mesh1d_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_mesh1d_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_mesh1d_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_mesh2d_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_mesh2d_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_mesh2d_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_ship_mesh_automation_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_ship_mesh_automation_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_ship_mesh_automation_builder(NXOpen.Tag selfy, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_mesh3d_tet_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_mesh3d_tet_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_mesh3d_tet_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_mesh3d_hex_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_mesh3d_hex_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_mesh3d_hex_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_mesh3d_hybrid_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_mesh3d_hybrid_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_mesh3d_hybrid_builder(NXOpen.Tag themanager, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_immersed_boundary_mesh_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_immersed_boundary_mesh_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_immersed_boundary_mesh_builder(NXOpen.Tag themanager, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_shell2solid_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_shell2solid_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_shell2solid_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_shellto3dhybrid_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_shellto3dhybrid_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_shellto3dhybrid_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_surface_coat_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_surface_coat_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_surface_coat_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_local_remesh_builder is built from its other declaration in this class
        /// <summary>
        /// Takes no mesh argument: only the manager tag goes in and a builder tag comes out. The
        /// reassign-elements, project-nodes and refinement declarations below follow the same
        /// shape.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_local_remesh_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_local_remesh_builder(NXOpen.Tag self, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_primitive_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// This declaration and the next share one managed name but bind to different native entry
        /// points. C# overload resolution picks this one when the second argument is a Tag.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_MESH_MANAGER_create_primitive_mesh_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_primitive_mesh_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_primitive_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// The mesh type is declared as an IntPtr, not a string, so the marshaler does no text
        /// conversion and CharSet.Ansi has no effect on it. The caller must pass a buffer already
        /// made by JAM.ToLocaleString and keep it allocated until the call returns.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_MESH_MANAGER_create_primitive_mesh_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_primitive_mesh_builder(NXOpen.Tag self, IntPtr meshType, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_collector_builder is built from its other declaration in this class
        /// <summary>
        /// The container name arrives as an already converted IntPtr buffer, as in the string form
        /// of the primitive mesh declaration above, next to an ordinary collector tag.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_collector_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_collector_builder(NXOpen.Tag self, NXOpen.Tag meshCollector, IntPtr pElementCollectorContainerName, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_reassign_elements_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_reassign_elements_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_reassign_elements_builder(NXOpen.Tag self, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_set_mesh_collector_name is built from its other declaration in this class
        /// <summary>
        /// Returns only a status and has no out parameter, so success can only be read from the
        /// return value.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_set_mesh_collector_name")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_set_mesh_collector_name(NXOpen.Tag self, NXOpen.Tag meshCollector, IntPtr collectorName);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_drag_n_drop_mesh is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_drag_n_drop_mesh")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_drag_n_drop_mesh(NXOpen.Tag self, NXOpen.Tag mesh, NXOpen.Tag sourceMeshCollector, NXOpen.Tag targetMeshCollector);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_move_mesh_to_new_collector is built from its other declaration in this class
        /// <summary>
        /// The bool uses the default P/Invoke rule for bool and is marshalled as a 4-byte Win32
        /// BOOL. True arrives as 1 and false as 0 in an int-sized slot.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_move_mesh_to_new_collector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_move_mesh_to_new_collector(NXOpen.Tag myself, NXOpen.Tag mesh, bool keepMeshDisplaySettings, NXOpen.Tag sourceMeshCollector, NXOpen.Tag targetMeshCollector);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_project_nodes_to_cad_geometry_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_project_nodes_to_cad_geometry_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_project_nodes_to_cad_geometry_builder(NXOpen.Tag self, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_merge_meshes is built from its other declaration in this class
        /// <summary>
        /// numMeshes tells the native side how many entries of selectedMeshes to read. A managed
        /// array passed this way carries no length across the boundary by itself.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_merge_meshes")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_merge_meshes(NXOpen.Tag self, int numMeshes, NXOpen.Tag[] selectedMeshes, out NXOpen.Tag mergedMesh);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_weld_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_weld_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_weld_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_contact_mesh_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_contact_mesh_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_contact_mesh_builder(NXOpen.Tag selfx, NXOpen.Tag contactMesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_mesh_refinement_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_mesh_refinement_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_mesh_refinement_builder(NXOpen.Tag selfy, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_primitive_recipe_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// This declaration and the next share a managed name, as the two primitive mesh
        /// declarations do. The second argument's type (Tag or the enum) decides which native entry
        /// point is bound.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X26JA_MESH_MANAGER_create_primitive_recipe_mesh_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_primitive_recipe_mesh_builder(NXOpen.Tag selfy, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_primitive_recipe_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// The enum is passed by value as its underlying integer, so the native side receives the
        /// member's numeric value.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X27JA_MESH_MANAGER_create_primitive_recipe_mesh_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_primitive_recipe_mesh_builder(NXOpen.Tag selfy, PrimitiveRecipeMeshBuilder.Type primitiveType, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_create_mesh2d_from_facets_builder is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_mesh2d_from_facets_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_mesh2d_from_facets_builder(NXOpen.Tag selfy, NXOpen.Tag mesh, out NXOpen.Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_mesh_collector_clone is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_mesh_collector_clone")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_mesh_collector_clone(NXOpen.Tag selfy, NXOpen.Tag sourceColl, out NXOpen.Tag newColl);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_get_auto_element_size is built from its other declaration in this class
        /// <summary>
        /// The four size declarations differ only in entry point and in what kind of object the tag
        /// array holds. Each writes its suggestion to pdSize, which the wrappers read only after a
        /// zero status.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X30JA_MESH_MANAGER_get_auto_element_size")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_get_auto_element_size(NXOpen.Tag selfy, int numBodies, NXOpen.Tag[] bodies, out double pdSize);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_get_auto_element_size_from_faces is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X31JA_MESH_MANAGER_get_auto_element_size_from_faces")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_get_auto_element_size_from_faces(NXOpen.Tag selfy, int numFaces, NXOpen.Tag[] faces, out double pdSize);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_get_auto_element_size_from_solid_bodies is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X32JA_MESH_MANAGER_get_auto_element_size_from_solid_bodies")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_get_auto_element_size_from_solid_bodies(NXOpen.Tag selfy, int numBodies, NXOpen.Tag[] faces, out double pdSize);
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.JA_MESH_MANAGER_get_auto_element_size_from_solid_faces is built from its other declaration in this class
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X33JA_MESH_MANAGER_get_auto_element_size_from_solid_faces")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_get_auto_element_size_from_solid_faces(NXOpen.Tag selfy, int numFaces, NXOpen.Tag[] faces, out double pdSize);
#endif

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_prepared_mesh1d_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_prepared_mesh1d_builder(NXOpen.Tag selfy, NXOpen.Tag mesh, out NXOpen.Tag builder);

        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESH_MANAGER_create_acoustic_mesh_automation_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESH_MANAGER_create_acoustic_mesh_automation_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);

#if NXOPEN_REPEAT // repeat: MeshManager.MeshManager is built from its other declaration in this class
        /// <summary>
        /// Initializes the object.
        /// </summary>
        protected internal MeshManager()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.initialize is built from its other declaration in this class
        /// <summary>
        /// Declared with new, so it hides the inherited initialize rather than overriding it. A
        /// call made through a base-typed reference runs the inherited method, not this one. It
        /// adds no work of its own and only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Creates a MappedMeshBuilder object.
        /// </summary>
        public MappedMeshBuilder CreateMappedMeshBuilder(NXOpen.CAE.MappedMesh mappedMesh)
        {
            // The two licence calls always come before any argument conversion or native call. The
            // same order repeats in every method below, so code added to a wrapper should go after
            // them.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // A null mappedMesh is sent as Tag.Null instead of throwing in managed code. What a
            // null tag means is decided by the native function.
            int stat = JA_MESH_MANAGER_create_mapped_mesh_builder(this.Tag, mappedMesh == null ? NXOpen.Tag.Null : mappedMesh.Tag, out builder);
            // A nonzero status throws before the out tag is used, so no object lookup happens
            // after a failed call. NXException.Create builds the exception from that status code.
            if (stat != 0) throw(NXException.Create(stat));
            // NXObjectManager.Get maps the returned tag to a managed object. The explicit cast
            // throws InvalidCastException if that object is not a MappedMeshBuilder.
            return (MappedMeshBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a DependentMeshBuilder object.
        /// </summary>
        public DependentMeshBuilder CreateDependentMeshBuilder(NXOpen.CAE.DependentMesh dependentMesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_dependent_mesh_builder(this.Tag, dependentMesh == null ? NXOpen.Tag.Null : dependentMesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (DependentMeshBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a Mesh0dBuilder object.
        /// </summary>
        public Mesh0dBuilder CreateMesh0dBuilder(NXOpen.CAE.Mesh0d mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_mesh0d_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (Mesh0dBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a Mesh1dBuilder object.
        /// </summary>
        public Mesh1dBuilder CreateMesh1dBuilder(NXOpen.CAE.Mesh1d mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_mesh1d_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (Mesh1dBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a Mesh2dBuilder object.
        /// </summary>
        public Mesh2dBuilder CreateMesh2dBuilder(NXOpen.CAE.Mesh2d mesh)
        {
            // Here StartCall receives two feature names in a single call. Most other methods pass
            // one name per call.
            JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_mesh2d_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (Mesh2dBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a ShipMeshAutomationBuilder object.
        /// </summary>
        public ShipMeshAutomationBuilder CreateShipMeshAutomationBuilder(NXOpen.CAE.ShipMeshAutomation mesh)
        {
            // Two separate StartCall calls, one feature name each, run before the single
            // SetLicenseContext. Contrast the single two-name call in CreateMesh2dBuilder.
            JAM.StartCall("nx_masterfem");
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_ship_mesh_automation_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (ShipMeshAutomationBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a Mesh3dTetBuilder object.
        /// </summary>
        public Mesh3dTetBuilder CreateMesh3dTetBuilder(NXOpen.CAE.Mesh3d mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_mesh3d_tet_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (Mesh3dTetBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a Mesh3dHexBuilder object.
        /// </summary>
        public Mesh3dHexBuilder CreateMesh3dHexBuilder(NXOpen.CAE.SweptMesh mesh)
        {
            // The parameter type is SweptMesh rather than Mesh3d, so the compiler lets only swept
            // meshes reach the hex builder entry point.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_mesh3d_hex_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (Mesh3dHexBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a Mesh3dHybridBuilder object.
        /// </summary>
        public Mesh3dHybridBuilder CreateMesh3dHybridBuilder(NXOpen.CAE.Mesh mesh)
        {
            // Accepts any Mesh, a wider parameter type than the tet and hex builders take.
            // Narrowing happens, if at all, only on the native side.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_mesh3d_hybrid_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (Mesh3dHybridBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a ImmersedBoundaryMeshBuilder object.
        /// </summary>
        public ImmersedBoundaryMeshBuilder CreateImmersedBoundaryMeshBuilder(NXOpen.CAE.Mesh mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_immersed_boundary_mesh_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (ImmersedBoundaryMeshBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a Shell2SolidBuilder object.
        /// </summary>
        public Shell2SolidBuilder CreateShell2solidBuilder(NXOpen.CAE.Mesh3d mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_shell2solid_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (Shell2SolidBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a ShellTo3dHybridBuilder object.
        /// </summary>
        public ShellTo3dHybridBuilder CreateShellto3dhybridBuilder(NXOpen.CAE.Mesh3d mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_shellto3dhybrid_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (ShellTo3dHybridBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a SurfaceCoatBuilder object.
        /// </summary>
        public SurfaceCoatBuilder CreateSurfaceCoatBuilder(NXOpen.CAE.MeshShellFromSolid mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_surface_coat_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (SurfaceCoatBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a LocalRemeshBuilder object.
        /// </summary>
        public LocalRemeshBuilder CreateLocalRemeshBuilder()
        {
            // No mesh is supplied, so there is no null-to-Tag.Null conversion. The native call
            // gets just the manager tag.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_local_remesh_builder(this.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (LocalRemeshBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a PrimitiveMeshBuilder object.
        /// </summary>
        public PrimitiveMeshBuilder CreatePrimitiveMeshBuilder(NXOpen.CAE.Mesh mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // Because the second argument is a Tag, overload resolution binds this call to the
            // entry point that takes a mesh tag, not the string one.
            int stat = JA_MESH_MANAGER_create_primitive_mesh_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (PrimitiveMeshBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a PrimitiveMeshBuilder object.
        /// </summary>
        public PrimitiveMeshBuilder CreatePrimitiveMeshBuilder(string meshType)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Allocates an unmanaged locale-encoded copy of meshType that this method owns. It
            // must stay allocated across the native call and be released afterwards.
            IntPtr tmpmeshType = JAM.ToLocaleString(meshType);
            Tag builder;
            int stat = JA_MESH_MANAGER_create_primitive_mesh_builder(this.Tag, tmpmeshType, out builder);
            // The buffer is freed before the status check, so it is released whether the call
            // succeeded or returned an error code.
            JAM.FreeLocaleString(tmpmeshType);
            if (stat != 0) throw(NXException.Create(stat));
            return (PrimitiveMeshBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a MeshCollectorBuilder object.
        /// </summary>
        public MeshCollectorBuilder CreateCollectorBuilder(NXOpen.CAE.MeshCollector meshCollector, string pElementCollectorContainerName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The container name is converted to a temporary unmanaged buffer that lives only
            // until the native call below has returned.
            IntPtr tmppElementCollectorContainerName = JAM.ToLocaleString(pElementCollectorContainerName);
            Tag builder;
            int stat = JA_MESH_MANAGER_create_collector_builder(this.Tag, meshCollector == null ? NXOpen.Tag.Null : meshCollector.Tag, tmppElementCollectorContainerName, out builder);
            // Freed before checking stat, for the same reason as in the string form of
            // CreatePrimitiveMeshBuilder: an error status must not leave the buffer allocated.
            JAM.FreeLocaleString(tmppElementCollectorContainerName);
            if (stat != 0) throw(NXException.Create(stat));
            return (MeshCollectorBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a ReassignElementsBuilder object.
        /// </summary>
        public ReassignElementsBuilder CreateReassignElementsBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_reassign_elements_builder(this.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (ReassignElementsBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Renames a collector and returns nothing. Success shows only as the absence of an
        /// exception, since a nonzero status throws after the name buffer has been freed.
        /// </summary>
        public void SetMeshCollectorName(NXOpen.CAE.MeshCollector meshCollector, string collectorName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // collectorName is copied into an unmanaged buffer that the native call reads. The
            // method frees it right after the call.
            IntPtr tmpcollectorName = JAM.ToLocaleString(collectorName);
            int stat = JA_MESH_MANAGER_set_mesh_collector_name(this.Tag, meshCollector == null ? NXOpen.Tag.Null : meshCollector.Tag, tmpcollectorName);
            JAM.FreeLocaleString(tmpcollectorName);
            if (stat != 0) throw(NXException.Create(stat));
        }

        /// <summary>
        /// Drag and drop the provide mesh so that it is directly under the target collector in the mesh collector navigator
        /// .    <br/> 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.MeshManager.MoveMeshToNewCollector instead.")]
        public void DragNDropMesh(NXOpen.CAE.Mesh mesh, NXOpen.CAE.MeshCollector sourceMeshCollector, NXOpen.CAE.MeshCollector targetMeshCollector)
        {
            // Obsolete only adds a compiler warning at call sites. The method still runs and calls
            // its own native entry point, which takes no display-settings flag.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Each of the three objects is turned into Tag.Null on its own, so any of them can be
            // null on the managed side without a managed exception.
            int stat = JA_MESH_MANAGER_drag_n_drop_mesh(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, sourceMeshCollector == null ? NXOpen.Tag.Null : sourceMeshCollector.Tag, targetMeshCollector == null ? NXOpen.Tag.Null : targetMeshCollector.Tag);
            if (stat != 0) throw(NXException.Create(stat));
        }

        /// <summary>
        /// Uses the same three objects as DragNDropMesh, plus keepMeshDisplaySettings, which is
        /// passed unchanged as the second native argument.
        /// </summary>
        public void MoveMeshToNewCollector(NXOpen.CAE.Mesh mesh, bool keepMeshDisplaySettings, NXOpen.CAE.MeshCollector sourceMeshCollector, NXOpen.CAE.MeshCollector targetMeshCollector)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Arguments are built left to right. The bool goes between the mesh tag and the two
            // collector tags, matching the order of the extern declaration.
            int stat = JA_MESH_MANAGER_move_mesh_to_new_collector(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, keepMeshDisplaySettings, sourceMeshCollector == null ? NXOpen.Tag.Null : sourceMeshCollector.Tag, targetMeshCollector == null ? NXOpen.Tag.Null : targetMeshCollector.Tag);
            if (stat != 0) throw(NXException.Create(stat));
        }

        /// <summary>
        /// Creates a ProjectNodesToCadGeometryBuilder object.
        /// </summary>
        public ProjectNodesToCadGeometryBuilder CreateProjectNodesToCadGeometryBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_project_nodes_to_cad_geometry_builder(this.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (ProjectNodesToCadGeometryBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Merge the provided list of meshes and return the result.
        /// </summary>
        public NXOpen.CAE.Mesh MergeMeshes(NXOpen.CAE.Mesh[] selectedMeshes)
        {
            // The licence calls run before selectedMeshes is touched. A null array therefore
            // throws NullReferenceException at Length after those calls have already been made.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag mergedMesh;
            // The count always equals the array length. For example, three meshes give numMeshes 3
            // and a three-tag array, and an empty array sends 0 with an empty tag array for the
            // native side to handle.
            int stat = JA_MESH_MANAGER_merge_meshes(this.Tag, selectedMeshes.Length, JAM.ToTagArray(selectedMeshes), out mergedMesh);
            if (stat != 0) throw(NXException.Create(stat));
            // The out tag identifies the merged mesh, and the cast requires the looked-up object
            // to be a Mesh.
            return (Mesh)NXObjectManager.Get(mergedMesh);
        }

        /// <summary>
        /// Creates a WeldBuilder object.
        /// </summary>
        public WeldBuilder CreateWeldBuilder(NXOpen.CAE.Mesh mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // Same shape as the other builder factories: a null mesh becomes Tag.Null, and the
            // builder tag is read only after a zero status.
            int stat = JA_MESH_MANAGER_create_weld_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (WeldBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a ContactMeshBuilder object.
        /// </summary>
        public ContactMeshBuilder CreateContactMeshBuilder(NXOpen.CAE.Mesh1d contactMesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // The parameter is typed Mesh1d, so the compiler accepts only one-dimensional meshes
            // for a contact mesh builder.
            int stat = JA_MESH_MANAGER_create_contact_mesh_builder(this.Tag, contactMesh == null ? NXOpen.Tag.Null : contactMesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (ContactMeshBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a MeshRefinementBuilder object.
        /// </summary>
        public MeshRefinementBuilder CreateMeshRefinementBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // Takes only the manager tag, like CreateLocalRemeshBuilder. The native side returns
            // the builder tag through the out parameter.
            int stat = JA_MESH_MANAGER_create_mesh_refinement_builder(this.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (MeshRefinementBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a PrimitiveRecipeMeshBuilder object.
        /// </summary>
        public PrimitiveRecipeMeshBuilder CreatePrimitiveRecipeMeshBuilder(NXOpen.CAE.PrimitiveRecipeMesh mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // Passing a Tag selects the mesh-tag declaration of the two native recipe overloads,
            // so this method never reaches the enum entry point.
            int stat = JA_MESH_MANAGER_create_primitive_recipe_mesh_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (PrimitiveRecipeMeshBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Builds a recipe builder from a primitive type instead of an existing mesh. An enum
        /// cannot be null, so no Tag.Null conversion is needed. Any numeric value, including one
        /// not named in the enum, is passed on unchanged through the enum-taking declaration.
        /// </summary>
        public PrimitiveRecipeMeshBuilder CreatePrimitiveRecipeMeshBuilder(PrimitiveRecipeMeshBuilder.Type primitiveType)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            int stat = JA_MESH_MANAGER_create_primitive_recipe_mesh_builder(this.Tag, primitiveType, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (PrimitiveRecipeMeshBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a Mesh2dFromFacetsBuilder object.
        /// </summary>
        public Mesh2dFromFacetsBuilder CreateMesh2dFromFacetsBuilder(NXOpen.CAE.Mesh2dFromFacets mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // A null mesh becomes Tag.Null. Otherwise this follows the common builder pattern,
            // with its own native entry point.
            int stat = JA_MESH_MANAGER_create_mesh2d_from_facets_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (Mesh2dFromFacetsBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates the clone of the given MeshCollector object.
        /// </summary>
        public MeshCollector MeshCollectorClone(NXOpen.CAE.IMeshCollector sourceColl)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag newColl;
            // sourceColl is typed IMeshCollector, but only its Tag is used. Any object with that
            // type and a tag can be passed.
            int stat = JA_MESH_MANAGER_mesh_collector_clone(this.Tag, sourceColl == null ? NXOpen.Tag.Null : sourceColl.Tag, out newColl);
            if (stat != 0) throw(NXException.Create(stat));
            // The result is cast to the concrete MeshCollector even though the input was only
            // IMeshCollector. The cast throws if the returned tag maps to another kind of object.
            return (MeshCollector)NXObjectManager.Get(newColl);
        }

        /// <summary>
        /// Get suggested element size for a given CAEbody(s)
        /// </summary>
        public double GetAutoElementSize(NXOpen.CAE.CAEBody[] bodies)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            double size;
            // Which of the four overloads runs is fixed at compile time by the array's static
            // type. CAEBody[] reaches this one, while CAEFace[], Body[] and Face[] reach the three
            // below. A null array throws at Length after the licence calls.
            int stat = JA_MESH_MANAGER_get_auto_element_size(this.Tag, bodies.Length, JAM.ToTagArray(bodies), out size);
            if (stat != 0) throw(NXException.Create(stat));
            // size leaves the method only when stat is 0. Any other status throws first, so a
            // value written on failure is never returned.
            return size;
        }

        /// <summary>
        /// Get suggested element size for a given CAEFaces
        /// </summary>
        public double GetAutoElementSize(NXOpen.CAE.CAEFace[] faces)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            double size;
            // Same pattern with CAEFace objects. The count comes from faces.Length, so it always
            // matches the tag array handed over.
            int stat = JA_MESH_MANAGER_get_auto_element_size_from_faces(this.Tag, faces.Length, JAM.ToTagArray(faces), out size);
            if (stat != 0) throw(NXException.Create(stat));
            return size;
        }

        /// <summary>
        /// Get suggested element size for a given solid NXObject(s)
        /// </summary>
        public double GetAutoElementSize(NXOpen.Body[] faces)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            double size;
            // The parameter is named faces but holds Body objects. Its length becomes numBodies,
            // and its tags go to the solid-bodies entry point.
            int stat = JA_MESH_MANAGER_get_auto_element_size_from_solid_bodies(this.Tag, faces.Length, JAM.ToTagArray(faces), out size);
            if (stat != 0) throw(NXException.Create(stat));
            return size;
        }

        /// <summary>
        /// Get suggested element size for a given solid NXObject(s)
        /// </summary>
        public double GetAutoElementSize(NXOpen.Face[] faces)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            double size;
            // Face objects go to the solid-faces entry point. An empty array sends a count of 0,
            // and the native side decides the result.
            int stat = JA_MESH_MANAGER_get_auto_element_size_from_solid_faces(this.Tag, faces.Length, JAM.ToTagArray(faces), out size);
            if (stat != 0) throw(NXException.Create(stat));
            return size;
        }

        /// <summary>
        /// Creates a PreparedMesh1dBuilder object.
        /// </summary>
        public PreparedMesh1dBuilder CreatePreparedMesh1dBuilder(NXOpen.CAE.PreparedMesh1d mesh)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // Same builder pattern: the optional mesh becomes a tag or Tag.Null, and the returned
            // tag is cast to PreparedMesh1dBuilder.
            int stat = JA_MESH_MANAGER_create_prepared_mesh1d_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (PreparedMesh1dBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a AcousticMeshAutomationBuilder object.
        /// </summary>
        public AcousticMeshAutomationBuilder CreateAcousticMeshAutomationBuilder(NXOpen.CAE.RecipeAcousticMeshAutomation mesh)
        {
            JAM.StartCall("nx_masterfem");
            // A second StartCall follows the common one and gives two feature names in one call.
            // All three names are passed before SetLicenseContext runs.
            JAM.StartCall("nx_adv_fluid_mod", "sc_acou_meshing");
            JAM.SetLicenseContext();
            Tag builder;
            // Only after both StartCall calls and SetLicenseContext is the native function called.
            // A nonzero status throws, and otherwise the tag is cast to
            // AcousticMeshAutomationBuilder.
            int stat = JA_MESH_MANAGER_create_acoustic_mesh_automation_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
            if (stat != 0) throw(NXException.Create(stat));
            return (AcousticMeshAutomationBuilder)NXObjectManager.Get(builder);
        }
    }
}
