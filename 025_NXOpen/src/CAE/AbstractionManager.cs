/*
 * Gives a finite-element model a set of factories that ask the native library to create
 * geometry-cleanup builders, plus one call that merges edges directly. Every public method runs
 * the same sequence: JAM.StartCall with the same string, then JAM.SetLicenseContext, then the
 * native entry point with the owning model's tag, then a check that turns any nonzero return into
 * an NXException. The manager stores only its owner, so every native call addresses the model
 * rather than the manager itself. Builders come back from the native side as tags or raw handles
 * and are mapped to managed wrappers through NXObjectManager.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AbstractionManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The FEModel this manager works for, set once in the constructor and read through Tag on
        /// every native call. The constructor does not check it, so a null owner fails with
        /// NullReferenceException at the first call rather than at construction.
        /// </summary>
        private FEModel m_owner;

        /// <summary>
        /// The first three imports return the builder as a Tag, which NXObjectManager.Get takes
        /// directly. The rest return an IntPtr that must first go through JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_create_circular_imprint_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_create_circular_imprint_builder(Tag self, out Tag builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_create_polygon_face_on_mesh_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_create_polygon_face_on_mesh_builder(Tag self, out Tag builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_create_suppress_hole_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_create_suppress_hole_builder(Tag self, out Tag builder);

        /// <summary>
        /// The parameter is named femPart, but callers pass the owning model's tag, the same value
        /// the Tag-returning imports receive as self.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_create_delete_polygon_face_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_create_delete_polygon_face_builder(Tag femPart, out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_create_face_face_imprint_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_create_face_face_imprint_builder(Tag femPart, out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_create_face_from_boundary_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_create_face_from_boundary_builder(Tag femPart, out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_create_merge_face_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_create_merge_face_builder(Tag femPart, out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_create_edge_face_imprint_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_create_edge_face_imprint_builder(Tag femPart, out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_create_imprint_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_create_imprint_builder(Tag femPart, out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_create_auto_heal_geometry_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_create_auto_heal_geometry_builder(Tag femPart, out IntPtr builder);

        /// <summary>
        /// The native side gets the vertex count separately because a marshalled Tag array carries
        /// no length, so numVertex must equal the array's length.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_edge_merge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_edge_merge(Tag femPart, int numVertex, Tag[] ptVertex, double vertexAngle, bool vertexAngleToggle);

        [DllImport("libfemgjac", EntryPoint="XJA_CAE_ABSTRACTION_MANAGER_create_face_face_intersection_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ABSTRACTION_MANAGER_create_face_face_intersection_builder(Tag femPart, out IntPtr builder);

        protected internal AbstractionManager(FEModel owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards the owner's tag so that native calls, which expect an object tag, act on the
        /// model. It is read fresh on each call and never cached here.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to the base class's initialize and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public CircularImprintBuilder CreateCircularImprintBuilder()
        {
            Tag tag;
            // StartCall and then SetLicenseContext come before every native call in this class,
            // and every factory below repeats the pair in the same order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_create_circular_imprint_builder(this.Tag, out tag);
            // A nonzero code means no builder was created, so tag is never read and the exception
            // carries the code.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast throws InvalidCastException if the wrapper found for tag is of another
            // type. A null from Get passes through the cast as null.
            return (CircularImprintBuilder)NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public PolygonFaceOnMeshBuilder CreatePolygonFaceOnMeshBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_create_polygon_face_on_mesh_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PolygonFaceOnMeshBuilder)NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public SuppressHoleBuilder CreateSuppressHoleBuilder()
        {
            Tag tag;
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the Tag-returning path like the two factories above, so no Lookup is needed
            // before Get.
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_create_suppress_hole_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SuppressHoleBuilder)NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        public DeletePolygonFaceBuilder CreateDeletePolygonFaceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Initialised before the call although the out parameter overwrites it. This variant
            // receives a raw handle rather than a Tag.
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_create_delete_polygon_face_builder(this.Tag, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Lookup maps the raw handle to a Tag first, and only then can NXObjectManager.Get
            // find or make the managed wrapper.
            return (DeletePolygonFaceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
        }

        /// <summary>
        /// Still callable, but the attribute makes the compiler warn at every use. It names
        /// ImprintBuilder, which CreateImprintBuilder returns, as the replacement.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
        public FaceFaceImprintBuilder CreateFaceFaceImprintBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_create_face_face_imprint_builder(this.Tag, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FaceFaceImprintBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
        }

        public FaceFaceIntersectionBuilder CreateFaceFaceIntersectionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_create_face_face_intersection_builder(this.Tag, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Follows the same handle path as the other IntPtr factories, and unlike the two
            // imprint factories next to it, it carries no Obsolete attribute.
            return (FaceFaceIntersectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
        }

        public FaceFromBoundaryBuilder CreateFaceFromBoundaryBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_create_face_from_boundary_builder(this.Tag, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FaceFromBoundaryBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
        }

        public MergeFaceBuilder CreateMergeFaceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_create_merge_face_builder(this.Tag, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MergeFaceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
        }

        [Obsolete("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
        public EdgeFaceImprintBuilder CreateEdgeFaceImprintBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_create_edge_face_imprint_builder(this.Tag, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (EdgeFaceImprintBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
        }

        /// <summary>
        /// This is the builder that both obsolete imprint factories point to, and it is obtained
        /// through the same handle-and-Lookup path.
        /// </summary>
        public ImprintBuilder CreateImprintBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_create_imprint_builder(this.Tag, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ImprintBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
        }

        public AutoHealGeometryBuilder CreateAutoHealGeometryBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_create_auto_heal_geometry_builder(this.Tag, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AutoHealGeometryBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zero));
        }

        /// <summary>
        /// Acts through one native call and returns nothing, so success is known only by the
        /// absence of an exception. vertexAngle and vertexAngleToggle are passed through unchanged.
        /// </summary>
        public void EdgeMerge(CAEVertex[] ptVertex, double vertexAngle, bool vertexAngleToggle)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag self = this.Tag;
            // A null ptVertex throws NullReferenceException here, after StartCall and
            // SetLicenseContext have already run.
            int count = ptVertex.Length;
            // Array covariance lets the CAEVertex array be viewed as a TaggedObject[] without
            // copying, which is the type ToTagArray takes.
            TaggedObject[] objects = ptVertex;
            // ToTagArray turns the wrappers into the Tag array the native side reads, and count
            // gives its length. An empty array sends a count of zero.
            int errorCode = JA_CAE_ABSTRACTION_MANAGER_edge_merge(self, count, NXOpen.Utilities.JAM.ToTagArray(objects), vertexAngle, vertexAngleToggle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
