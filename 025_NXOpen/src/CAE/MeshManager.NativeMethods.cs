using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    ///<summary>       The NXOpen.CAE.MeshManager represents a manager for CAE meshes.   </summary>
    public partial class MeshManager : IMeshManager
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_mapped_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_mapped_mesh_builder(NXOpen.Tag self, NXOpen.Tag mappedMesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_dependent_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_dependent_mesh_builder(NXOpen.Tag self, NXOpen.Tag dependentMesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_mesh0d_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_mesh0d_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_mesh1d_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_mesh1d_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_mesh2d_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_mesh2d_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_ship_mesh_automation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_ship_mesh_automation_builder(NXOpen.Tag selfy, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_mesh3d_tet_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_mesh3d_tet_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_mesh3d_hex_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_mesh3d_hex_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_mesh3d_hybrid_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_mesh3d_hybrid_builder(NXOpen.Tag themanager, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_immersed_boundary_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_immersed_boundary_mesh_builder(NXOpen.Tag themanager, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_shell2solid_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_shell2solid_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_shellto3dhybrid_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_shellto3dhybrid_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_surface_coat_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_surface_coat_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_local_remesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_local_remesh_builder(NXOpen.Tag self, out NXOpen.Tag builder);
        /// <summary>
        /// This overload and the one below share a C# name but bind to different native entry
        /// points. Overload resolution on the second parameter, a Tag here and a string pointer
        /// there, picks which export runs. Renaming either EntryPoint breaks only the matching
        /// overload.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X14JA_MESH_MANAGER_create_primitive_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_primitive_mesh_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
        /// <summary>
        /// This is the string-typed variant of create_primitive_mesh_builder. It receives an IntPtr
        /// produced by JAM.ToLocaleString, not a managed string, so the caller controls the
        /// encoding and the lifetime.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X15JA_MESH_MANAGER_create_primitive_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_primitive_mesh_builder(NXOpen.Tag self, IntPtr meshType, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_collector_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_collector_builder(NXOpen.Tag self, NXOpen.Tag meshCollector, IntPtr pElementCollectorContainerName, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_reassign_elements_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_reassign_elements_builder(NXOpen.Tag self, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_set_mesh_collector_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_set_mesh_collector_name(NXOpen.Tag self, NXOpen.Tag meshCollector, IntPtr collectorName);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_drag_n_drop_mesh", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_drag_n_drop_mesh(NXOpen.Tag self, NXOpen.Tag mesh, NXOpen.Tag sourceMeshCollector, NXOpen.Tag targetMeshCollector);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_move_mesh_to_new_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_move_mesh_to_new_collector(NXOpen.Tag myself, NXOpen.Tag mesh, bool keepMeshDisplaySettings, NXOpen.Tag sourceMeshCollector, NXOpen.Tag targetMeshCollector);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_project_nodes_to_cad_geometry_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_project_nodes_to_cad_geometry_builder(NXOpen.Tag self, out NXOpen.Tag builder);
        /// <summary>
        /// numMeshes tells the native code how many tags to read from selectedMeshes. The wrapper
        /// always passes the managed array length, so the two cannot disagree.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_merge_meshes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_merge_meshes(NXOpen.Tag self, int numMeshes, NXOpen.Tag[] selectedMeshes, out NXOpen.Tag mergedMesh);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_weld_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_weld_builder(NXOpen.Tag self, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_contact_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_contact_mesh_builder(NXOpen.Tag selfx, NXOpen.Tag contactMesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_mesh_refinement_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_mesh_refinement_builder(NXOpen.Tag selfy, out NXOpen.Tag builder);
        /// <summary>
        /// This recipe builder is overloaded by parameter type like the primitive mesh builder.
        /// This export takes an existing mesh Tag, and the next takes a
        /// PrimitiveRecipeMeshBuilder.Type enum value passed by value.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X26JA_MESH_MANAGER_create_primitive_recipe_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_primitive_recipe_mesh_builder(NXOpen.Tag selfy, NXOpen.Tag mesh, out NXOpen.Tag builder);
        /// <summary>
        /// The enum is passed straight across the boundary as its underlying integer value. Its
        /// numeric values must therefore stay in step with what the native export expects.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X27JA_MESH_MANAGER_create_primitive_recipe_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_primitive_recipe_mesh_builder(NXOpen.Tag selfy, NXOpen.CAE.PrimitiveRecipeMeshBuilder.Type primitiveType, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_create_mesh2d_from_facets_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_create_mesh2d_from_facets_builder(NXOpen.Tag selfy, NXOpen.Tag mesh, out NXOpen.Tag builder);
        [DllImport ("libfemgjac", EntryPoint = "XJA_MESH_MANAGER_mesh_collector_clone", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_mesh_collector_clone(NXOpen.Tag selfy, NXOpen.Tag sourceColl, out NXOpen.Tag newColl);
        /// <summary>
        /// The four auto element size imports each take a count and a Tag array. The count must
        /// equal the array length, because the native side receives only a pointer to the first
        /// element and reads that many tags.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X30JA_MESH_MANAGER_get_auto_element_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_get_auto_element_size(NXOpen.Tag selfy, int numBodies, NXOpen.Tag[] bodies, out double pdSize);
        [DllImport ("libfemgjac", EntryPoint = "X31JA_MESH_MANAGER_get_auto_element_size_from_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_get_auto_element_size_from_faces(NXOpen.Tag selfy, int numFaces, NXOpen.Tag[] faces, out double pdSize);
        [DllImport ("libfemgjac", EntryPoint = "X32JA_MESH_MANAGER_get_auto_element_size_from_solid_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_get_auto_element_size_from_solid_bodies(NXOpen.Tag selfy, int numBodies, NXOpen.Tag[] faces, out double pdSize);
        [DllImport ("libfemgjac", EntryPoint = "X33JA_MESH_MANAGER_get_auto_element_size_from_solid_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_MANAGER_get_auto_element_size_from_solid_faces(NXOpen.Tag selfy, int numFaces, NXOpen.Tag[] faces, out double pdSize);

        #region Generated Code

            //-----------------------------------------------------------------------------
            //**  This method is an internal routine
            //-----------------------------------------------------------------------------
            protected internal MeshManager(){}

            //-----------------------------------------------------------------------------
            //**  This method is an internal routine
            //-----------------------------------------------------------------------------
            internal void initialize()
            {
                // This initializes base-class state before the manager is used.
                base.initialize();

            }


            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateMappedMeshBuilder
            //-----------------------------------------------------------------------------

            private MappedMeshBuilder _wrap_CreateMappedMeshBuilder(NXOpen.CAE.MappedMesh mappedMesh)
            {

                // Every wrapper checks its licence first, so a missing licence stops the call
                // before any native code runs. Passing null for mappedMesh sends Tag.Null, which
                // per the public doc asks for a new mapped mesh instead of editing an existing
                // one.
                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // A null argument is mapped to Tag.Null instead of dereferenced, so null is a
                // legal input here. What Tag.Null means is decided by the native side.
                int retcode = JA_MESH_MANAGER_create_mapped_mesh_builder(this.Tag, mappedMesh == null ? NXOpen.Tag.Null : mappedMesh.Tag, out builder);
                // Any non-zero native return code becomes an NXException. The builder tag is used
                // only when the return code is zero.
                if( retcode != 0 ) throw NXException.Create(retcode);
                // The returned tag is resolved through NXObjectManager and cast to the concrete
                // builder type. If the native side returns a tag of another type, the cast throws
                // InvalidCastException.
                return (MappedMeshBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateDependentMeshBuilder
            //-----------------------------------------------------------------------------

            private DependentMeshBuilder _wrap_CreateDependentMeshBuilder(NXOpen.CAE.DependentMesh dependentMesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // A null dependentMesh becomes Tag.Null, the same null convention used by the
                // other builder factories.
                int retcode = JA_MESH_MANAGER_create_dependent_mesh_builder(this.Tag, dependentMesh == null ? NXOpen.Tag.Null : dependentMesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (DependentMeshBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateMesh0dBuilder
            //-----------------------------------------------------------------------------

            private Mesh0dBuilder _wrap_CreateMesh0dBuilder(NXOpen.CAE.Mesh0d mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // Null is translated to Tag.Null here too, so callers can request a builder
                // without an existing Mesh0d.
                int retcode = JA_MESH_MANAGER_create_mesh0d_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (Mesh0dBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateMesh1dBuilder
            //-----------------------------------------------------------------------------

            private Mesh1dBuilder _wrap_CreateMesh1dBuilder(NXOpen.CAE.Mesh1d mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // The same null to Tag.Null convention applies to the 1D mesh argument.
                int retcode = JA_MESH_MANAGER_create_mesh1d_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (Mesh1dBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateMesh2dBuilder
            //-----------------------------------------------------------------------------

            private Mesh2dBuilder _wrap_CreateMesh2dBuilder(NXOpen.CAE.Mesh2d mesh)
            {

                // Both licences are checked in one StartCall before the native call. A missing
                // easyfill/advanced licence stops this builder even when nx_masterfem is
                // available.
                JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");

                NXOpen.Tag builder;
                // A null mesh is sent as Tag.Null. The licence check has already run by this
                // point.
                int retcode = JA_MESH_MANAGER_create_mesh2d_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (Mesh2dBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateShipMeshAutomationBuilder
            //-----------------------------------------------------------------------------

            private ShipMeshAutomationBuilder _wrap_CreateShipMeshAutomationBuilder(NXOpen.CAE.ShipMeshAutomation mesh)
            {

                // The ship builder checks two licences in two separate StartCall calls,
                // nx_masterfem first and then nx_ship_basic. Both must succeed before the native
                // call is reached.
                JAM.StartCall("nx_masterfem");
                // The second licence is needed only for ship mesh automation. Dropping this call
                // would let the builder be created with just the Gateway licence.
                JAM.StartCall("nx_ship_basic");

                NXOpen.Tag builder;
                // Both licence checks above have passed before this native call is made.
                int retcode = JA_MESH_MANAGER_create_ship_mesh_automation_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (ShipMeshAutomationBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateMesh3dTetBuilder
            //-----------------------------------------------------------------------------

            private Mesh3dTetBuilder _wrap_CreateMesh3dTetBuilder(NXOpen.CAE.Mesh3d mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // A null Mesh3d is sent as Tag.Null.
                int retcode = JA_MESH_MANAGER_create_mesh3d_tet_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (Mesh3dTetBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateMesh3dHexBuilder
            //-----------------------------------------------------------------------------

            private Mesh3dHexBuilder _wrap_CreateMesh3dHexBuilder(NXOpen.CAE.SweptMesh mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // This hex builder takes a SweptMesh, not a Mesh3d. A null argument is sent as
                // Tag.Null.
                int retcode = JA_MESH_MANAGER_create_mesh3d_hex_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (Mesh3dHexBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateMesh3dHybridBuilder
            //-----------------------------------------------------------------------------

            private Mesh3dHybridBuilder _wrap_CreateMesh3dHybridBuilder(NXOpen.CAE.Mesh mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // This builder accepts any Mesh, and null becomes Tag.Null.
                int retcode = JA_MESH_MANAGER_create_mesh3d_hybrid_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (Mesh3dHybridBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateImmersedBoundaryMeshBuilder
            //-----------------------------------------------------------------------------

            private ImmersedBoundaryMeshBuilder _wrap_CreateImmersedBoundaryMeshBuilder(NXOpen.CAE.Mesh mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // The immersed boundary builder accepts a general Mesh, and null becomes Tag.Null.
                int retcode = JA_MESH_MANAGER_create_immersed_boundary_mesh_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (ImmersedBoundaryMeshBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateShell2solidBuilder
            //-----------------------------------------------------------------------------

            private Shell2SolidBuilder _wrap_CreateShell2solidBuilder(NXOpen.CAE.Mesh3d mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // A null mesh is sent as Tag.Null.
                int retcode = JA_MESH_MANAGER_create_shell2solid_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (Shell2SolidBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateShellto3dhybridBuilder
            //-----------------------------------------------------------------------------

            private ShellTo3dHybridBuilder _wrap_CreateShellto3dhybridBuilder(NXOpen.CAE.Mesh3d mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // A null mesh is sent as Tag.Null.
                int retcode = JA_MESH_MANAGER_create_shellto3dhybrid_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (ShellTo3dHybridBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateSurfaceCoatBuilder
            //-----------------------------------------------------------------------------

            private SurfaceCoatBuilder _wrap_CreateSurfaceCoatBuilder(NXOpen.CAE.MeshShellFromSolid mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // The surface coat builder takes a MeshShellFromSolid, and null becomes Tag.Null.
                int retcode = JA_MESH_MANAGER_create_surface_coat_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (SurfaceCoatBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateLocalRemeshBuilder
            //-----------------------------------------------------------------------------

            private LocalRemeshBuilder _wrap_CreateLocalRemeshBuilder()
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // This factory takes no mesh, only the manager tag, so there is no null handling
                // to do.
                int retcode = JA_MESH_MANAGER_create_local_remesh_builder(this.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (LocalRemeshBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreatePrimitiveMeshBuilder
            //-----------------------------------------------------------------------------

            private PrimitiveMeshBuilder _wrap_CreatePrimitiveMeshBuilder(NXOpen.CAE.Mesh mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // This is the Tag-based overload. A null mesh is sent as Tag.Null to the X14 entry
                // point.
                int retcode = JA_MESH_MANAGER_create_primitive_mesh_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (PrimitiveMeshBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreatePrimitiveMeshBuilder
            //-----------------------------------------------------------------------------

            private PrimitiveMeshBuilder _wrap_CreatePrimitiveMeshBuilder(string meshType)
            {

                JAM.StartCall("nx_masterfem");

// The name is converted to a native locale-encoded string because the native entry point takes a
// raw pointer, not a managed string. The buffer is unmanaged memory and must be released with
// JAM.FreeLocaleString once the call returns.
IntPtr meshTypeAsLocaleString = JAM.ToLocaleString(meshType);

NXOpen.Tag builder;
                int retcode = JA_MESH_MANAGER_create_primitive_mesh_builder(this.Tag, meshTypeAsLocaleString, out builder);
                // The buffer is freed before retcode is checked, so a non-zero return code still
                // releases it before the exception is thrown. Moving this line below the throw
                // would leak the buffer on every failed call.
                JAM.FreeLocaleString(meshTypeAsLocaleString);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (PrimitiveMeshBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateCollectorBuilder
            //-----------------------------------------------------------------------------

            private MeshCollectorBuilder _wrap_CreateCollectorBuilder(NXOpen.CAE.MeshCollector meshCollector,string pElementCollectorContainerName)
            {

                JAM.StartCall("nx_masterfem");

// The container name goes through the same locale conversion as the other string arguments. The
// pointer is only valid until it is freed, which happens right after the native call.
IntPtr pElementCollectorContainerNameAsLocaleString = JAM.ToLocaleString(pElementCollectorContainerName);

NXOpen.Tag builder;
                // A null meshCollector becomes Tag.Null. The container name is always passed as a
                // locale-string pointer.
                int retcode = JA_MESH_MANAGER_create_collector_builder(this.Tag, meshCollector == null ? NXOpen.Tag.Null : meshCollector.Tag, pElementCollectorContainerNameAsLocaleString, out builder);
                // This is freed before the retcode check so that a failing call does not leak the
                // buffer. Do not reuse the pointer after this line.
                JAM.FreeLocaleString(pElementCollectorContainerNameAsLocaleString);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (MeshCollectorBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateReassignElementsBuilder
            //-----------------------------------------------------------------------------

            private ReassignElementsBuilder _wrap_CreateReassignElementsBuilder()
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // This takes no input besides the manager. A failure is reported only through
                // retcode.
                int retcode = JA_MESH_MANAGER_create_reassign_elements_builder(this.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (ReassignElementsBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for SetMeshCollectorName
            //-----------------------------------------------------------------------------

            private void _wrap_SetMeshCollectorName(NXOpen.CAE.MeshCollector meshCollector,string collectorName)
            {

                JAM.StartCall("nx_masterfem");

// The collector name is marshalled as a locale string that this method owns. It is released
// immediately after the native call, whether or not that call succeeds.
IntPtr collectorNameAsLocaleString = JAM.ToLocaleString(collectorName);
                // A null meshCollector is sent as Tag.Null. Whether that is accepted is decided
                // natively, and a rejection surfaces as an NXException.
                int retcode = JA_MESH_MANAGER_set_mesh_collector_name(this.Tag, meshCollector == null ? NXOpen.Tag.Null : meshCollector.Tag, collectorNameAsLocaleString);
                // The free comes before the throw so that a rejected name, or any other non-zero
                // retcode, still returns the unmanaged buffer.
                JAM.FreeLocaleString(collectorNameAsLocaleString);
                if( retcode != 0 ) throw NXException.Create(retcode);
            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for DragNDropMesh
            //-----------------------------------------------------------------------------

            private void _wrap_DragNDropMesh(NXOpen.CAE.Mesh mesh,NXOpen.CAE.MeshCollector sourceMeshCollector,NXOpen.CAE.MeshCollector targetMeshCollector)
            {

                JAM.StartCall("nx_masterfem");

                // All three mesh and collector arguments are sent as Tag.Null when null. The
                // wrapper does not compare the source and target collectors.
                int retcode = JA_MESH_MANAGER_drag_n_drop_mesh(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, sourceMeshCollector == null ? NXOpen.Tag.Null : sourceMeshCollector.Tag, targetMeshCollector == null ? NXOpen.Tag.Null : targetMeshCollector.Tag);
                if( retcode != 0 ) throw NXException.Create(retcode);
            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for MoveMeshToNewCollector
            //-----------------------------------------------------------------------------

            private void _wrap_MoveMeshToNewCollector(NXOpen.CAE.Mesh mesh,bool keepMeshDisplaySettings,NXOpen.CAE.MeshCollector sourceMeshCollector,NXOpen.CAE.MeshCollector targetMeshCollector)
            {

                JAM.StartCall("nx_masterfem");

                // The order of the arguments must match the native signature: mesh, display flag,
                // source, target. Swapping source and target would move the mesh the other way.
                int retcode = JA_MESH_MANAGER_move_mesh_to_new_collector(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, keepMeshDisplaySettings, sourceMeshCollector == null ? NXOpen.Tag.Null : sourceMeshCollector.Tag, targetMeshCollector == null ? NXOpen.Tag.Null : targetMeshCollector.Tag);
                if( retcode != 0 ) throw NXException.Create(retcode);
            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateProjectNodesToCadGeometryBuilder
            //-----------------------------------------------------------------------------

            private ProjectNodesToCadGeometryBuilder _wrap_CreateProjectNodesToCadGeometryBuilder()
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // This factory has no inputs besides the manager tag.
                int retcode = JA_MESH_MANAGER_create_project_nodes_to_cad_geometry_builder(this.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (ProjectNodesToCadGeometryBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for MergeMeshes
            //-----------------------------------------------------------------------------

            private Mesh _wrap_MergeMeshes(NXOpen.CAE.Mesh[] selectedMeshes)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag mergedMesh;
                // selectedMeshes.Length is read before the array is converted, so a null array
                // throws NullReferenceException before the native call. The licence check still
                // runs first. An empty array passes a count of zero to the native side.
                int retcode = JA_MESH_MANAGER_merge_meshes(this.Tag, selectedMeshes.Length,  JAM.ToTagArray(selectedMeshes), out mergedMesh);
                if( retcode != 0 ) throw NXException.Create(retcode);
                // The merged result is returned as the general Mesh type and resolved from the tag
                // the native call filled in.
                return (Mesh)NXObjectManager.Get(mergedMesh);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateWeldBuilder
            //-----------------------------------------------------------------------------

            private WeldBuilder _wrap_CreateWeldBuilder(Mesh mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // A null mesh becomes Tag.Null.
                int retcode = JA_MESH_MANAGER_create_weld_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (WeldBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateContactMeshBuilder
            //-----------------------------------------------------------------------------

            private ContactMeshBuilder _wrap_CreateContactMeshBuilder(NXOpen.CAE.Mesh1d contactMesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // The contact mesh builder expects a Mesh1d. Null becomes Tag.Null.
                int retcode = JA_MESH_MANAGER_create_contact_mesh_builder(this.Tag, contactMesh == null ? NXOpen.Tag.Null : contactMesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (ContactMeshBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateMeshRefinementBuilder
            //-----------------------------------------------------------------------------

            private MeshRefinementBuilder _wrap_CreateMeshRefinementBuilder()
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // This factory takes no inputs besides the manager tag.
                int retcode = JA_MESH_MANAGER_create_mesh_refinement_builder(this.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (MeshRefinementBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreatePrimitiveRecipeMeshBuilder
            //-----------------------------------------------------------------------------

            private PrimitiveRecipeMeshBuilder _wrap_CreatePrimitiveRecipeMeshBuilder(PrimitiveRecipeMesh mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // This is the Tag-based overload, bound to the X26 entry point. Null becomes
                // Tag.Null.
                int retcode = JA_MESH_MANAGER_create_primitive_recipe_mesh_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (PrimitiveRecipeMeshBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreatePrimitiveRecipeMeshBuilder
            //-----------------------------------------------------------------------------

            private PrimitiveRecipeMeshBuilder _wrap_CreatePrimitiveRecipeMeshBuilder(NXOpen.CAE.PrimitiveRecipeMeshBuilder.Type primitiveType)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // This is the enum-based overload, bound to the X27 entry point. The type value is
                // passed unchanged.
                int retcode = JA_MESH_MANAGER_create_primitive_recipe_mesh_builder(this.Tag, primitiveType, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (PrimitiveRecipeMeshBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for CreateMesh2dFromFacetsBuilder
            //-----------------------------------------------------------------------------

            private Mesh2dFromFacetsBuilder _wrap_CreateMesh2dFromFacetsBuilder(NXOpen.CAE.Mesh2dFromFacets mesh)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag builder;
                // A null mesh becomes Tag.Null.
                int retcode = JA_MESH_MANAGER_create_mesh2d_from_facets_builder(this.Tag, mesh == null ? NXOpen.Tag.Null : mesh.Tag, out builder);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return (Mesh2dFromFacetsBuilder)NXObjectManager.Get(builder);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for MeshCollectorClone
            //-----------------------------------------------------------------------------

            private MeshCollector _wrap_MeshCollectorClone(NXOpen.CAE.IMeshCollector sourceColl)
            {

                JAM.StartCall("nx_masterfem");

                NXOpen.Tag newColl;
                // The source is taken through the IMeshCollector interface, but the result is cast
                // to the concrete MeshCollector type. A null source becomes Tag.Null.
                int retcode = JA_MESH_MANAGER_mesh_collector_clone(this.Tag, sourceColl == null ? NXOpen.Tag.Null : sourceColl.Tag, out newColl);
                if( retcode != 0 ) throw NXException.Create(retcode);
                // The clone is a new object identified by the tag the native call returns, not the
                // source collector.
                return (MeshCollector)NXObjectManager.Get(newColl);

            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for GetAutoElementSize
            //-----------------------------------------------------------------------------

            /// <summary>
            /// Returns the automatically calculated element size 
            /// </summary>
            private double _wrap_GetAutoElementSize (NXOpen.CAE.CAEBody[] bodies)
            {

                JAM.StartCall("nx_masterfem");
                double pdSize;
                // bodies.Length is evaluated first, so a null array throws NullReferenceException
                // after the licence check but before native code runs. The count always matches
                // the converted tag array.
                int retcode = JA_MESH_MANAGER_get_auto_element_size(this.Tag, bodies.Length, JAM.ToTagArray(bodies), out pdSize);
                if( retcode != 0 ) throw NXException.Create(retcode);
                // The size is returned only when retcode is zero. Otherwise an exception is
                // thrown, and the out value is never seen by the caller.
                return pdSize;
            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for GetAutoElementSize
            //-----------------------------------------------------------------------------

            /// <summary>
            /// Returns the automatically calculated element size 
            /// </summary>
            private double _wrap_GetAutoElementSize (NXOpen.CAE.CAEFace[] faces)
            {

                JAM.StartCall("nx_masterfem");
                double pdSize;
                // This works like the body overload but calls the faces export. A null array
                // throws at faces.Length.
                int retcode = JA_MESH_MANAGER_get_auto_element_size_from_faces(this.Tag, faces.Length, JAM.ToTagArray(faces), out pdSize);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return pdSize;
            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for GetAutoElementSizeFromSolidBodies
            //-----------------------------------------------------------------------------

            /// <summary>
            /// Returns the automatically calculated element size 
            /// </summary>
            private double _wrap_GetAutoElementSize (NXOpen.Body[] faces)
            {

                JAM.StartCall("nx_masterfem");
                double pdSize;
                // The parameter is named faces but holds NXOpen.Body values. It is routed to the
                // solid bodies export, and its length must match the tag array the native side
                // reads.
                int retcode = JA_MESH_MANAGER_get_auto_element_size_from_solid_bodies(this.Tag, faces.Length, JAM.ToTagArray(faces), out pdSize);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return pdSize;
            }

            //-----------------------------------------------------------------------------
            //Represents Business Logic for GetAutoElementSizeFromSolidFaces
            //-----------------------------------------------------------------------------

            /// <summary>
            /// Returns the automatically calculated element size 
            /// </summary>
            private double _wrap_GetAutoElementSize (NXOpen.Face[] faces)
            {

                JAM.StartCall("nx_masterfem");
                double pdSize;
                // NXOpen.Face values go to the solid faces export, which is a different export
                // from the CAEFace overload above.
                int retcode = JA_MESH_MANAGER_get_auto_element_size_from_solid_faces(this.Tag, faces.Length, JAM.ToTagArray(faces), out pdSize);
                if( retcode != 0 ) throw NXException.Create(retcode);
                return pdSize;
            }

        #endregion

#if NXOPEN_REPEAT // repeat: MeshManager.CreateMappedMeshBuilder is built from its other declaration in this class
            /// <summary>
            /// Creates a simple mapping mesh mapped to an existing solid
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            /// <returns>  Mapped mesh builder object  </returns>
            /// <param name="mappedMesh">       The mapped mesh to reference.
            ///                                 Use NXOpen.CAE.MeshManager.CreateMappedMeshBuilder(NXOpen.CAE.MappedMesh) with NULL to create a new mapped mesh.</param>
            public MappedMeshBuilder CreateMappedMeshBuilder(NXOpen.CAE.MappedMesh mappedMesh)
            {
                // This public entry point only delegates. Licence checking and null handling live
                // in the wrapper method.
                return _wrap_CreateMappedMeshBuilder(mappedMesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateDependentMeshBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the dependent mesh builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public DependentMeshBuilder CreateDependentMeshBuilder(NXOpen.CAE.DependentMesh dependentMesh)
            {
                return _wrap_CreateDependentMeshBuilder(dependentMesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateMesh0dBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the 0D mesh builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public Mesh0dBuilder CreateMesh0dBuilder(NXOpen.CAE.Mesh0d mesh)
            {
                return _wrap_CreateMesh0dBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateMesh1dBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the 1D mesh builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public Mesh1dBuilder CreateMesh1dBuilder(NXOpen.CAE.Mesh1d mesh)
            {
                return _wrap_CreateMesh1dBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateMesh2dBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the 2D mesh builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway"), nx_easyfill_advanced ("Gateway easyfill/advanced")</br>
            ///  </summary>    
            public Mesh2dBuilder CreateMesh2dBuilder(NXOpen.CAE.Mesh2d mesh)
            {
                return _wrap_CreateMesh2dBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateShipMeshAutomationBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the ship mesh automation builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway"), nx_ship_basic ("NX Ship Design Basic")</br>
            ///  </summary>    
            public ShipMeshAutomationBuilder CreateShipMeshAutomationBuilder(NXOpen.CAE.ShipMeshAutomation mesh)
            {
                return _wrap_CreateShipMeshAutomationBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateMesh3dTetBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the 3D tetrahedral mesh builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public Mesh3dTetBuilder CreateMesh3dTetBuilder(NXOpen.CAE.Mesh3d mesh)
            {
                return _wrap_CreateMesh3dTetBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateMesh3dHexBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the 3D hex mesh builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public Mesh3dHexBuilder CreateMesh3dHexBuilder(NXOpen.CAE.SweptMesh mesh)
            {
                return _wrap_CreateMesh3dHexBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateMesh3dHybridBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the hybrid mesh builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public Mesh3dHybridBuilder CreateMesh3dHybridBuilder(NXOpen.CAE.Mesh mesh)
            {
                return _wrap_CreateMesh3dHybridBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateImmersedBoundaryMeshBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the immersed boundary mesh builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public ImmersedBoundaryMeshBuilder CreateImmersedBoundaryMeshBuilder(NXOpen.CAE.Mesh mesh)
            {
                return _wrap_CreateImmersedBoundaryMeshBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateShell2solidBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the shell2solid builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public Shell2SolidBuilder CreateShell2solidBuilder(NXOpen.CAE.Mesh3d mesh)
            {
                return _wrap_CreateShell2solidBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateShellto3dhybridBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the shell to 3D hybrid builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public ShellTo3dHybridBuilder CreateShellto3dhybridBuilder(NXOpen.CAE.Mesh3d mesh)
            {
                return _wrap_CreateShellto3dhybridBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateSurfaceCoatBuilder is built from its other declaration in this class
            /// <summary>
            /// Initializes the surface coat builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public SurfaceCoatBuilder CreateSurfaceCoatBuilder(NXOpen.CAE.MeshShellFromSolid mesh)
            {
                return _wrap_CreateSurfaceCoatBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateLocalRemeshBuilder is built from its other declaration in this class
            /// <summary>
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public LocalRemeshBuilder CreateLocalRemeshBuilder()
            {
                return _wrap_CreateLocalRemeshBuilder();
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreatePrimitiveMeshBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the primitive mesh builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public PrimitiveMeshBuilder CreatePrimitiveMeshBuilder(NXOpen.CAE.Mesh mesh)
            {
                return _wrap_CreatePrimitiveMeshBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreatePrimitiveMeshBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the primitive mesh builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public PrimitiveMeshBuilder CreatePrimitiveMeshBuilder(string meshType)
            {
                return _wrap_CreatePrimitiveMeshBuilder(meshType);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateCollectorBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the collector builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public MeshCollectorBuilder CreateCollectorBuilder(NXOpen.CAE.MeshCollector meshCollector,string pElementCollectorContainerName)
            {
                // The container name is marshalled inside the wrapper and freed there, so callers
                // pass an ordinary managed string.
                return _wrap_CreateCollectorBuilder(meshCollector,pElementCollectorContainerName);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateReassignElementsBuilder is built from its other declaration in this class
            /// <summary>
            /// Create re-asssign elements builder  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public ReassignElementsBuilder CreateReassignElementsBuilder()
            {
                return _wrap_CreateReassignElementsBuilder();
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.SetMeshCollectorName is built from its other declaration in this class
            /// <summary>
            /// Sets the name of a mesh collector.
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public void SetMeshCollectorName(NXOpen.CAE.MeshCollector meshCollector,string collectorName)
            {
                _wrap_SetMeshCollectorName(meshCollector,collectorName);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.DragNDropMesh is built from its other declaration in this class
            /// <summary>
            /// Move a mesh from one collector to another
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.MeshManager.MoveMeshToNewCollector instead.")]
            public void DragNDropMesh(NXOpen.CAE.Mesh mesh,NXOpen.CAE.MeshCollector sourceMeshCollector,NXOpen.CAE.MeshCollector targetMeshCollector)
            {
                // This is kept for existing scripts. It forwards to the drag and drop export
                // rather than the newer move export.
                _wrap_DragNDropMesh(mesh,sourceMeshCollector,targetMeshCollector);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.MoveMeshToNewCollector is built from its other declaration in this class
            /// <summary>
            /// Move a mesh from one collector to another
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public void MoveMeshToNewCollector(NXOpen.CAE.Mesh mesh,bool keepMeshDisplaySettings,NXOpen.CAE.MeshCollector sourceMeshCollector,NXOpen.CAE.MeshCollector targetMeshCollector)
            {
                // keepMeshDisplaySettings is passed through unchanged to the native move call.
                _wrap_MoveMeshToNewCollector(mesh,keepMeshDisplaySettings,sourceMeshCollector,targetMeshCollector);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateProjectNodesToCadGeometryBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the projection of generated nodes builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public ProjectNodesToCadGeometryBuilder CreateProjectNodesToCadGeometryBuilder()
            {
                return _wrap_CreateProjectNodesToCadGeometryBuilder();
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.MergeMeshes is built from its other declaration in this class
            /// <summary>
            /// Merges a list of meshes into one mesh
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public Mesh MergeMeshes(NXOpen.CAE.Mesh[] selectedMeshes)
            {
                // The array passed in is read only for its length and its tags.
                return _wrap_MergeMeshes(selectedMeshes);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateWeldBuilder is built from its other declaration in this class
            /// <summary>
            /// Create weld builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public WeldBuilder CreateWeldBuilder(Mesh mesh)
            {
                return _wrap_CreateWeldBuilder(mesh);
            }
#endif
#if NXOPEN_REPEAT // repeat: MeshManager.CreateContactMeshBuilder is built from its other declaration in this class
            /// <summary>
            /// This delegates to the contact mesh wrapper, which checks the nx_masterfem licence
            /// before calling native code.
            /// </summary>
            public ContactMeshBuilder CreateContactMeshBuilder(NXOpen.CAE.Mesh1d contactMesh)
            {
                return _wrap_CreateContactMeshBuilder(contactMesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateMeshRefinementBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the mesh refinement builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public MeshRefinementBuilder CreateMeshRefinementBuilder()
            {
                return _wrap_CreateMeshRefinementBuilder();
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreatePrimitiveRecipeMeshBuilder is built from its other declaration in this class
            /// <summary>
            /// Create primitive recipe mesh mapped to an existing solid
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public PrimitiveRecipeMeshBuilder CreatePrimitiveRecipeMeshBuilder(PrimitiveRecipeMesh mesh)
            {
                return _wrap_CreatePrimitiveRecipeMeshBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreatePrimitiveRecipeMeshBuilder is built from its other declaration in this class
            /// <summary>
            /// Create primitive recipe mesh.
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public PrimitiveRecipeMeshBuilder CreatePrimitiveRecipeMeshBuilder(NXOpen.CAE.PrimitiveRecipeMeshBuilder.Type primitiveType)
            {
                return _wrap_CreatePrimitiveRecipeMeshBuilder(primitiveType);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.CreateMesh2dFromFacetsBuilder is built from its other declaration in this class
            /// <summary>
            /// Initialize the 2D mesh from facets builder
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public Mesh2dFromFacetsBuilder CreateMesh2dFromFacetsBuilder(NXOpen.CAE.Mesh2dFromFacets mesh)
            {
                return _wrap_CreateMesh2dFromFacetsBuilder(mesh);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.MeshCollectorClone is built from its other declaration in this class
            /// <summary>
            /// Deep clone the given collector. 
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public MeshCollector MeshCollectorClone(NXOpen.CAE.IMeshCollector sourceColl)
            {
                return _wrap_MeshCollectorClone(sourceColl);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.GetAutoElementSize is built from its other declaration in this class
            /// <summary>
            /// Returns the automatically calculated element size 
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public double GetAutoElementSize(NXOpen.CAE.CAEBody[] bodies)
            {
                return _wrap_GetAutoElementSize(bodies);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.GetAutoElementSize is built from its other declaration in this class
            /// <summary>
            /// Returns the automatically calculated element size 
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public double GetAutoElementSize(NXOpen.CAE.CAEFace[] faces)
            {
                return _wrap_GetAutoElementSize(faces);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.GetAutoElementSize is built from its other declaration in this class
            /// <summary>
            /// Returns the automatically calculated element size 
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public double GetAutoElementSize(NXOpen.Body[] faces)
            {
                // This Body[] overload is picked at compile time over the CAEBody[] one by the
                // array element type.
                return _wrap_GetAutoElementSize(faces);
            }
#endif

#if NXOPEN_REPEAT // repeat: MeshManager.GetAutoElementSize is built from its other declaration in this class
            /// <summary>
            /// Returns the automatically calculated element size 
            ///  
            /// <br> License requirements : nx_masterfem ("Gateway")</br>
            ///  </summary>    
            public double GetAutoElementSize(NXOpen.Face[] faces)
            {
                // This Face[] overload is likewise picked by element type and reaches the solid
                // faces export.
                return _wrap_GetAutoElementSize(faces);
            }
#endif
    }
}
