/*
 * Wraps a native dependent-mesh builder so that a target face's mesh can be made to follow a
 * master face's mesh. The class holds no fields, so all builder state lives on the native side,
 * reached through the object's Tag. Callers read the MasterFace and TargetFace selection objects,
 * pair master and target edges with CreateNewListItem (the pairs are seen through LoopList), set
 * the mesh type and coordinate system, run the checks, and then call CommitDependentMesh. The code
 * itself enforces no order between these calls. Each one forwards straight to the native library
 * and turns a nonzero status into an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// Instances are obtained from the object manager rather than constructed directly, because the
    /// constructor is protected internal and the wrapper only forwards calls.
    /// </summary>
    public class DependentMeshBuilder : Builder
    {
        protected internal DependentMeshBuilder() { }
        internal new void initialize () { base.initialize(); }
        /// <summary>
        /// Every native entry point returns an int status in which zero means success. The
        /// SuppressUnmanagedCodeSecurity attribute skips the per-call stack walk for unmanaged code
        /// permission.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_match_cylinder_seams", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_match_cylinder_seams(IntPtr builder);
        public void MatchCylinderSeams()
        {
            // Every public member starts with this license and session setup before it touches the
            // native builder, so a new wrapper method should keep the same two calls first.
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
    
            // Lookup converts the wrapper's Tag into the native pointer that the entry point
            // expects. A nonzero status never returns normally, because it becomes an NXException.
            int smie = JA_DEPENDENT_MESH_BUILDER_match_cylinder_seams(Utilities.JAM.Lookup(Tag));
            if (smie != 0) { throw NXException.Create(smie);}
        }
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_check_for_tiny_edges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_check_for_tiny_edges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fContinue);
        public bool CheckForTinyEdges()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
    
            bool s;
            int smie = JA_DEPENDENT_MESH_BUILDER_check_for_tiny_edges(Utilities.JAM.Lookup(Tag), out s);
            if (smie != 0)
                { throw NXException.Create(smie);}
    
            // The native out flag, named fContinue, is passed back unchanged, so true or false
            // carries whatever meaning the native check gives it.
            return s;
        }
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_check_for_symmetry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_check_for_symmetry(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fContinue);
        public bool CheckForSymmetry()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
    
            bool s;
            // Works the same way as CheckForTinyEdges: on a zero status the native one-byte flag
            // is returned as is.
            int smie = JA_DEPENDENT_MESH_BUILDER_check_for_symmetry(Utilities.JAM.Lookup(Tag), out s);
            if (smie != 0)
                { throw NXException.Create(smie);}
    
            return s;
        }
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_create_new_list_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_create_new_list_item(IntPtr builder, Tag tMasterEdge, Tag tTargetEdge, bool fFlipDirection, out IntPtr pListItem);
        /// <summary>
        /// Pairs one master edge with one target edge in the native builder and returns the new
        /// list item that represents the pair.
        /// </summary>
        public DependentMeshListItemBuilder CreateNewListItem(CAEEdge tMasterEdge, CAEEdge tTargetEdge, bool fFlipDirection)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
    
            IntPtr s;
            // A null edge is sent as a default Tag instead of throwing in managed code, so any
            // check for missing edges is left to the native side.
            int smie = JA_DEPENDENT_MESH_BUILDER_create_new_list_item(Utilities.JAM.Lookup(Tag), tMasterEdge == null ? new Tag() : tMasterEdge.Tag, tTargetEdge == null ? new Tag() : tTargetEdge.Tag, fFlipDirection, out s);
            if (smie != 0)
            { throw NXException.Create(smie);}
    
            // The native call returns a pointer, which Lookup converts into the handle form that
            // NXObjectManager.Get accepts before the result is cast to the item builder.
            return (DependentMeshListItemBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(s));
        }

        /// <summary>
        /// The enum is marshaled as its underlying int, so Free = 0 and Map = 1 must stay equal to
        /// the codes the native mesh-type calls use.
        /// </summary>
        public enum MeshType
        {
            Free = 0,
            Map = 1,
        }

    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_get_mesh_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_get_mesh_type(IntPtr builder, out DependentMeshBuilder.MeshType type);
        public DependentMeshBuilder.MeshType GetMeshType()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
    
            DependentMeshBuilder.MeshType s;
            int smie = JA_DEPENDENT_MESH_BUILDER_get_mesh_type(Utilities.JAM.Lookup(Tag), out s);
            if (smie != 0)
                { throw NXException.Create(smie);}
    
            return s;
        }
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_set_mesh_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_set_mesh_type(IntPtr builder, DependentMeshBuilder.MeshType type);
        /// <summary>
        /// Passes the enum's int value through as it is, so a cast value outside the defined
        /// members reaches native code unchecked.
        /// </summary>
        public void SetMeshType(DependentMeshBuilder.MeshType type)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
    
            int smie = JA_DEPENDENT_MESH_BUILDER_set_mesh_type(Utilities.JAM.Lookup(Tag), type);
            if (smie != 0)
                { throw NXException.Create(smie);}
        }
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_get_csys(IntPtr builder, out Tag tCsys);
        public NXObject GetCsys()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
    
            Tag s;
            int smie = JA_DEPENDENT_MESH_BUILDER_get_csys(Utilities.JAM.Lookup(Tag), out s);
            if (smie != 0)
                { throw NXException.Create(smie);}
    
            // The native call returns a Tag directly, so unlike the pointer-based getters it is
            // handed to Get without going through Lookup first.
            return (NXObject)(Utilities.NXObjectManager.Get(s));
        }
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_set_csys(IntPtr builder, Tag tCsys);
        public void SetCsys(NXObject tCsys)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
    
            // A null coordinate system is sent as a default Tag, which lets a caller pass null
            // without a managed exception.
            int smie = JA_DEPENDENT_MESH_BUILDER_set_csys(Utilities.JAM.Lookup(Tag), tCsys == null ? new Tag() : tCsys.Tag);
            if (smie != 0)
                { throw NXException.Create(smie);}
        }
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_commit_dependent_mesh", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_commit_dependent_mesh(IntPtr builder, out Tag dependentMesh);
        /// <summary>
        /// Creates the dependent mesh from the builder's current native state and returns the
        /// resulting object, typed only as Mesh2d.
        /// </summary>
        public Mesh2d CommitDependentMesh()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
    
            Tag s;
            int smie = JA_DEPENDENT_MESH_BUILDER_commit_dependent_mesh(Utilities.JAM.Lookup(Tag), out s);
            if (smie != 0)
                { throw NXException.Create(smie);}
    
            // The cast throws InvalidCastException if the object manager returns something that is
            // not a Mesh2d.
            return (Mesh2d)(Utilities.NXObjectManager.Get(s));
        }
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_get_loop_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_get_loop_list(IntPtr builder, out IntPtr loopList);
        /// <summary>
        /// Each read makes a fresh native call and object-manager lookup, so callers should hold on
        /// to the result rather than read the property in a loop.
        /// </summary>
        public DependentMeshListItemBuilderList LoopList
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
    
                IntPtr s;
                int smie = JA_DEPENDENT_MESH_BUILDER_get_loop_list(Utilities.JAM.Lookup(Tag), out s);
                if (smie != 0)
                { throw NXException.Create(smie);}
    
                // The type name string passed to Get tells the object manager which wrapper class
                // to use for this pointer.
                return (DependentMeshListItemBuilderList)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(s), "NXOpen.CAE.DependentMeshListItemBuilderList"));
            }
        }
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_get_master_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_get_master_face(IntPtr builder, out IntPtr masterFace);
        /// <summary>
        /// Returns the selection object for the master face, looked up with an explicit wrapper
        /// type name, just as LoopList does.
        /// </summary>
        public SelectCAEFace MasterFace
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
    
                IntPtr s;
                int smie = JA_DEPENDENT_MESH_BUILDER_get_master_face(Utilities.JAM.Lookup(Tag), out s);
                if (smie != 0)
                { throw NXException.Create(smie);}
    
                return (SelectCAEFace)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(s), "NXOpen.CAE.SelectCAEFace"));
            }
        }
    
        [DllImport ("libfemgjac", EntryPoint = "XJA_DEPENDENT_MESH_BUILDER_get_target_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEPENDENT_MESH_BUILDER_get_target_face(IntPtr builder, out IntPtr targetFace);
        /// <summary>
        /// Mirrors MasterFace for the target face, using the same SelectCAEFace type name.
        /// </summary>
        public SelectCAEFace TargetFace
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
    
                IntPtr s;
                int smie = JA_DEPENDENT_MESH_BUILDER_get_target_face(Utilities.JAM.Lookup(Tag), out s);
                if (smie != 0)
                { throw NXException.Create(smie);}
    
                return (SelectCAEFace)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(s), "NXOpen.CAE.SelectCAEFace"));
            }
        }
    }
}
