/*
 * Wraps native smart-selection calls that turn seed objects into selection methods returning
 * related faces or related nodes. Every public method follows the same fixed path: start the call
 * through JAM, set the license context, pass this manager's Tag and the converted seeds with the
 * option flags to a native function, then turn its status and output pointer into an exception, a
 * null or a new wrapper object. Array overloads send an element count with a tag array.
 * Single-seed overloads send one Tag, with 0 standing for a null seed. The input-method overloads
 * send a Handle pointer instead, with IntPtr.Zero for null. The methods share no state other than
 * the manager's own Tag, so they can be called in any order.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public partial class SmartSelectionManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Create Related Face Method  
        /// </summary> 
        public RelatedFaceMethod CreateRelatedFaceMethod(CAEBody[] seeds, bool doEntityVisibilityCheck)
        {
        	// Builds a related-face method from an array of bodies. In every method here
        	// JAM.StartCall runs first and JAM.SetLicenseContext second, and both run before the
        	// native call. A new overload should keep that order, so the native work always runs
        	// under the context these two calls set up.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            // Declared without a value because it is assigned on exactly one of the two branches
            // below. The path that throws on a nonzero status never reaches either assignment.
            RelatedFaceMethod returnValue;
            IntPtr returnValue_ptr;
            // Arguments are evaluated left to right. A null seeds array therefore throws
            // NullReferenceException at seeds.Length, after the two JAM calls but before any
            // native work. The count and the tag array both come from the same array, so they
            // always agree; an empty array sends a count of 0 with an empty conversion.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_bodies(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out returnValue_ptr);
            // Zero is the only status treated as success. Any other value, negative or positive,
            // takes the throwing branch.
            if ((jaStatus) != 0)
            {
                // The exception is created from the native status code. The caller sees the
                // failure as an NXException instead of a null return, and returnValue is never
                // assigned on this path.
                throw NXException.Create(jaStatus);
            }

            // A zero pointer together with a zero status is not treated as an error. The method
            // returns null in that case, so callers must check the result before using it.
            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedFaceMethod(returnValue_ptr);

            // The result is either null or a freshly constructed wrapper around the pointer the
            // native call wrote. A new wrapper object is made on every successful call, even for
            // repeated calls with the same seeds.
            return returnValue;
        }

        /// <summary>
        /// Create Related Face Method  
        /// </summary> 
        public RelatedFaceMethod CreateRelatedFaceMethod(CAEEdge[] seeds, bool doEntityVisibilityCheck)
        {
        	// Takes the same steps as the body overload, with edges as seeds. Only the seed type
        	// and the native function differ, so a change to the status or null handling belongs
        	// in every copy.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedFaceMethod returnValue;
            IntPtr returnValue_ptr;
            // For example, three edges give a count of 3 and a three-entry tag array. The
            // visibility flag passes through unchanged, and the native function writes the new
            // method's pointer into returnValue_ptr.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_edges(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            // Same null rule as above: an empty native result becomes a null RelatedFaceMethod,
            // not an exception.
            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedFaceMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromMethod.  
        /// returns Create Related Node Method using given data  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromMethod.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck)
        {
        	// Marked Obsolete and takes another selection method as its input instead of seed
        	// entities. Unlike the newer CreateNewRelatedNodeMethodFromMethod, it passes no
        	// corner-node option.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // The input method is passed by its Handle pointer, not by a Tag as the entity
            // overloads do. A null inputMethod becomes IntPtr.Zero instead of throwing here, so
            // the null case reaches the native call.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_method(this.Tag, (inputMethod == null ? System.IntPtr.Zero : inputMethod.Handle), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            // A zero output pointer yields a null RelatedNodeMethod. Callers of this overload get
            // null back rather than an empty method object.
            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Create Related Face Method  
        /// </summary> 
        public RelatedFaceMethod CreateRelatedFaceMethod(MeshControl[] seeds, bool doEntityVisibilityCheck)
        {
        	// Returns a RelatedFaceMethod even though its seeds are mesh controls. It follows the
        	// same start, license, native call, status check and wrap sequence as the other face
        	// overloads.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedFaceMethod returnValue;
            IntPtr returnValue_ptr;
            // The mesh-control array is converted to tags with JAM.ToTagArray, the same way as
            // bodies and edges. A null array fails at seeds.Length before the native call.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_face_method_from_mesh_controls(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            // The null result is passed through rather than replaced with an empty method.
            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedFaceMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromMeshes.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromMeshes.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Mesh[] seeds, bool doEntityVisibilityCheck)
        {
        	// Marked Obsolete. It builds a related-node method from an array of meshes and passes
        	// only the visibility flag, so it offers no corner-node choice.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // seeds.Length and the converted array describe the same meshes, so the native side
            // receives a matching count and list. Five meshes, for example, give a count of 5.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_meshes(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            // On a zero pointer the method returns null, just as the face overloads do.
            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromBodies.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromBodies.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(CAEBody[] seeds, bool doEntityVisibilityCheck)
        {
        	// Node counterpart of the body overload at the top. It is marked Obsolete, sends the
        	// same count and tag array, and differs only in the native function and the wrapper
        	// type.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // A null bodies array throws NullReferenceException while evaluating seeds.Length,
            // before the native call runs.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_bodies(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromFaces.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromFaces.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(CAEFace[] seeds, bool doEntityVisibilityCheck)
        {
        	// Builds a related-node method from an array of faces. It is marked Obsolete and
        	// follows the shared sequence.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // Face seeds are converted with JAM.ToTagArray. The visibility flag is forwarded as
            // given, and no corner-node flag is sent.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_faces(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromEdges.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromEdges.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(CAEEdge[] seeds, bool doEntityVisibilityCheck)
        {
        	// Builds a related-node method from an array of edges. The steps match the face
        	// version directly above.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // An empty edge array sends a count of 0. What the native function does with zero
            // seeds is decided there, and this method adds no check of its own.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edges(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromVertices.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromVertices.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(CAEVertex[] seeds, bool doEntityVisibilityCheck)
        {
        	// Builds a related-node method from an array of vertices. It is marked Obsolete and
        	// uses the same count and tag-array pairing.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // The vertex count always matches the converted array, because both come from the same
            // seeds reference.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_vertices(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElems.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElems.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(FEElement[] seedTags, bool doEntityVisibilityCheck)
        {
        	// The parameter is named seedTags but holds FEElement objects. They become tags only
        	// through JAM.ToTagArray in the native call's arguments.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // A null seedTags array throws at seedTags.Length, so a null array never reaches the
            // native function.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elems(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            // As in every overload, the null check on the pointer follows the status check. A
            // failed call therefore throws rather than returning null.
            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromMeshPoints.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromMeshPoints.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(MeshPoint[] seedTags, bool doEntityVisibilityCheck)
        {
        	// Builds a related-node method from an array of mesh points, following the shared
        	// sequence.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // For example, two mesh points give a count of 2 and a two-entry tag array, followed
            // by the visibility flag.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_points(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromPoints.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromPoints.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Point[] seedTags, bool doEntityVisibilityCheck)
        {
        	// Builds a related-node method from an array of Point objects. Like the curve
        	// overloads below, it takes geometry rather than mesh entities as seeds.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // Points are converted with JAM.ToTagArray exactly as mesh entities are, so any tagged
            // object type fits this pattern.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_points(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromLines.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromLines.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Line[] seedTags, bool doEntityVisibilityCheck)
        {
        	// Builds a related-node method from an array of Line objects. Its handling is
        	// identical to the point version apart from the native function it calls.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // The count sent is seedTags.Length, the same array that is converted to tags.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_lines(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromArcs.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromArcs.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Arc[] seedTags, bool doEntityVisibilityCheck)
        {
        	// Builds a related-node method from an array of Arc objects, following the shared
        	// sequence.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // A zero status with a zero pointer leads to a null return, not to an exception.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arcs(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromConics.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromConics.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Conic[] seedTags, bool doEntityVisibilityCheck)
        {
        	// Builds a related-node method from an array of Conic objects, following the shared
        	// sequence.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // The conic array goes through the same count and tag conversion as the line and arc
            // arrays.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conics(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromSplines.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromSplines.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Spline[] seedTags, bool doEntityVisibilityCheck)
        {
        	// Builds a related-node method from an array of Spline objects. It is the last curve
        	// type among the array overloads.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // A null spline array throws at seedTags.Length, after the JAM calls have run.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_splines(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElemEdges.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElemEdges.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(FEElemEdge[] seedTags, bool doEntityVisibilityCheck)
        {
        	// Builds a related-node method from an array of element edges. These are mesh
        	// sub-entities, but they are passed as tags like every other seed.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // For example, four element edges give a count of 4 and four tags, with the visibility
            // flag passed after them.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edges(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElemFaces.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElemFaces.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(FEElemFace[] seedTags, bool doEntityVisibilityCheck)
        {
        	// Builds a related-node method from an array of element faces. It is the last array
        	// overload before the single-seed forms.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // The element-face count and the tag array always agree, because both come from
            // seedTags.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_faces(this.Tag, seedTags.Length, JAM.ToTagArray(seedTags), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromMesh.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromMesh.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Mesh seed, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one mesh. Instead of an array, it sends one Tag.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // A null seed is not rejected here. It is sent as (NXOpen.Tag)0, so for seed == null
            // the native function receives Tag 0, while a real mesh sends its own Tag.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh(this.Tag, (seed == null ? (NXOpen.Tag)0 : seed.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            // Whatever the seed, a zero output pointer becomes a null return.
            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromBody.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromBody.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(CAEBody seed, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one body. It follows the null-to-0 rule of the mesh form above.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // When seed is null, the conditional sends Tag 0 instead of reading seed.Tag, which
            // avoids a NullReferenceException on this line.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_body(this.Tag, (seed == null ? (NXOpen.Tag)0 : seed.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromFace.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromFace.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(CAEFace seed, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one face.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // A null face becomes Tag 0 at the native boundary, as with every single-seed overload
            // in this group.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_face(this.Tag, (seed == null ? (NXOpen.Tag)0 : seed.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromEdge.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromEdge.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(CAEEdge seed, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one edge.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // A non-null edge sends seed.Tag, and a null edge sends 0. Nothing else about the edge
            // is passed.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_edge(this.Tag, (seed == null ? (NXOpen.Tag)0 : seed.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElem.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElem.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(FEElement seed, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one FE element.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // Tag 0 is sent for a null element. Any failure the native side reports for it comes
            // back as an NXException.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem(this.Tag, (seed == null ? (NXOpen.Tag)0 : seed.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromMeshPoint.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromMeshPoint.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(MeshPoint seed, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one mesh point.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // The mesh point's Tag, or 0 when it is null, is the only seed data the native call
            // receives.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_mesh_point(this.Tag, (seed == null ? (NXOpen.Tag)0 : seed.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromPoint.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromPoint.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Point seed, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one Point.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // Uses the same null-to-0 conversion as the other single-seed overloads, together with
            // the visibility flag.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_point(this.Tag, (seed == null ? (NXOpen.Tag)0 : seed.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromLine.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromLine.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Line seed, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one Line.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // A null Line sends Tag 0 instead of throwing in this method.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_line(this.Tag, (seed == null ? (NXOpen.Tag)0 : seed.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromArc.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromArc.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Arc seed, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one Arc.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // The Arc's Tag, or 0 when it is null, is passed with the manager's own Tag first.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_arc(this.Tag, (seed == null ? (NXOpen.Tag)0 : seed.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromConic.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromConic.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Conic seed, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one Conic.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // A null Conic becomes Tag 0 here.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_conic(this.Tag, (seed == null ? (NXOpen.Tag)0 : seed.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromSpline.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromSpline.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(Spline seed, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one Spline.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // The Spline's Tag, or 0 when it is null, is passed to the native function.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_spline(this.Tag, (seed == null ? (NXOpen.Tag)0 : seed.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElemEdge.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElemEdge.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(FEElemEdge seedTag, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one element edge. Its parameter is named seedTag, but it holds
        	// the FEElemEdge object itself.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // For seedTag == null, the conditional sends (NXOpen.Tag)0; otherwise it sends
            // seedTag.Tag.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_edge(this.Tag, (seedTag == null ? (NXOpen.Tag)0 : seedTag.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Note:  Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElemFace.  
        /// returns create related node method  
        /// </summary> 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.SmartSelectionManager.CreateNewRelatedNodeMethodFromElemFace.")]
        public RelatedNodeMethod CreateRelatedNodeMethod(FEElemFace seedTag, bool doEntityVisibilityCheck)
        {
        	// Single-seed form for one element face. It is the last of the Obsolete overloads.
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // A null element face becomes Tag 0, matching the element-edge form above.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_related_node_method_from_elem_face(this.Tag, (seedTag == null ? (NXOpen.Tag)0 : seedTag.Tag), doEntityVisibilityCheck, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Builds a related-node method from an existing selection method and adds the
        /// selectOnlyCornerNodes flag that the older overload lacks. It passes the input by Handle,
        /// not by Tag. A null inputMethod becomes IntPtr.Zero, so that case reaches the native
        /// function instead of failing here. A nonzero status throws, and a zero pointer returns
        /// null.
        /// </summary>
        public RelatedNodeMethod CreateNewRelatedNodeMethodFromMethod(SelectionMethod inputMethod, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
        {
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // The two boolean flags are passed in order: visibility check first, then corner-only
            // nodes. Swapping them in a call would silently change the selection rather than cause
            // an error.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_method(this.Tag, (inputMethod == null ? System.IntPtr.Zero : inputMethod.Handle), doEntityVisibilityCheck, selectOnlyCornerNodes, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            // Same rule as the older form: no result pointer means a null RelatedNodeMethod.
            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Builds a related-node method from an array of meshes, sending a count, the tag array and
        /// both option flags. A null array throws at seeds.Length after the JAM calls. An empty
        /// array sends a count of 0. Native failures throw, and an empty native result returns
        /// null.
        /// </summary>
        public RelatedNodeMethod CreateNewRelatedNodeMethodFromMeshes(Mesh[] seeds, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
        {
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // For example, two meshes with corner-only selection on send a count of 2, two tags,
            // the visibility flag, and then true for the corner flag.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_meshes(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, selectOnlyCornerNodes, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            // A zero pointer becomes a null result here as well. The caller must test the result
            // before using it.
            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            return returnValue;
        }

        /// <summary>
        /// Builds a related-node method from an array of bodies with both option flags. It uses the
        /// same count and tag pairing as the mesh version above, the same null-array failure at
        /// seeds.Length and the same exception and null rules.
        /// </summary>
        public RelatedNodeMethod CreateNewRelatedNodeMethodFromBodies(CAEBody[] seeds, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
        {
        	NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        	NXOpen.Utilities.JAM.SetLicenseContext();

            RelatedNodeMethod returnValue;
            IntPtr returnValue_ptr;
            // The body count and the converted array come from one seeds reference, so they cannot
            // disagree. selectOnlyCornerNodes is passed last, just before the output pointer.
            int jaStatus = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_bodies(this.Tag, seeds.Length, JAM.ToTagArray(seeds), doEntityVisibilityCheck, selectOnlyCornerNodes, out returnValue_ptr);
            if ((jaStatus) != 0)
            {
                throw NXException.Create(jaStatus);
            }

            if (returnValue_ptr == System.IntPtr.Zero)
                returnValue = null;

            else
                returnValue = new RelatedNodeMethod(returnValue_ptr);

            // The result is null or a new RelatedNodeMethod wrapping the native pointer, as in
            // every method in this class.
            return returnValue;
        }
    }
}
