/*
 * Builds selection-rule objects for a finite element model by passing each request to a native
 * routine along with the manager's tag. Every public method takes the same path: StartCall with
 * "nx_masterfem" and SetLicenseContext run first. Next, the seeds become a count plus a tag array,
 * or an input rule becomes its handle, and the native routine fills an out handle. A nonzero error
 * code becomes a thrown NXException, a zero handle is returned as null, and any other handle is
 * wrapped in the matching managed rule type. FromMethod variants take an existing SelectionMethod
 * as input, so rules can be chained. The methods share no state beyond the manager's Tag and need
 * no call order among themselves.
 */
#pragma warning disable 1591
using System;

namespace NXOpen.CAE
{
    public partial class SmartSelectionManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Deprecated in NX2007.0.0.  Use ::NXOpen.CAE.SmartSelectionManager.CreateNewAttachedElemMethodFromMethod.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewAttachedElemMethodFromMethod.")]
        public NXOpen.CAE.AttachedElemMethod CreateAttachedElemMethod(NXOpen.SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool isLimitIterations, int numIterations, NXOpen.CAE.AttachedByOption attachedByOption)
        {
            // Both setup calls run before any argument is read, here and in every method below, so
            // they happen even when the arguments later cause the call to fail.
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.AttachedElemMethod result;
            System.IntPtr resultTag;
            // Unlike CreateNewAttachedElemMethodFromMethod, this reaches
            // create_attached_elem_method_from_method and passes no doJumpContactandGluing value.
            // A null inputMethod is sent as IntPtr.Zero rather than dereferenced, so no
            // NullReferenceException arises in this method. numIterations is forwarded as given,
            // with isLimitIterations passed as a separate flag beside it.
            int error = JA_SMART_SELECTION_MANAGER_create_attached_elem_method_from_method((this.Tag == null) ? NXOpen.Tag.Null : this.Tag, (inputMethod == null) ? System.IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, isLimitIterations, numIterations, attachedByOption, out resultTag);
            if (error != 0)
            {
                // Any nonzero code ends the method before the out handle is looked at.
                // NXException.Create turns the code into the exception that is thrown.
                throw NXException.Create(error);
            }
            // A zero handle together with a zero error code is not treated as a failure: the
            // method returns null, so callers must check the result before using it.
            if (resultTag == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each successful call wraps the handle in a new managed AttachedElemMethod
                // object, even if the same handle came back earlier.
                result = new NXOpen.CAE.AttachedElemMethod(resultTag);
            }
            return result;
        }

        ///<summary>Creates a new related element face method object based on the natural faces formed by the given mesh(es).</summary>
        ///<param name="seeds"> seeds </param>
        ///<param name="doEntityVisibilityCheck"> do entity visibility check </param>
        ///<param name="facePreference"> face preference </param>
        ///<param name="computeFreeFacesOnVisibleModel"> compute free faces on visible model </param>
        ///<returns>da new method object</returns>
        ///<returns>RelatedElemFaceMethod</returns>
        public NXOpen.CAE.RelatedElemFaceMethod CreateRelatedElemFaceMethodFromMeshes(NXOpen.CAE.Mesh[] seeds, bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference, bool computeFreeFacesOnVisibleModel)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            // The manager's tag is read once into a local and reused for the native call. A null
            // Tag is sent as NXOpen.Tag.Null instead.
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // seeds must not be null, because its Length is read here. For two meshes the count is
            // 2, and the native routine gets 2 together with the two-entry array from ToTagArray.
            int seedsCount = seeds.Length;
            NXOpen.CAE.RelatedElemFaceMethod result;
            System.IntPtr resultTag;
            // facePreference and computeFreeFacesOnVisibleModel are forwarded unchanged. Unlike
            // the FromMethod and FromNodes variants, this overload takes no node relationship.
            int error = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_meshes(thisTag, seedsCount, Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, facePreference, computeFreeFacesOnVisibleModel, out resultTag);
            if (error != 0)
            {
                // The exception is thrown before resultTag is read, so a failed call never yields
                // a partially built wrapper.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // A zero handle maps to null rather than to a wrapper around a zero handle.
                result = null;
            }
            else
            {
                // The non-zero handle becomes the native object behind the returned
                // RelatedElemFaceMethod.
                result = new NXOpen.CAE.RelatedElemFaceMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new related element face method based on the methodology from elements, faces, nodes to the natural faces.
        /// </summary>
        /// 
        /// <param name="inputMethod">           </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// <param name="nodeRelationship">      node relationship </param>
        /// <param name="facePreference">        face preference </param>
        /// <param name="computeFreeFacesOnVisibleModel"> compute free faces on visible model </param>
        /// 
        /// <returns>da new related element free face method object</returns>
        public NXOpen.CAE.RelatedElemFaceMethod CreateRelatedElemFaceMethodFromMethod(NXOpen.SelectionMethod inputMethod, bool doEntityVisibilityCheck, NXOpen.CAE.NodeRelationshipType nodeRelationship, NXOpen.CAE.FacePref facePreference, bool computeFreeFacesOnVisibleModel)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.RelatedElemFaceMethod result;
            System.IntPtr resultTag;
            // This variant starts from an existing rule instead of seeds and adds
            // nodeRelationship. The rule goes in by its Handle, or as IntPtr.Zero when inputMethod
            // is null, so a null rule does not throw here.
            int error = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_method((this.Tag == null) ? NXOpen.Tag.Null : this.Tag, (inputMethod == null) ? System.IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, nodeRelationship, facePreference, computeFreeFacesOnVisibleModel, out resultTag);
            if (error != 0)
            {
                // Nonzero codes are converted by NXException.Create and thrown, so the method
                // either throws or returns normally with a result or null.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // Callers chaining this result into another FromMethod call should check for null
                // first. A null passed on becomes IntPtr.Zero in the next native call.
                result = null;
            }
            else
            {
                // The wrapper type matches the return type of the other face-method builders, so
                // the result can feed any FromMethod overload that takes a SelectionMethod.
                result = new NXOpen.CAE.RelatedElemFaceMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new related element face method object based on the natural faces formed by the given geometric face(s).
        /// </summary>
        /// 
        /// <param name="seeds">                seeds </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// <param name="facePreference">        face preference </param>
        /// <param name="computeFreeFacesOnVisibleModel"> compute free faces on visible model </param>
        /// 
        /// <returns>da new related element free face method object</returns>
        public NXOpen.CAE.RelatedElemFaceMethod CreateRelatedElemFaceMethodFromFaces(NXOpen.CAE.CAEFace[] seeds, bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference, bool computeFreeFacesOnVisibleModel)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // For three CAEFace seeds, seedsCount is 3 and ToTagArray supplies three tags in the
            // same order. A null array fails at Length, after the setup calls have run.
            int seedsCount = seeds.Length;
            NXOpen.CAE.RelatedElemFaceMethod result;
            System.IntPtr resultTag;
            // The face seeds go to the faces-specific native routine. Visibility, face preference
            // and free-face flags are passed through without change.
            int error = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_faces(thisTag, seedsCount, Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, facePreference, computeFreeFacesOnVisibleModel, out resultTag);
            if (error != 0)
            {
                // The error code is checked first, so resultTag is only used when the call
                // reported success.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // A successful call may still produce no object. That case shows up here as a null
                // return.
                result = null;
            }
            else
            {
                // The handle is wrapped, not copied or validated, on the managed side.
                result = new NXOpen.CAE.RelatedElemFaceMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new related element face method object based on the natural faces formed by the given finite element(s).
        /// </summary>
        /// 
        /// <param name="seedTags">             seed tags </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// <param name="facePreference">        face preference </param>
        /// <param name="computeFreeFacesOnVisibleModel"> compute free faces on visible model </param>
        /// 
        /// <returns>da new related element free face method object</returns>
        public NXOpen.CAE.RelatedElemFaceMethod CreateRelatedElemFaceMethodFromElems(NXOpen.CAE.FEElement[] seedTags, bool doEntityVisibilityCheck, NXOpen.CAE.FacePref facePreference, bool computeFreeFacesOnVisibleModel)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // The count sent to native code is the array length itself. For five elements it is 5,
            // matching the five tags ToTagArray produces from seedTags.
            int seedTagsCount = seedTags.Length;
            NXOpen.CAE.RelatedElemFaceMethod result;
            System.IntPtr resultTag;
            // Unlike CreateRelatedElemFaceMethodFromNodes, this element-seeded variant passes no
            // node relationship. The native routine gets only the visibility, face preference and
            // free-face flags with the seeds.
            int error = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_elems(thisTag, seedTagsCount, Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, facePreference, computeFreeFacesOnVisibleModel, out resultTag);
            if (error != 0)
            {
                // A failure code stops the method here, and no wrapper is created.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // The zero-handle case returns null instead of throwing.
                result = null;
            }
            else
            {
                // Only a non-zero handle reaches this constructor.
                result = new NXOpen.CAE.RelatedElemFaceMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new related element free face method object based on a finite element node(s).
        /// </summary>
        /// 
        /// <param name="seedTags">             seed tags </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// <param name="nodeRelationship">      node relationship </param>
        /// <param name="facePreference">        face preference </param>
        /// <param name="computeFreeFacesOnVisibleModel"> compute free faces on visible model </param>
        /// 
        /// <returns>da new related element free face method object</returns>
        public NXOpen.CAE.RelatedElemFaceMethod CreateRelatedElemFaceMethodFromNodes(NXOpen.CAE.FENode[] seedTags, bool doEntityVisibilityCheck, NXOpen.CAE.NodeRelationshipType nodeRelationship, NXOpen.CAE.FacePref facePreference, bool computeFreeFacesOnVisibleModel)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // seedTags must be non-null, since Length is read before the native call. The count
            // and the tag array always describe the same nodes in the same order.
            int seedTagsCount = seedTags.Length;
            NXOpen.CAE.RelatedElemFaceMethod result;
            System.IntPtr resultTag;
            // This is the only seed-based face builder that forwards a nodeRelationship. That
            // argument is passed in front of facePreference, in the order the native routine's
            // signature lists them.
            int error = JA_SMART_SELECTION_MANAGER_create_related_elem_face_method_from_nodes(thisTag, seedTagsCount, Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, nodeRelationship, facePreference, computeFreeFacesOnVisibleModel, out resultTag);
            if (error != 0)
            {
                // The native error code decides between throwing and continuing. Zero is the only
                // value that lets the method go on.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // A null result here means no rule object was produced, even though no error was
                // reported.
                result = null;
            }
            else
            {
                // The returned wrapper holds resultTag as its handle.
                result = new NXOpen.CAE.RelatedElemFaceMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new related body method object for the volumes that are connected to the volumes of the selection to the fem model.
        /// </summary>
        /// 
        /// <param name="inputMethod">           </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// 
        /// <returns>da new related body method object</returns>
        public NXOpen.CAE.RelatedBodyMethod CreateRelatedBodyMethodFromMethod(NXOpen.SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.RelatedBodyMethod result;
            System.IntPtr resultTag;
            // Only the input rule handle and the visibility flag are passed. Body rules built from
            // another rule take no face or node options.
            int error = JA_SMART_SELECTION_MANAGER_create_related_body_method_from_method((this.Tag == null) ? NXOpen.Tag.Null : this.Tag, (inputMethod == null) ? System.IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out resultTag);
            if (error != 0)
            {
                // On a nonzero code the exception propagates to the caller unchanged.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // A zero handle gives null, so the caller gets no RelatedBodyMethod to chain
                // further.
                result = null;
            }
            else
            {
                // The result is a RelatedBodyMethod wrapper around the native handle.
                result = new NXOpen.CAE.RelatedBodyMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new related body method object for the body that the given finite element node(s) belongs to.
        /// </summary>
        /// 
        /// <param name="seeds">                seeds </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// 
        /// <returns>da new related body method object</returns>
        public NXOpen.CAE.RelatedBodyMethod CreateRelatedBodyMethodFromNodes(NXOpen.CAE.FENode[] seeds, bool doEntityVisibilityCheck)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // For four nodes, seedsCount is 4 and the tag array has four entries. An empty array
            // sends a count of 0 with an empty array.
            int seedsCount = seeds.Length;
            NXOpen.CAE.RelatedBodyMethod result;
            System.IntPtr resultTag;
            // Node seeds go to the nodes-specific body routine along with the visibility flag
            // only.
            int error = JA_SMART_SELECTION_MANAGER_create_related_body_method_from_nodes(thisTag, seedsCount, Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out resultTag);
            if (error != 0)
            {
                // The exception comes from NXException.Create using the native code.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // No object is built when the handle is zero.
                result = null;
            }
            else
            {
                // A fresh wrapper is made for each successful call.
                result = new NXOpen.CAE.RelatedBodyMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new related body method object for the body that the given finite element(s) belongs to.
        /// </summary>
        /// 
        /// <param name="seedTags">             seed tags </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// 
        /// <returns>da new related body method object</returns>
        public NXOpen.CAE.RelatedBodyMethod CreateRelatedBodyMethodFromElems(NXOpen.CAE.FEElement[] seedTags, bool doEntityVisibilityCheck)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // The element count is taken from seedTags.Length, so a null array throws before the
            // native call.
            int seedTagsCount = seedTags.Length;
            NXOpen.CAE.RelatedBodyMethod result;
            System.IntPtr resultTag;
            // Element seeds and the visibility flag are the only inputs to this body routine.
            int error = JA_SMART_SELECTION_MANAGER_create_related_body_method_from_elems(thisTag, seedTagsCount, Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out resultTag);
            if (error != 0)
            {
                // Errors surface as exceptions rather than as a null return.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // Null here only means the native routine returned a zero handle without an error
                // code.
                result = null;
            }
            else
            {
                // The body rule wraps the returned handle.
                result = new NXOpen.CAE.RelatedBodyMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new related body method object for the volumes that are connected to the volumes of the given finite element mesh(es) to the fem model.
        /// </summary>
        /// 
        /// <param name="seeds">                seeds </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// 
        /// <returns>da new related body method object</returns>
        public NXOpen.CAE.RelatedBodyMethod CreateRelatedBodyMethodFromMeshes(NXOpen.CAE.Mesh[] seeds, bool doEntityVisibilityCheck)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // Reading Length requires a non-null seeds array. For one mesh the count is 1 with a
            // single-tag array.
            int seedsCount = seeds.Length;
            NXOpen.CAE.RelatedBodyMethod result;
            System.IntPtr resultTag;
            // Mesh seeds go to the meshes-specific body routine with the visibility flag.
            int error = JA_SMART_SELECTION_MANAGER_create_related_body_method_from_meshes(thisTag, seedsCount, Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out resultTag);
            if (error != 0)
            {
                // The method leaves here on any nonzero error code.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // The zero-handle path returns null rather than a wrapper.
                result = null;
            }
            else
            {
                // Only this branch creates a RelatedBodyMethod.
                result = new NXOpen.CAE.RelatedBodyMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new related body method object for the volumes that are connected to the volumes of the given geometric face(s) to the fem model.
        /// </summary>
        /// 
        /// <param name="seeds">                seeds </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// 
        /// <returns>da new related body method object</returns>
        public NXOpen.CAE.RelatedBodyMethod CreateRelatedBodyMethodFromFaces(NXOpen.CAE.CAEFace[] seeds, bool doEntityVisibilityCheck)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // The face count and tag array both come from the same seeds array, so they always
            // agree in length.
            int seedsCount = seeds.Length;
            NXOpen.CAE.RelatedBodyMethod result;
            System.IntPtr resultTag;
            // Face seeds go to the faces-specific body routine with only the visibility flag.
            int error = JA_SMART_SELECTION_MANAGER_create_related_body_method_from_faces(thisTag, seedsCount, Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out resultTag);
            if (error != 0)
            {
                // Thrown before the result handle is looked at.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // A zero handle produces a null return.
                result = null;
            }
            else
            {
                // The handle is wrapped as a RelatedBodyMethod.
                result = new NXOpen.CAE.RelatedBodyMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new related body method object for the volumes that are connected to the volumes of the given geometric edge(s)
        /// to the fem model.
        /// </summary>
        /// 
        /// <param name="seeds">                seeds </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// 
        /// <returns>da new related body method object</returns>
        public NXOpen.CAE.RelatedBodyMethod CreateRelatedBodyMethodFromEdges(NXOpen.CAE.CAEEdge[] seeds, bool doEntityVisibilityCheck)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // For two CAEEdge seeds the count is 2 and the tag array holds two entries. A null
            // array throws at Length.
            int seedsCount = seeds.Length;
            NXOpen.CAE.RelatedBodyMethod result;
            System.IntPtr resultTag;
            // Edge seeds go to the edges-specific body routine with the visibility flag.
            int error = JA_SMART_SELECTION_MANAGER_create_related_body_method_from_edges(thisTag, seedsCount, Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out resultTag);
            if (error != 0)
            {
                // A nonzero code is turned into an NXException and thrown.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // Callers must handle a null return when no object was produced.
                result = null;
            }
            else
            {
                // A new wrapper holds the returned handle.
                result = new NXOpen.CAE.RelatedBodyMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new related body method object for the volumes that are connected to the volumes of the given geometric vertex(es) to the fem model.
        /// </summary>
        /// 
        /// <param name="seeds">                seeds </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// 
        /// <returns>da new related body method object</returns>
        public NXOpen.CAE.RelatedBodyMethod CreateRelatedBodyMethodFromVertices(NXOpen.CAE.CAEVertex[] seeds, bool doEntityVisibilityCheck)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // Vertex seeds follow the same count-plus-array convention. An empty array is passed
            // as a count of 0.
            int seedsCount = seeds.Length;
            NXOpen.CAE.RelatedBodyMethod result;
            System.IntPtr resultTag;
            // Vertex seeds go to the vertices-specific body routine with the visibility flag.
            int error = JA_SMART_SELECTION_MANAGER_create_related_body_method_from_vertices(thisTag, seedsCount, Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out resultTag);
            if (error != 0)
            {
                // Error handling matches the other builders: throw on any nonzero code.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // A zero handle yields null.
                result = null;
            }
            else
            {
                // A RelatedBodyMethod wraps the returned handle.
                result = new NXOpen.CAE.RelatedBodyMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new attached element method.
        /// </summary>
        /// 
        /// <param name="seedTags">             seed tags </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// <param name="doJumpContactandGluing"> do jump contactand gluing </param>
        /// <param name="isLimitIterations">     is limit iterations </param>
        /// <param name="numIterations">         num iterations </param>
        /// <param name="attachedByOption">      attached by option </param>
        /// 
        /// <returns>da new attached element method </returns>
        public NXOpen.CAE.AttachedElemMethod CreateNewAttachedElemMethodFromElems(NXOpen.CAE.FEElement[] seedTags, bool doEntityVisibilityCheck, bool doJumpContactandGluing, bool isLimitIterations, int numIterations, NXOpen.CAE.AttachedByOption attachedByOption)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // For three seed elements the count is 3 with three tags. seedTags must be non-null
            // because its Length is read here.
            int seedTagsCount = seedTags.Length;
            NXOpen.CAE.AttachedElemMethod result;
            System.IntPtr resultTag;
            // Arguments are passed in this order: seeds, visibility, contact-and-gluing flag,
            // iteration limit flag, numIterations, attachedByOption. numIterations is forwarded
            // even when isLimitIterations is false.
            int error = JA_SMART_SELECTION_MANAGER_create_new_attached_elem_method_from_elems(thisTag, seedTagsCount, Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, doJumpContactandGluing, isLimitIterations, numIterations, attachedByOption, out resultTag);
            if (error != 0)
            {
                // The method throws on a nonzero code before reading resultTag.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // A zero handle returns null instead of an AttachedElemMethod.
                result = null;
            }
            else
            {
                // A new AttachedElemMethod wraps the handle.
                result = new NXOpen.CAE.AttachedElemMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new attached element method.
        /// </summary>
        /// 
        /// <param name="inputMethod">           </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// <param name="doJumpContactandGluing"> do jump contactand gluing </param>
        /// <param name="isLimitIterations">     is limit iterations </param>
        /// <param name="numIterations">         num iterations </param>
        /// <param name="attachedByOption">      attached by option </param>
        /// 
        /// <returns>da new attached element method</returns>
        public NXOpen.CAE.AttachedElemMethod CreateNewAttachedElemMethodFromMethod(NXOpen.SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool doJumpContactandGluing, bool isLimitIterations, int numIterations, NXOpen.CAE.AttachedByOption attachedByOption)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.AttachedElemMethod result;
            System.IntPtr resultTag;
            // This is the replacement for the obsolete CreateAttachedElemMethod. It has the same
            // arguments plus doJumpContactandGluing and reaches the create_new native routine. A
            // null inputMethod is sent as IntPtr.Zero.
            int error = JA_SMART_SELECTION_MANAGER_create_new_attached_elem_method_from_method((this.Tag == null) ? NXOpen.Tag.Null : this.Tag, (inputMethod == null) ? System.IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, doJumpContactandGluing, isLimitIterations, numIterations, attachedByOption, out resultTag);
            if (error != 0)
            {
                // A nonzero code ends the call with an exception.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // Null is returned when no handle was produced.
                result = null;
            }
            else
            {
                // The handle is wrapped as an AttachedElemMethod.
                result = new NXOpen.CAE.AttachedElemMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new free element edge method object from the given finite element(s).
        /// </summary>
        /// 
        /// <param name="seedTags">             seed tags </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// 
        /// <returns>da new free element edge method object</returns>
        public NXOpen.CAE.FreeElemEdgeMethod CreateFreeElemEdgeMethodFromElems(NXOpen.CAE.FEElement[] seedTags, bool doEntityVisibilityCheck)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // The element count equals seedTags.Length. For six elements the native routine
            // receives 6 and six tags.
            int seedTagsCount = seedTags.Length;
            NXOpen.CAE.FreeElemEdgeMethod result;
            System.IntPtr resultTag;
            // Free-edge rules take only the seeds and the visibility flag, with no face preference
            // or relationship options.
            int error = JA_SMART_SELECTION_MANAGER_create_free_elem_edge_method_from_elems(thisTag, seedTagsCount, Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out resultTag);
            if (error != 0)
            {
                // Nonzero codes become an NXException here.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // A zero handle gives a null result.
                result = null;
            }
            else
            {
                // A FreeElemEdgeMethod wraps the returned handle.
                result = new NXOpen.CAE.FreeElemEdgeMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new free element edge method.
        /// </summary>
        /// 
        /// <param name="inputMethod">           </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// 
        /// <returns>da new free element edge method</returns>
        public NXOpen.CAE.FreeElemEdgeMethod CreateFreeElemEdgeMethodFromMethod(NXOpen.SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.FreeElemEdgeMethod result;
            System.IntPtr resultTag;
            // An existing rule is the input here. Its Handle is sent, or IntPtr.Zero when
            // inputMethod is null, together with the visibility flag.
            int error = JA_SMART_SELECTION_MANAGER_create_free_elem_edge_method_from_method((this.Tag == null) ? NXOpen.Tag.Null : this.Tag, (inputMethod == null) ? System.IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out resultTag);
            if (error != 0)
            {
                // The exception is raised before resultTag is examined.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // A null result means no free-edge rule object was returned.
                result = null;
            }
            else
            {
                // A new FreeElemEdgeMethod wraps the handle.
                result = new NXOpen.CAE.FreeElemEdgeMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new free element face method object from the given finite element(s).
        /// </summary>
        /// 
        /// <param name="seedTags">             seed tags </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// 
        /// <returns>da new free element face method object</returns>
        public NXOpen.CAE.FreeElemFaceMethod CreateFreeElemFaceMethodFromElems(NXOpen.CAE.FEElement[] seedTags, bool doEntityVisibilityCheck)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thisTag = (this.Tag == null) ? NXOpen.Tag.Null : this.Tag;
            // seedTags must not be null. Its length becomes the count sent with the tag array, for
            // example 2 for two elements.
            int seedTagsCount = seedTags.Length;
            NXOpen.CAE.FreeElemFaceMethod result;
            System.IntPtr resultTag;
            // Free-face rules from elements take only the seeds and the visibility flag.
            int error = JA_SMART_SELECTION_MANAGER_create_free_elem_face_method_from_elems(thisTag, seedTagsCount, Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out resultTag);
            if (error != 0)
            {
                // A nonzero code is converted and thrown.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // Null is returned for a zero handle.
                result = null;
            }
            else
            {
                // A FreeElemFaceMethod wraps the handle.
                result = new NXOpen.CAE.FreeElemFaceMethod(resultTag);
            }
            return result;
        }

        /// <summary>
        /// Creates a new free element face method object from the given method.
        /// </summary>
        /// 
        /// <param name="inputMethod">           </param>
        /// <param name="doEntityVisibilityCheck"> do entity visibility check </param>
        /// 
        /// <returns>da new free element face method object</returns>
        public NXOpen.CAE.FreeElemFaceMethod CreateFreeElemFaceMethodFromMethod(NXOpen.SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.FreeElemFaceMethod result;
            System.IntPtr resultTag;
            // The input rule goes in by its Handle, or IntPtr.Zero when null, so any
            // SelectionMethod built by the other methods can serve as the starting point.
            int error = JA_SMART_SELECTION_MANAGER_create_free_elem_face_method_from_method((this.Tag == null) ? NXOpen.Tag.Null : this.Tag, (inputMethod == null) ? System.IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out resultTag);
            if (error != 0)
            {
                // Errors from the native routine surface only as this exception.
                throw NXException.Create(error);
            }
            if (resultTag == System.IntPtr.Zero)
            {
                // A zero handle maps to null, and callers must check for it.
                result = null;
            }
            else
            {
                // The last builder wraps the handle as a FreeElemFaceMethod, the same as the
                // element-seeded variant.
                result = new NXOpen.CAE.FreeElemFaceMethod(resultTag);
            }
            return result;
        }
    }
}
