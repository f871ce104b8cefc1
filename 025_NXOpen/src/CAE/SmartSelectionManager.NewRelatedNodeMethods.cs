/*
 * Builds selection-method objects for the CAE environment. Each public method wraps one native
 * call. It first calls JAM.StartCall with "nx_masterfem" and then JAM.SetLicenseContext. It then
 * passes this manager's Tag, the seeds, the flags and any tolerance. A nonzero error code is
 * thrown as an NXException, and a nonzero returned pointer is wrapped in a new RelatedNodeMethod,
 * RelatedVertexMethod, ShortEdgeMethod or SliverFaceMethod. Seeds take one of three shapes: an
 * array sent as a count plus a tag array, a single object sent as one tag (null becomes Tag.Null),
 * or an existing SelectionMethod sent as its Handle (null becomes IntPtr.Zero). No state is kept
 * between calls apart from the manager's Tag, so the methods may be called in any order.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
	/// <summary>
	/// Represents the Smart Selection Manager.
	/// </summary>
	public partial class SmartSelectionManager : NXRemotableObject
	{
		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seeds">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromFaces(NXOpen.CAE.CAEFace[] seeds, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Every method in this class starts with these two calls, in this order, before any
			// argument is read or converted. Every method passes the same string. A new method
			// added here should keep both the string and the order.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			// Reading Length throws NullReferenceException for a null array before any native call
			// is made. An empty array is not rejected here: it is passed with a count of 0, and
			// the native call decides what happens with no seeds.
			int _seeds_array_len = seeds.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// The count and the converted array are passed as separate arguments. With three
			// faces, the call receives 3, the result of ToTagArray on those faces, both flags
			// unchanged and an out pointer for the new method.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_faces(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			// Any nonzero code is thrown before the out pointer is looked at. On failure no
			// wrapper is created, and the caller gets an exception rather than null.
			if (error != 0) {
				throw NXException.Create(error);
			}
			// A zero pointer that comes with a zero error code is returned as null, not wrapped.
			// Callers must therefore check for null even when no exception was thrown.
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seeds">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromEdges(NXOpen.CAE.CAEEdge[] seeds, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the face-array variant. Among the array-based related node
			// methods, only the seed type and the native entry point change.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			// The count comes from the CAEEdge array itself, so it always describes the same array
			// that ToTagArray converts. A null array fails at this line.
			int _seeds_array_len = seeds.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// doEntityVisibilityCheck and selectOnlyCornerNodes are forwarded exactly as given.
			// This wrapper filters nothing itself, so any visibility or corner-node selection
			// happens in the native call.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_edges(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			// Null is returned only when the call succeeded but produced no pointer. Every other
			// success returns a freshly constructed RelatedNodeMethod around that pointer.
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seeds">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromVertices(NXOpen.CAE.CAEVertex[] seeds, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// The entry calls come before the vertex array is touched, so even a call that is
			// about to fail on a null array has already run them.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seeds_array_len = seeds.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// Vertex seeds follow the same count-plus-tag-array shape. Two vertices give a count
			// of 2, alongside the converted array and the two flags.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_vertices(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			// Wrap or return null only after the error check has passed.
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seedTags">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromElems(NXOpen.CAE.FEElement[] seedTags, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other array-based related node methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			// The parameter is named seedTags but holds FEElement objects. The conversion to the
			// native form happens in the JAM.ToTagArray call below, and the length is read from
			// the managed array.
			int _seedTags_array_len = seedTags.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// Element seeds go to the elements entry point. The count matches the element array,
			// and both boolean flags are passed unchanged.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elems(_this_tag, _seedTags_array_len, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			// A zero pointer means no method object was produced, and the caller receives null
			// instead of an exception.
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seedTags">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromMeshPoints(NXOpen.CAE.MeshPoint[] seedTags, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other array-based related node methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seedTags_array_len = seedTags.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// MeshPoint seeds use the same shape: the array length, then the converted array, then
			// the flags, then the out pointer.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_mesh_points(_this_tag, _seedTags_array_len, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			// Null result only on a zero pointer, otherwise a new wrapper.
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seedTags">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromPoints(NXOpen.Point[] seedTags, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other array-based related node methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seedTags_array_len = seedTags.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// Point seeds: a null array has already failed at the Length read above, so this line
			// only runs with a real array, possibly empty.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_points(_this_tag, _seedTags_array_len, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			// Null is returned for a zero pointer, and a wrapper is returned otherwise.
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seedTags">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromLines(NXOpen.Line[] seedTags, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other array-based related node methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seedTags_array_len = seedTags.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// Line seeds go to the lines entry point. For four lines the count is 4, and the flags
			// and out pointer follow as in the other array variants.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_lines(_this_tag, _seedTags_array_len, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seedTags">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromArcs(NXOpen.Arc[] seedTags, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other array-based related node methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seedTags_array_len = seedTags.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// Arc seeds go to the arcs entry point, with the same argument order as the other
			// array variants.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_arcs(_this_tag, _seedTags_array_len, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seedTags">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromConics(NXOpen.Conic[] seedTags, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other array-based related node methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seedTags_array_len = seedTags.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// Conic seeds go to the conics entry point. The count is read from the array, and both
			// flags are passed unchanged.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_conics(_this_tag, _seedTags_array_len, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seedTags">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromSplines(NXOpen.Spline[] seedTags, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other array-based related node methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seedTags_array_len = seedTags.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// Spline seeds go to the splines entry point, with the same count, array, flags and
			// out-pointer order.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_splines(_this_tag, _seedTags_array_len, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seedTags">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromElemEdges(NXOpen.CAE.FEElemEdge[] seedTags, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other array-based related node methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seedTags_array_len = seedTags.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// FEElemEdge seeds go to the element-edges entry point. A nonzero result code is
			// thrown on the next lines.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_edges(_this_tag, _seedTags_array_len, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seedTags">Collection of source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromElemFaces(NXOpen.CAE.FEElemFace[] seedTags, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other array-based related node methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seedTags_array_len = seedTags.Length;
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// FEElemFace seeds go to the element-faces entry point. This is the last of the
			// array-based related node variants.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_faces(_this_tag, _seedTags_array_len, NXOpen.Utilities.JAM.ToTagArray(seedTags), doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seed">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromMesh(NXOpen.CAE.Mesh seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// The single-seed variants start the same way but keep no local copy of the Tag and
			// read no array length.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// A null mesh is not rejected here. It is sent as Tag.Null, so the native call, not
			// this wrapper, decides whether a missing seed is accepted. Any refusal comes back as
			// a nonzero code and is thrown below.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_mesh(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			// Even for a valid mesh, a zero pointer leads to null rather than an exception.
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seed">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromBody(NXOpen.CAE.CAEBody seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// A null body becomes Tag.Null, and a non-null body passes its own Tag. The flags are
			// forwarded unchanged.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_body(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seed">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromFace(NXOpen.CAE.CAEFace seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// This single face goes to a different entry point from the face-array variant. A
			// one-element array and this method are therefore two separate native paths.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_face(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seed">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromEdge(NXOpen.CAE.CAEEdge seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// This single edge goes to its own entry point, and a null edge is sent as Tag.Null.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_edge(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seed">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromElem(NXOpen.CAE.FEElement seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// A single FEElement is sent by its Tag, or as Tag.Null when null.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seed">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromMeshPoint(NXOpen.CAE.MeshPoint seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// A single MeshPoint is sent by its Tag, or as Tag.Null when null, to the mesh-point
			// entry point.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_mesh_point(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seed">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromPoint(NXOpen.Point seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// A single Point goes to its own entry point, and null maps to Tag.Null.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_point(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seed">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromLine(NXOpen.Line seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// A single Line is sent by Tag, or as Tag.Null when null, along with both flags.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_line(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seed">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromArc(NXOpen.Arc seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// A single Arc goes to its own entry point, and null maps to Tag.Null.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_arc(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seed">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromConic(NXOpen.Conic seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// A single Conic is sent by Tag, or as Tag.Null when null.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_conic(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seed">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromSpline(NXOpen.Spline seed, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// A single Spline goes to its own entry point, and null maps to Tag.Null.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_spline(this.Tag, seed == null ? NXOpen.Tag.Null : seed.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seedTag">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromElemEdge(NXOpen.CAE.FEElemEdge seedTag, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// The parameter is named seedTag but holds an FEElemEdge object. Its Tag is sent, or
			// Tag.Null when null.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_edge(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new related node method.
		/// </summary>
		/// <param name="seedTag">Source objects used by SmartSelectionManager to create Related Node Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="selectOnlyCornerNodes">if true, only corner nodes are selected</param>
		public RelatedNodeMethod CreateNewRelatedNodeMethodFromElemFace(NXOpen.CAE.FEElemFace seedTag, bool doEntityVisibilityCheck, bool selectOnlyCornerNodes)
		{
			// Same entry sequence as the other single-seed methods.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedNodeMethod returnValue;
			IntPtr relatedNodeMethod;
			// A single FEElemFace is sent by Tag, or as Tag.Null when null. This is the last
			// related node variant.
			int error = JA_SMART_SELECTION_MANAGER_create_new_related_node_method_from_elem_face(this.Tag, seedTag == null ? NXOpen.Tag.Null : seedTag.Tag, doEntityVisibilityCheck, selectOnlyCornerNodes, out relatedNodeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedNodeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedNodeMethod(relatedNodeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create related vertex method.
		/// </summary>
		/// <param name="seeds">Source objects used by SmartSelectionManager to create Related Vertex Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param> 
		public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.CAE.CAEBody[] seeds, bool doEntityVisibilityCheck)
		{
			// The vertex overloads start the same way but take no selectOnlyCornerNodes flag. Only
			// the visibility flag reaches the native call.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seeds_array_len = seeds.Length;
			RelatedVertexMethod returnValue;
			IntPtr relatedVertexMethod;
			// Overloads are chosen by the array's compile-time type. A bare null argument matches
			// several of them and does not compile unless it is cast.
			int error = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_bodies(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out relatedVertexMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			// A zero pointer gives null, and any other pointer gives a new RelatedVertexMethod.
			if (relatedVertexMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedVertexMethod(relatedVertexMethod);
			return returnValue;
		}

		/// <summary>
		/// Create related vertex method.
		/// </summary>
		/// <param name="seeds">Source objects used by SmartSelectionManager to create Related Vertex Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param> 
		public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.CAE.CAEEdge[] seeds, bool doEntityVisibilityCheck)
		{
			// Same entry sequence as the body overload.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seeds_array_len = seeds.Length;
			RelatedVertexMethod returnValue;
			IntPtr relatedVertexMethod;
			// Edge seeds use the edges entry point. For five edges the count is 5, followed by the
			// converted array and the visibility flag.
			int error = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_edges(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out relatedVertexMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedVertexMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedVertexMethod(relatedVertexMethod);
			return returnValue;
		}

		/// <summary>
		/// Create related vertex method.
		/// </summary>
		/// <param name="seeds">Source objects used by SmartSelectionManager to create Related Vertex Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param> 
		public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.CAE.CAEFace[] seeds, bool doEntityVisibilityCheck)
		{
			// Same entry sequence as the body overload.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seeds_array_len = seeds.Length;
			RelatedVertexMethod returnValue;
			IntPtr relatedVertexMethod;
			// Face seeds use the faces entry point. A null array has already thrown at the Length
			// read above.
			int error = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_faces(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out relatedVertexMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedVertexMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedVertexMethod(relatedVertexMethod);
			return returnValue;
		}

		/// <summary>
		/// Create related vertex method.
		/// </summary>
		/// <param name="seeds">Source objects used by SmartSelectionManager to create Related Vertex Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param> 
		public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.CAE.Mesh[] seeds, bool doEntityVisibilityCheck)
		{
			// Same entry sequence as the body overload.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seeds_array_len = seeds.Length;
			RelatedVertexMethod returnValue;
			IntPtr relatedVertexMethod;
			// Mesh seeds use the meshes entry point, passed as a count plus a converted array.
			int error = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_meshes(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out relatedVertexMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedVertexMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedVertexMethod(relatedVertexMethod);
			return returnValue;
		}

		/// <summary>
		/// Create related vertex method.
		/// </summary>
		/// <param name="seeds">Source objects used by SmartSelectionManager to create Related Vertex Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param> 
		public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.CAE.FENode[] seeds, bool doEntityVisibilityCheck)
		{
			// Same entry sequence as the body overload.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seeds_array_len = seeds.Length;
			RelatedVertexMethod returnValue;
			IntPtr relatedVertexMethod;
			// FENode seeds use the nodes entry point. The error check follows before any wrapper
			// is built.
			int error = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_nodes(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, out relatedVertexMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (relatedVertexMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedVertexMethod(relatedVertexMethod);
			return returnValue;
		}

		/// <summary>
		/// Create related vertex method.
		/// </summary>
		/// <param name="inputMethod">Source objects used by SmartSelectionManager to create Related Vertex Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param> 
		public RelatedVertexMethod CreateRelatedVertexMethod(NXOpen.SelectionMethod inputMethod, bool doEntityVisibilityCheck)
		{
			// This overload takes an existing selection method instead of entities, so nothing is
			// counted or converted to tags.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			RelatedVertexMethod returnValue;
			IntPtr relatedVertexMethod;
			// The input method is passed by its Handle, not by a Tag. A null input becomes
			// IntPtr.Zero, and the native call decides whether that is accepted.
			int error = JA_SMART_SELECTION_MANAGER_create_related_vertex_method_from_method(this.Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, out relatedVertexMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			// The result is wrapped only when a non-zero pointer comes back without an error code.
			if (relatedVertexMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new RelatedVertexMethod(relatedVertexMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new short edges method.
		/// </summary>
		/// <param name="inputMethod">Source objects used by SmartSelectionManager to create Short Edges Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="dEdgeTolerance">a distance tolerance value which can be used to judge whether one edge is short or not</param> 
		public ShortEdgeMethod CreateShortEdgeMethodFromMethod(NXOpen.SelectionMethod inputMethod, bool doEntityVisibilityCheck, double dEdgeTolerance)
		{
			// The short edge methods start with the same entry calls. They add a double tolerance
			// after the visibility flag.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			ShortEdgeMethod returnValue;
			IntPtr shortEdgeMethod;
			// dEdgeTolerance is forwarded unchanged and is not range-checked here. Zero, negative
			// or NaN values reach native code as given. The input method goes by Handle, and null
			// becomes IntPtr.Zero.
			int error = JA_SMART_SELECTION_MANAGER_create_short_edge_method_from_method(this.Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, dEdgeTolerance, out shortEdgeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			// A zero pointer becomes null, and any other pointer becomes a new ShortEdgeMethod.
			if (shortEdgeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new ShortEdgeMethod(shortEdgeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new short edges method.
		/// </summary>
		/// <param name="seeds">Source objects used by SmartSelectionManager to create Short Edges Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="dEdgeTolerance">a distance tolerance value which can be used to judge whether one edge is short or not</param> 
		public ShortEdgeMethod CreateShortEdgeMethodFromBodies(NXOpen.CAE.CAEBody[] seeds, bool doEntityVisibilityCheck, double dEdgeTolerance)
		{
			// Same entry sequence as the method-based short edge variant.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seeds_array_len = seeds.Length;
			ShortEdgeMethod returnValue;
			IntPtr shortEdgeMethod;
			// Body seeds are sent as a count plus a converted array, followed by the visibility
			// flag and the tolerance. For two bodies and a tolerance of 0.5, the call receives 2,
			// the converted pair, the flag and 0.5.
			int error = JA_SMART_SELECTION_MANAGER_create_short_edge_method_from_bodies(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, dEdgeTolerance, out shortEdgeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (shortEdgeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new ShortEdgeMethod(shortEdgeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new short edges method.
		/// </summary>
		/// <param name="seeds">Source objects used by SmartSelectionManager to create Short Edges Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="dEdgeTolerance">a distance tolerance value which can be used to judge whether one edge is short or not</param> 
		public ShortEdgeMethod CreateShortEdgeMethodFromFaces(NXOpen.CAE.CAEFace[] seeds, bool doEntityVisibilityCheck, double dEdgeTolerance)
		{
			// Same entry sequence as the other short edge variants.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seeds_array_len = seeds.Length;
			ShortEdgeMethod returnValue;
			IntPtr shortEdgeMethod;
			// Face seeds use the faces entry point, with the tolerance passed through unchanged.
			int error = JA_SMART_SELECTION_MANAGER_create_short_edge_method_from_faces(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, dEdgeTolerance, out shortEdgeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (shortEdgeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new ShortEdgeMethod(shortEdgeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new short edges method.
		/// </summary>
		/// <param name="seeds">Source objects used by SmartSelectionManager to create Short Edges Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="dEdgeTolerance">a distance tolerance value which can be used to judge whether one edge is short or not</param> 
		public ShortEdgeMethod CreateShortEdgeMethodFromEdges(NXOpen.CAE.CAEEdge[] seeds, bool doEntityVisibilityCheck, double dEdgeTolerance)
		{
			// Same entry sequence as the other short edge variants.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seeds_array_len = seeds.Length;
			ShortEdgeMethod returnValue;
			IntPtr shortEdgeMethod;
			// Edge seeds use the edges entry point. The count is read from the array, and the
			// tolerance follows the visibility flag.
			int error = JA_SMART_SELECTION_MANAGER_create_short_edge_method_from_edges(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, dEdgeTolerance, out shortEdgeMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			// Null is returned only for a zero pointer after a successful call.
			if (shortEdgeMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new ShortEdgeMethod(shortEdgeMethod);
			return returnValue;
		}

		/// <summary>
		/// Create a new sliver face method.
		/// </summary>
		/// <param name="inputMethod">Source objects used by SmartSelectionManager to create Sliver Face Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="dSliverTolerance">a width (radius) tolerance value which can be used to judge whether one face is sliver face or not</param> 
		public SliverFaceMethod CreateSliverFaceMethod(NXOpen.SelectionMethod inputMethod, bool doEntityVisibilityCheck, double dSliverTolerance)
		{
			// The sliver face overloads start with the same entry calls. They take a width
			// tolerance in place of the edge tolerance.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			SliverFaceMethod returnValue;
			IntPtr sliverFaceMethod;
			// The input method is passed by Handle, and null becomes IntPtr.Zero. dSliverTolerance
			// is forwarded unchanged with no check. A bare null argument matches both
			// CreateSliverFaceMethod overloads and does not compile without a cast.
			int error = JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_method(this.Tag, inputMethod == null ? IntPtr.Zero : inputMethod.Handle, doEntityVisibilityCheck, dSliverTolerance, out sliverFaceMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			// A zero pointer gives null, and any other pointer gives a new SliverFaceMethod.
			if (sliverFaceMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new SliverFaceMethod(sliverFaceMethod);
			return returnValue;
		}

		/// <summary>
		/// Create sliver face method.
		/// </summary>
		/// <param name="seeds">Source objects used by SmartSelectionManager to create Sliver Face Method</param>
		/// <param name="doEntityVisibilityCheck">true is for checking entity visibility</param>
		/// <param name="dSliverTolerance">a width (radius) tolerance value which can be used to judge whether one face is sliver face or not</param> 
		public SliverFaceMethod CreateSliverFaceMethod(NXOpen.CAE.CAEBody[] seeds, bool doEntityVisibilityCheck, double dSliverTolerance)
		{
			// Same entry sequence as the method-based sliver face overload.
			Utilities.JAM.StartCall("nx_masterfem");
			Utilities.JAM.SetLicenseContext();
			NXOpen.Tag _this_tag = this.Tag;
			int _seeds_array_len = seeds.Length;
			SliverFaceMethod returnValue;
			IntPtr sliverFaceMethod;
			// Body seeds are sent as a count plus a converted array, followed by the visibility
			// flag and the width tolerance. A null array has already thrown at the Length read.
			int error = JA_SMART_SELECTION_MANAGER_create_sliver_face_method_from_bodies(_this_tag, _seeds_array_len, NXOpen.Utilities.JAM.ToTagArray(seeds), doEntityVisibilityCheck, dSliverTolerance, out sliverFaceMethod);
			if (error != 0) {
				throw NXException.Create(error);
			}
			if (sliverFaceMethod == IntPtr.Zero)
				returnValue = null;
			else
				returnValue = new SliverFaceMethod(sliverFaceMethod);
			// Either a new wrapper or null reaches the caller, and only after the error check has
			// passed.
			return returnValue;
		}
	}
}
