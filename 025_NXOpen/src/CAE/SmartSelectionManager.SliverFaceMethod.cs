namespace NXOpen.CAE
{
    using System;
    
    /// <summary>
    /// Represents the SmartSelectionManager
    /// </summary>
    public  partial class SmartSelectionManager  : NXOpen.Utilities.NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related element method to select related  elements
        /// </summary>
        /// <remarks>
        /// <para>This creates a related element method to select all elements of the same dimension and connected to  the seedTag if doEntityVisibilityCheck is false, or the visible elements of the same dimension and connected to the seedTag if doEntityVisibilityCheck is true:</para>
        /// <para>If seedTag is a body, the full set of related elements of the same dimension as the body will be included in the method.</para>
        /// <para>If seedTag is a face, the full set of related elements of the same dimension as the face will be included in the method.</para>
        /// <para>If seedTag is an edge, the full set of related elements of the same dimension as the edge will be included in the method</para>
        /// </remarks>
        /// <param name="seedTag">Body Face Edge Node ElemFace Mesh (Curve) (Point). The seedTag of type Body, Face, Edge, Node, or ElemFace to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedElemMethod CreateRelatedElemMethod(CAEBody seedTag, Boolean doEntityVisibilityCheck)
        {
            // StartCall must come before the native call, because every entry point in this class
            // opens the call under the same "nx_masterfem" name first.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // A null seed is sent as Tag.Null rather than raising a managed exception, so the
            // native side decides whether it is an error.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_body(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, out handle);
            // Any nonzero code means failure. The exception is thrown before the handle is
            // wrapped, so a failed call never returns a method object.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The returned object wraps only the native handle. Each call builds a new wrapper,
            // even for the same seed.
            return new RelatedElemMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related element method to select related  elements
        /// </summary>
        /// <remarks>
        /// <para>This creates a related element method to select all elements of the same dimension and connected to  the seedTag if doEntityVisibilityCheck is false, or the visible elements of the same dimension and connected to the seedTag if doEntityVisibilityCheck is true:</para>
        /// <para>If seedTag is a body, the full set of related elements of the same dimension as the body will be included in the method.</para>
        /// <para>If seedTag is a face, the full set of related elements of the same dimension as the face will be included in the method.</para>
        /// <para>If seedTag is an edge, the full set of related elements of the same dimension as the edge will be included in the method</para>
        /// </remarks>
        /// <param name="seedTag">Body Face Edge Node ElemFace Mesh (Curve) (Point). The seedTag of type Body, Face, Edge, Node, or ElemFace to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedElemMethod CreateRelatedElemMethod(CAEFace seedTag, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_face(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedElemMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related element method to select related  elements
        /// </summary>
        /// <remarks>
        /// <para>This creates a related element method to select all elements of the same dimension and connected to  the seedTag if doEntityVisibilityCheck is false, or the visible elements of the same dimension and connected to the seedTag if doEntityVisibilityCheck is true:</para>
        /// <para>If seedTag is a body, the full set of related elements of the same dimension as the body will be included in the method.</para>
        /// <para>If seedTag is a face, the full set of related elements of the same dimension as the face will be included in the method.</para>
        /// <para>If seedTag is an edge, the full set of related elements of the same dimension as the edge will be included in the method</para>
        /// </remarks>
        /// <param name="seedTag">Body Face Edge Node ElemFace Mesh (Curve) (Point). The seedTag of type Body, Face, Edge, Node, or ElemFace to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedElemMethod CreateRelatedElemMethod(CAEEdge seedTag, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_edge(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedElemMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related element method to select related elements
        /// </summary>
        /// <remarks>
        /// <para>This creates a related element method to select 0-D elements connected to the seedTag node if doEntityVisibilityCheck is false, or the visible 0-D elements connected to the seedTag node if doEntityVisibilityCheck is true.</para>
        /// </remarks>
        /// <param name="seedTag">The seedTag of type Node to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedElemMethod CreateRelatedElemMethod(FENode seedTag, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_node(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedElemMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related element method to select related  elements Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related element method to select 1-D elements connected to the line if doEntityVisibilityCheck is false, or the visible 1-D elements connected to the line if doEntityVisibilityCheck is true:</para>
        /// <para>If line is line: if line lies on exactly one 1-D element (an edge), the edge will be included in the method. Note1 : The element returned will always be pnt to pnt. This is the only place where the SelectionMethod will break this convention, returning a straight element equal in length to the line.</para>
        /// <para>Note2 : There currently is a limitation of 1000 lines at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of lines, that you immediately delete the line after each consecutive function call</para>
        /// </remarks>
        /// <param name="seedTag">The seedTag of type Line to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.Line seedTag, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // The curve overloads share the element return type and differ only in which native
            // entry point they call. The seed is still sent by Tag, with null mapped to Tag.Null.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_line(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedElemMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related element method to select related  elements Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related element method to select 1-D elements connected to the arc if doEntityVisibilityCheck is false, or the visible 1-D elements connected to the arc if doEntityVisibilityCheck is true:</para>
        /// <para>If arc is arc: if arc lies on exactly one 1-D element (an edge), the edge will be included in the method. Note1 : The element returned will always be pnt to pnt. This is the only place where the SelectionMethod will break this convention, returning an element with 3 tessellated points.</para>
        /// <para>Note2 : There currently is a limitation of 1000 arcs at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of arcs, that you immediately delete the arc after each consecutive function call</para>
        /// </remarks>
        /// <param name="seedTag">The seedTag of type Arc to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.Arc seedTag, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_arc(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedElemMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related element method to select related  elements Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related element method to select 1-D elements connected to the conic if doEntityVisibilityCheck is false, or the visible 1-D elements connected to the coinic if doEntityVisibilityCheck is true:</para>
        /// <para>If conic is conic: if conic lies on exactly one 1-D element (an edge), the edge will be included in the method. Note1 : The element returned will always be pnt to pnt. This is the only place where the SelectionMethod will break this convention, returning an element with 9 tessellated points.</para>
        /// <para>Note2 : There currently is a limitation of 1000 conics at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of conics, that you immediately delete the conic after each consecutive function call</para>
        /// </remarks>
        /// <param name="seedTag">The seedTag of type Conic to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.Conic seedTag, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_conic(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedElemMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedElemMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related element method to select related  elements Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related element method to select 1-D elements connected to the spline if doEntityVisibilityCheck is false, or the visible 1-D elements connected to the spline if doEntityVisibilityCheck is true:</para>
        /// <para>If spline is spline: if spline lies on exactly one 1-D element (an edge), the edge will be included in the method. Note1 : The element returned will always be pnt to pnt. This is the only place where the SelectionMethod will break this convention, returning an element with- in the spline - all intermediate knot points</para>
        /// <para>Note2 : There currently is a limitation of 1000 splines at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of splines, that you immediately delete the spline after each consecutive function call</para>
        /// </remarks>
        /// <param name="seedTag">The seedTag of type Spline to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedElemMethod CreateRelatedElemMethod(NXOpen.Spline seedTag, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_elem_method_from_spline(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedElemMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related face method to select related faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a related face method to select all faces connected to the input method if doEntityVisibilityCheck is false, or the visible faces connected to the input method if doEntityVisibilityCheck is true:</para>
        /// <para>If method is an element method, all faces connected to surface  elements in the method will be included in the method</para>
        /// <para>If method is a face method, the same face will be included in the method.</para>
        /// <para>If method is a body method, all faces of the same body as the method will be included.</para>
        /// <para>If method is an edge method, all faces incident to the edge that are within the current filter will be included.</para>
        /// </remarks>
        /// <param name="inputMethod">The inputMethod. The input method to relate to the new method.</param>
        /// <returns>The method object</returns>
        public RelatedFaceMethod CreateRelatedFaceMethod(NXOpen.SelectionMethod inputMethod, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // A null inputMethod is sent as IntPtr.Zero; the native side gets a zero handle
            // instead of a managed exception, and any rejection comes back as a nonzero error
            // code.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_method(this.Tag, inputMethod == null ? System.IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related face method to select related  faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a related face method to select all faces connected by  the input seeds if doEntityVisibilityCheck is false, or all visible faces connected by the input seeds if doEntityVisibilityCheck is true:</para>
        /// <para>If seed is an element, all faces connected to surface  elements in the  will be included in the list</para>
        /// <para>If seed is a face, the same face will be included in the list</para>
        /// <para>If seed is a body, all faces of the same body as the seed will be included.</para>
        /// <para>If seed is an edge, all faces incident to the edge that are within the current filter will be included.</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedFaceMethod CreateRelatedFaceMethod(NXOpen.CAE.Mesh[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // seeds.Length is read before the call, so a null array throws NullReferenceException
            // here, after StartCall has run. An empty array is passed as a count of 0. Because the
            // count is always taken from the same array that is converted, the two arguments
            // cannot disagree.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_meshes(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related face method to select related  faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a related face method to select all faces connected by the  seedTag nodes if doEntityVisibilityCheck is false, or all visible faces connected by the seedTag nodes if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedFaceMethod CreateRelatedFaceMethod(NXOpen.CAE.FENode[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // Nodes are converted to a tag array in their given order. Duplicates are passed
            // through as they are, because nothing here removes them.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_nodes(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related face method to select related  faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a related face method to select all faces connected by  the seedTags if doEntityVisibilityCheck is false, or all visible faces connected by the seedTags if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seedTags">The seedTags to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedFaceMethod CreateRelatedFaceMethod(NXOpen.CAE.FEElemFace[] seedTags, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // A null array throws NullReferenceException on Length before anything is sent. An
            // empty array is sent with a count of 0.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elems(this.Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related face method to select related  faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a related face method to select all faces connected by the mesh seed if doEntityVisibilityCheck is false, or all visible faces connected to the mesh seed if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seed">The seed to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedFaceMethod CreateRelatedFaceMethod(NXOpen.CAE.Mesh seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related face method to select related  faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a related face method to select all faces connected by the node seed if doEntityVisibilityCheck is false, or all visible faces connected to node seed if doEntityVisibilityCheck is true.</para>
        /// </remarks>
        /// <param name="seed">The seed to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedFaceMethod CreateRelatedFaceMethod(NXOpen.CAE.FENode seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_node(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related face method to select related element face and its neighboor faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a related face method to select the element face and its neighboor faces by the seed element id: seedElemFaceId if doEntityVisibilityCheck is false, or select visible element faces and its neighbor faces if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seedTag">The seedTag to use for this method</param>
        /// <param name="seedElemFaceId">The seedElemFaceId to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedFaceMethod CreateRelatedFaceMethod(NXOpen.CAE.FEElemFace seedTag, int seedElemFaceId, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // The element face Tag and seedElemFaceId are sent together. A null seedTag still
            // sends the id, alongside Tag.Null.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_elem(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, seedElemFaceId, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related face method to select related  faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a related face method to select all faces connected by the bodies seeds if doEntityVisibilityCheck is false, or all visible faces connected by the bodies seeds if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedFaceMethod CreateRelatedFaceMethod(NXOpen.CAE.CAEBody[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_bodies(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related face method to select related  faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a related face method to select all faces connected by the edges seeds if doEntityVisibilityCheck is false, or all visible faces connected by the edges seeds if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedFaceMethod CreateRelatedFaceMethod(NXOpen.CAE.CAEEdge[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_edges(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes connected to the input  method if doEntityVisibilityCheck is false, or all visible nodes connected to the input  method if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="inputMethod">The inputMethod. The input method to relate to the new method.</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.SelectionMethod inputMethod, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // The input method is passed by Handle, with null mapped to IntPtr.Zero.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_method(this.Tag, inputMethod == null ? System.IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related face method to select related  faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a related face method to select all faces on the  mesh control if doEntityVisibilityCheck is false, or all visible faces on the mesh control if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedFaceMethod CreateRelatedFaceMethod(NXOpen.CAE.MeshControl[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // Mesh controls use the same count-plus-tag-array convention as the other array seeds.
            // The count always equals the length of the converted array.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh_controls(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the mesh seeds  if doEntityVisibilityCheck is false, or all visible nodes on the mesh seeds if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.Mesh[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_meshes(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the bodies  seeds if doEntityVisibilityCheck is false, or all visible nodes on the body seeds if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.CAEBody[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_bodies(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the faces seeds  if doEntityVisibilityCheck is false, or all visible nodes on the face seeds if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.CAEFace[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_faces(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the edge seeds  if doEntityVisibilityCheck is false, or all visible nodes on the edge seeds if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.CAEEdge[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edges(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the vertices seeds if doEntityVisibilityCheck is false, or all visible nodes on the vertex seeds if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.CAEVertex[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_vertices(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>Select all nodes connected to elements if doEntityVisibilityCheck is false, or all visible nodes connected to elements if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seedTags">The seedTags to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.FEElement[] seedTags, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elems(this.Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the mesh points  if doEntityVisibilityCheck is false, or all visible nodes on the mesh points if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seedTags">The seedTags to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.MeshPoint[] seedTags, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_points(this.Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select nodes if doEntityVisibilityCheck is false, or all visible nodes if doEntityVisibilityCheck is true:</para>
        /// <para>If point is point: if point lies on exactly one node, the point will be included in the method.</para>
        /// <para> Note : There currently is a limitation of 1000 points at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of points, that you immediately delete the point after each consecutive function call</para>
        /// </remarks>
        /// <param name="seedTags">The seedTags to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.Point[] seedTags, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // The point array goes through the same tag conversion as the CAE seeds. A null array
            // throws on Length after StartCall.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_points(this.Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select  nodes if doEntityVisibilityCheck is false, or the visible nodes if doEntityVisibilityCheck is true:</para>
        /// <para>If line is line: if line lies on exactly one 1-D element (an edge), the endpoints of the edge will be included in the method.</para>
        /// <para> Note : There currently is a limitation of 1000 lines at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of lines, that you immediately delete the lines after each consecutive function call</para>
        /// </remarks>
        /// <param name="seedTags">The seedTags to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.Line[] seedTags, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_lines(this.Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select  nodes if doEntityVisibilityCheck is false, or all visible nodes if doEntityVisibilityCheck is true:</para>
        /// <para>If arc is arc: if arc lies on exactly one 1-D element (an edge), the endpoints of the edge will be included in the method.</para>
        /// <para> Note : There currently is a limitation of 1000 arcs at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of arcs, that you immediately delete the arcs after each consecutive function call</para>
        /// </remarks>
        /// <param name="seedTags">The seedTags to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.Arc[] seedTags, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arcs(this.Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select  nodes if doEntityVisibilityCheck is false, or all visible nodes if doEntityVisibilityCheck is true:</para>
        /// <para>If conic is conic: if conic lies on exactly one 1-D element (an edge), the endpoints of the edge will be included in the method.</para>
        /// <para> Note : There currently is a limitation of 1000 conics at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of conics, that you immediately delete the conics after each consecutive function call</para>
        /// </remarks>
        /// <param name="seedTags">The seedTags to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.Conic[] seedTags, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conics(this.Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select  nodes if doEntityVisibilityCheck is false, or all visible nodes if doEntityVisibilityCheck is true:</para>
        /// <para>If spline is spline: if spline lies on exactly one 1-D element (an edge), the endpoints of the edge will be included in the method.</para>
        /// <para> Note : There currently is a limitation of 1000 spline at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of splines, that you immediately delete the spline after each consecutive function call</para>
        /// </remarks>
        /// <param name="seedTags">The seedTags to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.Spline[] seedTags, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_splines(this.Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes connected by the element edge seedTags if doEntityVisibilityCheck is false, or all visible nodes connected by the element edge seedTags if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seedTags">The seedTags to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.FEElemEdge[] seedTags, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edges(this.Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes connected by the elem face seedTags if doEntityVisibilityCheck is false, or all visible nodes connected by the elem face seedTags if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seedTags">The seedTags to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.FEElemFace[] seedTags, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_faces(this.Tag, seedTags.Length, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the mesh seed if doEntityVisibilityCheck is false, or all visible nodes on the mesh seed if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seed">The seed to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.Mesh seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the body seed if doEntityVisibilityCheck is false, or all visible nodes on the body seed if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seed">The seed to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.CAEBody seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_body(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the face seed if doEntityVisibilityCheck is false, or all visible nodes on the face seed if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seed">The seed to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.CAEFace seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_face(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the edge seed if doEntityVisibilityCheck is false, or all visible nodes on the edge seed if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seed">The seed to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.CAEEdge seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edge(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the element seed if doEntityVisibilityCheck is false, or all visible nodes on the element seed if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seed">The seed to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.FEElement seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes on the mesh point seed if doEntityVisibilityCheck is false, or all visible nodes on the mesh point seed if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seed">The seed to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.MeshPoint seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_point(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select nodes if doEntityVisibilityCheck is false, or the visible nodes if doEntityVisibilityCheck is true:</para>
        /// <para>If point is point: if point lies on exactly one node, the point will be included in the method.</para>
        /// <para>Note : There currently is a limitation of 1000 points at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of points, that you immediately delete the point after each consecutive function call</para>
        /// </remarks>
        /// <param name="seed">The seed to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.Point seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // A single point is sent by Tag, with null mapped to Tag.Null.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_point(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select nodes if doEntityVisibilityCheck is false, or all visible nodes if doEntityVisibilityCheck is true:</para>
        /// <para>If line is line: if line lies on exactly one 1-D element (an edge), the endpoints of the edge  will be included in the method.</para>
        /// <para>Note : There currently is a limitation of 1000 lines at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of lines, that you immediately delete the lines after each consecutive function call</para>
        /// </remarks>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.Line seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_line(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select nodes if doEntityVisibilityCheck is false, or all visible nodes if doEntityVisibilityCheck is true:</para>
        /// <para>If arc is arc: if arc lies on exactly one 1-D element (an edge), the endpoints of the edge  will be included in the method.</para>
        /// <para>Note : There currently is a limitation of 1000 arcs at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of arcs, that you immediately delete the arcs after each consecutive function call</para>
        /// </remarks>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.Arc seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arc(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related nodes Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select nondes if doEntityVisibilityCheck is false, or all visible nodes if doEntityVisibilityCheck is true:</para>
        /// <para>If conic is conic: if conic lies on exactly one 1-D element (an edge), the endpoints of the edge  will be included in the method.</para>
        /// <para>Note : There currently is a limitation of 1000 conics at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of conics, that you immediately delete the conics after each consecutive function call</para>
        /// </remarks>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.Conic seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conic(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes Note: In NX5.0 this API is for internal use only.  The method created may continue to work, but is was created for internal use,  and may be changed or revised.
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select nodes if doEntityVisibilityCheck is false, or all visible nodes if doEntityVisibilityCheck is true:</para>
        /// <para>If spline is spline: if spline lies on exactly one 1-D element (an edge), the endpoints of the edge  will be included in the method.</para>
        /// <para>Note : There currently is a limitation of 1000 splines at any one time. Since this function can potentially use that many, We advise that if you choose to make multiple smart selection methods off of splines, that you immediately delete the spline after each consecutive function call</para>
        /// </remarks>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.Spline seed, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_spline(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes connected by the element edge seedTag if doEntityVisibilityCheck is false, or all visible nodes connected by the element edge seedTag if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seedTag">The seedTag to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.FEElemEdge seedTag, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edge(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedNodeMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related node method to select related  nodes
        /// </summary>
        /// <remarks>
        /// <para>This creates a related node method to select all nodes connected by the elem face seedTag if doEntityVisibilityCheck is false, or all visible nodes connected by the elem face seedTag if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seedTag">The seedTag to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedNodeMethod CreateRelatedNodeMethod(NXOpen.CAE.FEElemFace seedTag, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_face(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedNodeMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedVertexMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related vertex method to select related  vertices
        /// </summary>
        /// <remarks>
        /// <para>This creates a related vertex method to select all vertices on the input bodies seeds if doEntityVisibilityCheck is false, or all visible vertices on the input bodies seeds if doEntityVisibilityCheck is true.</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.CAE.CAEBody[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // Bodies are sent as a count and a tag array, both taken from seeds. A null array
            // throws before the native call, and an empty array sends a count of 0.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_bodies(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedVertexMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedVertexMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related vertex method to select related  vertices
        /// </summary>
        /// <remarks>
        /// <para>This creates a related vertex method to select all vertices along the input edges seeds if doEntityVisibilityCheck is false, or along the visible input edges seeds if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.CAE.CAEEdge[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_edges(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedVertexMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedVertexMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related vertex method to select related  vertices
        /// </summary>
        /// <remarks>
        /// <para>This creates a related vertex method to select all vertices on the input faces seeds if doEntityVisibilityCheck is false, or all visible vertices on the input faces seeds if doEntityVisibilityCheck is true.</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.CAE.CAEFace[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_faces(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedVertexMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedVertexMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related vertex method to select related  vertices
        /// </summary>
        /// <remarks>
        /// <para>This creates a related vertex method to select all vertices on the input mesh seeds if doEntityVisibilityCheck is false, or all visible vertices on the input mesh seeds if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.CAE.Mesh[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_meshes(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedVertexMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedVertexMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related vertex method to select related vertices
        /// </summary>
        /// <remarks>
        /// <para>This creates a related vertex method from the node seeds if doEntityVisibilityCheck is false, or from the visible node seeds if doEntityVisibilityCheck is true.</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <returns>The method object</returns>
        public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.CAE.FENode[] seeds, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // The node seeds become a vertex method. Only the entry point differs from the
            // node-to-node overloads.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_nodes(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedVertexMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateRelatedVertexMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a related vertex method to select related vertices
        /// </summary>
        /// <remarks>
        /// <para>This creates a related vertex method to select all vertices connected to the input method if doEntityVisibilityCheck is false, or all visible vertices connected to the input method if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="inputMethod">The inputMethod. The input method to relate to the new method.</param>
        /// <returns>The method object</returns>
        public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.SelectionMethod inputMethod, Boolean doEntityVisibilityCheck)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // Unlike the seed overloads, the input method goes across by its Handle, not by a Tag,
            // so a null inputMethod becomes IntPtr.Zero rather than Tag.Null.
            errorCode = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_method(this.Tag, inputMethod == null ? System.IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new RelatedVertexMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateSliverFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a sliver face method to select sliver faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a face method to select sliver faces if doEntityVisibilityCheck is false, or visible sliver faces if doEntityVisibilityCheck is true</para>
        /// <para>If method is a face method, the method will include the face if it's a sliver</para>
        /// <para>If method is a body method, all faces of the same body as the method will be included if they are slivers.</para>
        /// </remarks>
        /// <param name="inputMethod">The inputMethod. The input method to rlelate to the sliver face method.</param>
        /// <param name="dSliverTolerance">dSliverTolerance</param>
        /// <returns>The method object</returns>
        public SliverFaceMethod CreateSliverFaceMethod(NXOpen.SelectionMethod inputMethod, Boolean doEntityVisibilityCheck, double dSliverTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // dSliverTolerance goes to the native call as given. The input method is passed by
            // handle, with null mapped to IntPtr.Zero.
            errorCode = JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_method(this.Tag, inputMethod == null ? System.IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, dSliverTolerance, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new SliverFaceMethod(handle);
        }
#endif

        /// <summary>
        /// Returns a sliver face method to select sliver faces
        /// </summary>
        /// <remarks>
        /// <para>Create a method to select sliver faces connected by the input body.</para>
        /// </remarks>
        /// <param name="seed">seed</param>
        /// <param name="dSliverTolerance">dSliverTolerance</param>
        /// <returns>The method object</returns>
        [Obsolete("Deprecated in NX11.0.0.  Use overloaded NXOpen.CAE.SmartSelectionManager.CreateSliverFaceMethod which takes as input an array of NXOpen.CAE.CAEBody objects and the argument doEntityVisibilityCheck.")]
        public SliverFaceMethod CreateSliverFaceMethod(NXOpen.CAE.CAEBody seed, double dSliverTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // This obsolete overload takes a single body and no visibility flag, so it always runs
            // without the visibility check. The single body is sent as a Tag, or as Tag.Null when
            // it is null.
            errorCode = JA_SMART_SELECTION_MANAGER_create_sliver_face_method(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, dSliverTolerance, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new SliverFaceMethod(handle);
        }

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateSliverFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a sliver face method to select sliver faces
        /// </summary>
        /// <remarks>
        /// <para>Create a method to select sliver faces connected by the input body if doEntityVisibilityCheck is false, or all sliver faces connected by the visible input body if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">seeds</param>
        /// <param name="dSliverTolerance">dSliverTolerance</param>
        /// <returns>The method object</returns>
        public SliverFaceMethod CreateSliverFaceMethod(NXOpen.CAE.CAEBody[] seeds, Boolean doEntityVisibilityCheck, double dSliverTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // The tolerance is passed through unchanged and is never range-checked on this side,
            // so zero or negative values reach the native call as given. Body count and array come
            // from the same seeds, and a null array throws before the call.
            errorCode = JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_bodies(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, dSliverTolerance, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new SliverFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateSliverFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a sliver face method to select sliver faces
        /// </summary>
        /// <remarks>
        /// <para>Create a method to select sliver faces connected by the input faces if doEntityVisibilityCheck is false, or all sliver faces connected by the visible input faces if doEntityVisibilityCheck is true</para>
        /// </remarks>
        /// <param name="seeds">The seeds to use for this method</param>
        /// <param name="dSliverTolerance">dSliverTolerance</param>
        /// <returns>The method object</returns>
        public SliverFaceMethod CreateSliverFaceMethod(NXOpen.CAE.CAEFace[] seeds, Boolean doEntityVisibilityCheck, double dSliverTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // Faces and tolerance are passed as given. The count matches the converted array
            // because both come from seeds.
            errorCode = JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_faces(this.Tag, seeds.Length, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, dSliverTolerance, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new SliverFaceMethod(handle);
        }
#endif

#if NXOPEN_REPEAT // repeat: SmartSelectionManager.CreateTangentFaceMethod is built from its other declaration in this class
        /// <summary>
        /// Returns a tangent face method to select tangent faces
        /// </summary>
        /// <remarks>
        /// <para>This creates a face method to select faces that are tangent to the given inputMethod</para>
        /// <para>If method is a face method, the method will include all faces that are tangent to the face of the method.</para>
        /// <para>If method is a body method, all faces of the same body as the method will be included if they are tangent to one of the input body's faces.</para>
        /// </remarks>
        /// <param name="inputMethod">The inputMethod. The input method to rlelate to the tangent face method.</param>
        /// <param name="dTangentTolerance">dTangentTolerance</param>
        /// <returns>The method object</returns>
        public TangentFaceMethod CreateTangentFaceMethod(NXOpen.SelectionMethod inputMethod, Boolean doEntityVisibilityCheck, Boolean stopAtNonManifoldJunctions, double dTangentTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr handle;

            int errorCode = 0;
            // The two Boolean flags travel side by side in a fixed order, visibility check first
            // and non-manifold stop second, so swapping them would still compile but would
            // silently change the selection.
            errorCode = JA_SMART_SELECTION_MANAGER_create_tangent_face_method_from_method(this.Tag, inputMethod == null ? System.IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, stopAtNonManifoldJunctions, dTangentTolerance, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return new TangentFaceMethod(handle);
        }
#endif
    }
}
