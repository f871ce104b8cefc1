/*
 * Creates selection-method objects that gather related edges, element edges, element faces,
 * elements or faces from seeds. Seeds can be meshes, mesh controls, nodes, faces, bodies, edges,
 * curves, points, element faces, or another selection method. Every overload follows the same
 * fixed order: start the "nx_masterfem" call, set the license context, then make one native call
 * with the manager's tag, the seeds and the visibility flag. That call returns a result code and
 * an out pointer. A nonzero code is thrown as an NXException, a zero pointer is returned as null,
 * and any other pointer is wrapped in a new managed method object. No state is kept between calls.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public partial class SmartSelectionManager : NXRemotableObject
    {
        /// <summary>
        /// Builds a RelatedEdgeMethod from an array of mesh controls. Every array overload in this
        /// class uses the same sequence: count the seeds, convert them to tags, pass the manager's
        /// own tag first, then interpret the result code and the out pointer.
        /// </summary>
        public RelatedEdgeMethod CreateRelatedEdgeMethod(MeshControl[] seeds, bool doEntityVisibilityCheck)
        {
            // Opens the call under the "nx_masterfem" context before anything else, and sets the
            // license context right after. Every method here keeps this order, so the native call
            // always runs inside both.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            // Reading Length on a null array throws NullReferenceException here, before any native
            // call, so a null seeds array never reaches the native side. An empty array passes a
            // count of 0, and the result then depends on what the native entry returns for it.
            int length = seeds.Length;
            nint ptr;
            // The count and the tag array travel together; for example, three mesh controls give a
            // length of 3 and a three-entry tag array. The visibility flag is forwarded unchanged,
            // and the native side writes the new method's pointer into ptr.
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_edge_method_from_mesh_controls(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            // A nonzero result code means failure: it is turned into an NXException and thrown, so
            // ptr is never read after a failed call.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // A zero result with a zero pointer is the "no method produced" case. It yields null
            // rather than a wrapper around an empty pointer, so callers must null-check the return
            // value.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            // Each successful call wraps the returned pointer in a fresh RelatedEdgeMethod
            // instance; repeated calls never reuse an earlier wrapper.
            return new RelatedEdgeMethod(ptr);
        }

        /// <summary>
        /// Element-edge method seeded by an array of meshes. Only the native entry and the wrapper
        /// type differ from the mesh-control edge overload above, so error and null handling are
        /// identical.
        /// </summary>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seeds.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_meshes(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemEdgeMethod(ptr);
        }

        /// <summary>
        /// Element-edge method seeded by an array of CAEEdge objects. Because the parameter is an
        /// array, a single CAEEdge variable binds to the single-seed overload below instead.
        /// </summary>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(CAEEdge[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seeds.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edges(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemEdgeMethod(ptr);
        }

        /// <summary>
        /// Single-mesh variant of the element-edge method. Unlike the array forms, it has no count
        /// and does not throw on a null seed.
        /// </summary>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(Mesh seed, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            // A null seed is sent as tag 0 instead of raising a managed exception. The native side
            // then either reports an error code, which becomes an NXException, or returns a zero
            // pointer, which becomes null.
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_mesh(this.Tag, (seed == null) ? ((Tag) 0L) : seed.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemEdgeMethod(ptr);
        }

        /// <summary>
        /// Single CAEEdge seed for an element-edge method. The null seed maps to tag 0 exactly as
        /// in the mesh version, and the visibility flag is passed straight through.
        /// </summary>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(CAEEdge seed, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_edge(this.Tag, (seed == null) ? ((Tag) 0L) : seed.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemEdgeMethod(ptr);
        }

        /// <summary>
        /// Builds an element-edge method from one Spline curve, using the spline-specific native
        /// entry. The result is wrapped as RelatedElemEdgeMethod like the other element-edge
        /// overloads.
        /// </summary>
        public RelatedElemEdgeMethod CreateRelatedElemEdgeMethod(Spline seed, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_edge_method_from_spline(this.Tag, (seed == null) ? ((Tag) 0L) : seed.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemEdgeMethod(ptr);
        }

        /// <summary>
        /// Marked obsolete, so each call compiles with a warning but still runs. It takes another
        /// selection method as input rather than tagged seeds, letting one method's result drive
        /// this element-face method.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes argument selectOnly3DElementsFaces.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            // A selection method is identified by its Handle pointer, not by a Tag, so a null
            // input is sent as a zero handle rather than tag 0. What the native entry does with
            // that decides between an exception and a null result.
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method(this.Tag, (inputMethod == null) ? ((nint) 0L) : inputMethod.Handle, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemFaceMethod(ptr);
        }

        /// <summary>
        /// Obsolete element-face method seeded by a mesh array. As with every array overload, a
        /// null array throws on Length before the native call is made.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes argument selectOnly3DElementsFaces.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seeds.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemFaceMethod(ptr);
        }

        /// <summary>
        /// Obsolete element-face method from an array of CAEFace seeds. The array is cast to
        /// TaggedObject[] only so the shared ToTagArray helper can turn it into tags.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes argument selectOnly3DElementsFaces.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(CAEFace[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seeds.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemFaceMethod(ptr);
        }

        /// <summary>
        /// Obsolete single-mesh element-face method. Its null seed is sent as tag 0, matching the
        /// other single-seed overloads.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes as input an array of NXOpen.CAE.Mesh objects.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(Mesh seed, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_mesh(this.Tag, (seed == null) ? ((Tag) 0L) : seed.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemFaceMethod(ptr);
        }

        /// <summary>
        /// Obsolete single-face element-face method. It is built on the face-specific native entry,
        /// with the same error-to-exception and zero-pointer-to-null mapping.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateRelatedElemFaceMethod which takes as input an array of NXOpen.CAE.CAEFace objects.")]
        public RelatedElemFaceMethod CreateRelatedElemFaceMethod(CAEFace seed, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_face(this.Tag, (seed == null) ? ((Tag) 0L) : seed.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemFaceMethod(ptr);
        }

        /// <summary>
        /// Derives an element method from an existing selection method, passed by handle. A null
        /// inputMethod becomes a zero handle, and the returned RelatedElemMethod is a new object
        /// independent of the input wrapper.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            // Only the input method's handle crosses into native code; the input wrapper itself is
            // left as it is by this method.
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_method(this.Tag, (inputMethod == null) ? ((nint) 0L) : inputMethod.Handle, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method from a mesh array. This is the first of many same-named array overloads,
        /// and C# picks among them by the static element type of the argument.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seeds.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_meshes(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method seeded by an array of CAEBody objects. For example, two bodies give a
        /// count of 2 and a two-entry tag array.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(CAEBody[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seeds.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_bodies(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method from an array of CAEFace seeds, routed to the faces entry point.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(CAEFace[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seeds.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_faces(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method from an array of CAEEdge seeds. A zero-length array is passed as count 0
        /// rather than being rejected here.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(CAEEdge[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seeds.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edges(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method seeded by finite-element nodes in an array, using the nodes native entry.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(FENode[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seeds.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_nodes(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Line-array seeds, under the parameter name seedTags, feed the lines native entry. The
        /// overloads from here onward use seedTags instead of seeds, but the handling is the same.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(Line[] seedTags, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            // The count comes from seedTags.Length, so a null array stops here with
            // NullReferenceException before licensing has any further effect.
            int length = seedTags.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_lines(tag, length, JAM.ToTagArray((TaggedObject[])seedTags), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method from an array of Arc curves. Only the native entry differs from the Line
        /// version.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(Arc[] seedTags, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seedTags.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arcs(tag, length, JAM.ToTagArray((TaggedObject[])seedTags), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method seeded by an array of Conic curves, sent through the conics entry.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(Conic[] seedTags, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seedTags.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conics(tag, length, JAM.ToTagArray((TaggedObject[])seedTags), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method seeded by an array of FEElemFace objects, sent to the elem_faces native
        /// entry.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(FEElemFace[] seedTags, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seedTags.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_elem_faces(tag, length, JAM.ToTagArray((TaggedObject[])seedTags), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method from an array of Spline seeds. This is the array counterpart of the
        /// single-Spline overload further down.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(Spline[] seedTags, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seedTags.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_splines(tag, length, JAM.ToTagArray((TaggedObject[])seedTags), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method seeded by an array of Point objects. As elsewhere, a nonzero native code
        /// becomes an NXException.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(Point[] seedTags, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seedTags.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_points(tag, length, JAM.ToTagArray((TaggedObject[])seedTags), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Single-mesh element method. Calling CreateRelatedElemMethod with a bare null literal is
        /// ambiguous among the many reference-typed overloads, so callers must cast, for example to
        /// Mesh, to reach this one.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(Mesh seedTag, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            // A null seedTag becomes tag 0 here, so the managed layer does no validation of the
            // single seed.
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_mesh(this.Tag, (seedTag == null) ? ((Tag) 0L) : seedTag.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method from a single CAEBody, using the body native entry.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(CAEBody seedTag, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_body(this.Tag, (seedTag == null) ? ((Tag) 0L) : seedTag.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method from one CAEFace seed. The only difference from the array version is that
        /// there is no count and null is tolerated.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(CAEFace seedTag, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_face(this.Tag, (seedTag == null) ? ((Tag) 0L) : seedTag.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method from a single CAEEdge, using the edge entry point.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(CAEEdge seedTag, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edge(this.Tag, (seedTag == null) ? ((Tag) 0L) : seedTag.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method seeded by one FENode. A null node becomes tag 0, and the result is null
        /// if the native pointer comes back zero.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(FENode seedTag, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_node(this.Tag, (seedTag == null) ? ((Tag) 0L) : seedTag.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method from a single Line curve, using the line native entry.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(Line seedTag, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_line(this.Tag, (seedTag == null) ? ((Tag) 0L) : seedTag.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method from a single Arc, mirroring the Line overload.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(Arc seedTag, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arc(this.Tag, (seedTag == null) ? ((Tag) 0L) : seedTag.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method seeded by one Conic curve, using the conic entry.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(Conic seedTag, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conic(this.Tag, (seedTag == null) ? ((Tag) 0L) : seedTag.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Element method from a single Spline. Although it shares a native entry name with the
        /// spline element-edge method above, it wraps the pointer as RelatedElemMethod.
        /// </summary>
        public RelatedElemMethod CreateRelatedElemMethod(Spline seedTag, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_spline(this.Tag, (seedTag == null) ? ((Tag) 0L) : seedTag.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedElemMethod(ptr);
        }

        /// <summary>
        /// Face method derived from another selection method's handle. It follows the same
        /// zero-handle-on-null rule as the element-method chaining overload.
        /// </summary>
        public RelatedFaceMethod CreateRelatedFaceMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_method(this.Tag, (inputMethod == null) ? ((nint) 0L) : inputMethod.Handle, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedFaceMethod(ptr);
        }

        /// <summary>
        /// Face method seeded by a mesh array, with the same count-and-tags pairing used throughout
        /// this class.
        /// </summary>
        public RelatedFaceMethod CreateRelatedFaceMethod(Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seeds.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_meshes(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedFaceMethod(ptr);
        }

        /// <summary>
        /// Face method seeded by an array of FENode objects, sent through the nodes entry point.
        /// </summary>
        public RelatedFaceMethod CreateRelatedFaceMethod(FENode[] seeds, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seeds.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_nodes(tag, length, JAM.ToTagArray((TaggedObject[])seeds), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedFaceMethod(ptr);
        }

        /// <summary>
        /// Face method seeded by an FEElemFace array, passed to the native entry whose name ends in
        /// from_elems.
        /// </summary>
        public RelatedFaceMethod CreateRelatedFaceMethod(FEElemFace[] seedTags, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            int length = seedTags.Length;
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elems(tag, length, JAM.ToTagArray((TaggedObject[])seedTags), doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedFaceMethod(ptr);
        }

        /// <summary>
        /// Face method from a single mesh. A null seed becomes tag 0, and the outcome is an
        /// exception or null depending on the native result.
        /// </summary>
        public RelatedFaceMethod CreateRelatedFaceMethod(Mesh seed, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh(this.Tag, (seed == null) ? ((Tag) 0L) : seed.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedFaceMethod(ptr);
        }

        /// <summary>
        /// Face method seeded by one FENode, using the node native entry.
        /// </summary>
        public RelatedFaceMethod CreateRelatedFaceMethod(FENode seed, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_node(this.Tag, (seed == null) ? ((Tag) 0L) : seed.Tag, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return new RelatedFaceMethod(ptr);
        }

        /// <summary>
        /// The only overload here with an extra integer. It pairs a single element-face seed with
        /// seedElemFaceId, and both reach the native side together.
        /// </summary>
        public RelatedFaceMethod CreateRelatedFaceMethod(FEElemFace seedTag, int seedElemFaceId, bool doEntityVisibilityCheck)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            nint ptr;
            // seedElemFaceId is forwarded between the seed tag and the visibility flag without any
            // range check here. Any int value, including a negative one, arrives unchanged, and a
            // rejected value surfaces as an NXException.
            int num2 = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elem(this.Tag, (seedTag == null) ? ((Tag) 0L) : seedTag.Tag, seedElemFaceId, doEntityVisibilityCheck, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer is wrapped in a new RelatedFaceMethod, the same final step every
            // face-method overload in this class uses.
            return new RelatedFaceMethod(ptr);
        }
    }
}
