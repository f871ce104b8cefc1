/*
 * Wraps the facet-modelling entry points of the native libufun.dll in instance methods that take
 * managed arrays and turn native status codes into exceptions. Each public method takes the same
 * path: it checks and reshapes managed arguments, opens a call bracket with JAM.StartUFCall, calls
 * the matching extern declaration, closes the bracket with JAM.EndUFCall, and throws
 * Util.CreateException when the returned status is nonzero. Two-dimensional arrays are flattened
 * into one-dimensional buffers on the way in and copied back with Util.To2DArray on the way out.
 * The Parameters struct carries facetting settings across the boundary by value or by reference.
 * The class declares no fields, so each call depends only on the Tag handles and integer ids
 * passed to it.
 */
namespace NXOpen.UF 
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;

    /// <summary>
    /// The class is a thin set of wrappers with no fields of its own. The relationships between
    /// models, facets, faces and solids exist only in the handles and ids that callers pass between
    /// these methods.
    /// </summary>
    public class UFFacet : NXRemotableObject
    {
        /// <summary>
        /// Every extern below uses the Cdecl convention and returns an int status. The public
        /// wrappers treat 0 as success and hand any other value to Util.CreateException as an error
        /// code.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_add_facet_to_model(Tag model, int num_vertices, double[] vertices, double[] normals, int[] adjacent_facet_ids, out int new_facet_id);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_adjacent_facet(Tag model, int facet_id, int edge_id, out int adjacent_facet_id, out int edge_id_in_adjacent_facet);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_available_solid(Tag model, out Tag solid);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_default_parameters(out Parameters parameters);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_edge_convexity(Tag model, int facet_id, int edge_in_facet, out int convexity);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_face_id_of_facet(Tag model, int facet_id, out int face_id);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_face_id_of_solid_face(Tag model, Tag face_tag, out int face_id);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_max_facet_verts(Tag model, out int num_facets);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_model_parameters(Tag model, out Parameters parameters);
    
        /// <summary>
        /// The native side hands back a pointer to n_faceted_models tags instead of filling a
        /// buffer the caller supplies. That is why this declaration is unsafe and why
        /// AskModelsOfSolid converts the pointer into a managed array afterwards.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int UF_FACET_ask_models_of_solid(Tag solid, out int n_faceted_models, out Tag* faceted_models);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_n_facets_in_model(Tag model, out int num_facets);
    
        /// <summary>
        /// The [Out] double array here and in the other array-reading declarations is a buffer the
        /// wrapper allocates. The declaration carries no separate capacity argument, so the size of
        /// that buffer is the only room the native function has to write into.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_normals_of_facet(Tag model, int facet_id, out int num_vertices, [Out] double[] normals);

        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_num_faces(Tag model, out int num_faces);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_num_facets_in_face(Tag model, int face_id, out int num_facets);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_num_verts_in_facet(Tag model, int facet_id, out int num_vertices);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_params_of_facet(Tag model, int facet_id, out int num_params, [Out] double[] _params);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_plane_equation(Tag model, int facet_id, [Out] double[] plane_normal, out double d_coefficient);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_solid_face_of_face_id(Tag model, int face_id, out Tag face_tag);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_solid_face_of_facet(Tag model, int facet_id, out Tag face_tag);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_solid_of_model(Tag model, out Tag solid);
    
        /// <summary>
        /// Both bools are marshaled as single bytes (U1) to match a one-byte native boolean instead
        /// of the default four-byte Win32 BOOL. Dropping the attribute would change how many bytes
        /// are read for each flag.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_surface_data_for_face(Tag facet_face, out int type, [Out] double[] pos, [Out] double[] dir, out double radius, out double radius_data, [MarshalAs(UnmanagedType.U1)] out bool sense, [MarshalAs(UnmanagedType.U1)] out bool from_cached_analytics);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_vertex_convexity(Tag model, int facet_id, int vertex_in_facet, out int convexity);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_ask_vertices_of_facet(Tag model, int facet_id, out int num_vertices, [Out] double[] vertices);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_create_model(Tag object_in_part, out Tag model);
    
        /// <summary>
        /// facet_id is passed by reference, so the native call can read the id it is given and
        /// write a different id back into the same variable.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_cycle_facets(Tag model, ref int facet_id);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_cycle_facets_in_face(Tag model, int face_id, ref int facet_id);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_del_facet_from_model(Tag model, int facet_id);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_delete_all_facets_from_model(Tag model);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_disassoc_from_solid(Tag model);
    
        /// <summary>
        /// Parameters goes by reference, so the caller's settings are marshaled in and whatever the
        /// native side leaves in the struct is copied back into the caller's variable.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_facet_solid(Tag solid_entity, ref Parameters parameters, out Tag facet_model);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_find_edge_in_facet(Tag model, int facet_id, double[] vertex_1, double[] vertex_2, out int sense, out int edge_id);
    
        /// <summary>
        /// The out bool here and in the two declarations that follow is marshaled as one byte, for
        /// the same reason as in UF_FACET_ask_surface_data_for_face.
        /// </summary>
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_is_facet_convex(Tag model, int facet_id, [MarshalAs(UnmanagedType.U1)] out bool is_convex);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_is_model_convex(Tag model, [MarshalAs(UnmanagedType.U1)] out bool is_convex);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_is_model_up_to_date(Tag model, [MarshalAs(UnmanagedType.U1)] out bool up_to_date);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_model_edits_done(Tag model);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_rebuild_adjacencies(Tag model);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_set_adjacent_facet(Tag model, int facet_id, int edge, int adjacent_facet_id);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_set_default_parameters(ref Parameters parameters);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_set_vertex_of_facet(Tag model, int facet_id, int vertex_in_facet, double[] location);
    
        [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UF_FACET_update_model(Tag model, ref Parameters parameters);

        /// <summary>
        /// Being internal, the constructor can only be used inside this assembly. It does no work
        /// beyond the implicit base-class construction.
        /// </summary>
        internal UFFacet ()
        {
            return ;
        }
    
        /// <summary>
        /// Holds the facetting settings exchanged with the native library. The struct uses the
        /// default sequential layout, so the order and types of its fields must match the native
        /// definition. Reordering, inserting or retyping a field would misalign every field after
        /// it.
        /// </summary>
        [Serializable()]
        public struct Parameters 
        {
            public System.Int32 version;
            public System.Int32 max_facet_edges;
            /// <summary>
            /// Each bool flag in this struct is marshaled as one byte to keep the native layout.
            /// Without U1 each flag would take four bytes and shift every later field.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public System.Boolean specify_surface_tolerance;
            public System.Double surface_dist_tolerance;
            public System.Double surface_angular_tolerance;
            [MarshalAs(UnmanagedType.U1)]
            public System.Boolean specify_curve_tolerance;
            public System.Double curve_dist_tolerance;
            public System.Double curve_angular_tolerance;
            public System.Double curve_max_length;
            [MarshalAs(UnmanagedType.U1)]
            public System.Boolean specify_convex_facets;
            [MarshalAs(UnmanagedType.U1)]
            public System.Boolean specify_max_facet_size;
            public System.Double max_facet_size;
            public System.Int32 number_storage_type;
            [MarshalAs(UnmanagedType.U1)]
            public System.Boolean specify_parameters;
            [MarshalAs(UnmanagedType.U1)]
            public System.Boolean specify_view_direction;
            /// <summary>
            /// Marshaled inline as three doubles (SizeConst = 3) rather than as a pointer. It
            /// therefore occupies 24 bytes inside the marshaled struct.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
            public System.Double[] silh_view_direction;
            public System.Double silh_chord_tolerance;
            [MarshalAs(UnmanagedType.U1)]
            public System.Boolean store_face_tags;
        }
    
        /// <summary>
        /// vertices and normals are flattened before the call bracket opens, so the conversion work
        /// happens entirely on the managed side. num_vertices and adjacent_facet_ids are forwarded
        /// as given, with no cross-check against the array sizes in this wrapper.
        /// </summary>
        public void AddFacetToModel(Tag model, int num_vertices, double[,] vertices, double[,] normals, int[] adjacent_facet_ids, out int new_facet_id)
        {
            // The flattened buffer keeps the total element count of the 2D array; for example, a
            // double[3,3] vertex array becomes a nine-element buffer.
            double[] vertices__ = Util.ToSingleArray(vertices);
            double[] normals__ = Util.ToSingleArray(normals);
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_add_facet_to_model(model, num_vertices, vertices__, normals__, adjacent_facet_ids, out new_facet_id);
            // EndUFCall runs before the status is tested, so the bracket is already closed when
            // the exception below is thrown. Every later wrapper keeps this same Start, call, End,
            // check order.
            NXOpen.Utilities.JAM.EndUFCall();
            // A nonzero status becomes an exception, so callers never see the raw code. The values
            // written to the out parameters only matter when no exception is thrown.
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Forwards one facet id and one edge index to the native query and returns the two out
        /// values it produces. Neither index is range-checked here.
        /// </summary>
        public void AskAdjacentFacet(Tag model, int facet_id, int edge_id, out int adjacent_facet_id, out int edge_id_in_adjacent_facet)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_adjacent_facet(model, facet_id, edge_id, out adjacent_facet_id, out edge_id_in_adjacent_facet);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Forwards the model tag and returns the solid tag the native call writes. A nonzero
        /// status throws in place of a result.
        /// </summary>
        public void AskAvailableSolid(Tag model, out Tag solid)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_available_solid(model, out solid);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Fills a complete Parameters struct from the native side. This gives callers a populated
        /// value to pass to FacetSolid or UpdateModel by reference.
        /// </summary>
        public void AskDefaultParameters(out Parameters parameters)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_default_parameters(out parameters);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Forwards the facet id and edge index unchanged and returns the native convexity code as
        /// a plain int. This wrapper does not interpret the code.
        /// </summary>
        public void AskEdgeConvexity(Tag model, int facet_id, int edge_in_facet, out int convexity)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_edge_convexity(model, facet_id, edge_in_facet, out convexity);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Maps a facet id to a face id through the native call. The companion method
        /// AskSolidFaceOfFaceId takes that face id on to a face tag.
        /// </summary>
        public void AskFaceIdOfFacet(Tag model, int facet_id, out int face_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_face_id_of_facet(model, facet_id, out face_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Takes a face tag instead of an integer id and returns the face id the model uses for it.
        /// The result is the kind of id that AskNumFacetsInFace and CycleFacetsInFace accept.
        /// </summary>
        public void AskFaceIdOfSolidFace(Tag model, Tag face_tag, out int face_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_face_id_of_solid_face(model, face_tag, out face_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// The single int result is written into the out parameter named num_facets.
        /// </summary>
        public void AskMaxFacetVerts(Tag model, out int num_facets)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_max_facet_verts(model, out num_facets);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Returns the Parameters currently stored for the given model. It matches
        /// AskDefaultParameters in shape but takes a model tag.
        /// </summary>
        public void AskModelParameters(Tag model, out Parameters parameters)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_model_parameters(model, out parameters);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// The count and the pointer both come from the native call. The managed array is only
        /// built after the status check succeeds.
        /// </summary>
        public unsafe void AskModelsOfSolid(Tag solid, out int n_faceted_models, out Tag[] faceted_models)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Holds the raw native pointer. It is read only after the status check below.
            Tag* faceted_models_;
            int result = UF_FACET_ask_models_of_solid(solid, out n_faceted_models, out faceted_models_);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            // Copies n_faceted_models tags out of the native memory into a new managed array.
            // Because this runs only after a zero status, a failed call never dereferences the
            // pointer.
            faceted_models = Util.ArrayFromSM(n_faceted_models, faceted_models_);
            return ;
        }
    
        /// <summary>
        /// Returns the native facet count for the model through num_facets.
        /// </summary>
        public void AskNFacetsInModel(Tag model, out int num_facets)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_n_facets_in_model(model, out num_facets);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Reads into a separate flat buffer rather than into the caller's array, so the caller's
        /// array changes only if the whole call succeeds.
        /// </summary>
        public void AskNormalsOfFacet(Tag model, int facet_id, out int num_vertices, [Out] double[,] normals)
        {
            // Null is rejected before the bracket opens, because the array's size is needed to
            // build the buffer.
            if (normals == null) throw new System.ArgumentNullException("normals");
            // The buffer has the same total element count as the caller's array; for example, a
            // double[5,3] array gives 15 doubles. The caller's dimensions alone decide how much
            // room the native call has.
            double[] normals__ = new double[normals.Length];
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_normals_of_facet(model, facet_id, out num_vertices, normals__);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            // Copies the flat buffer back into the caller's 2D array. This line is reached only
            // after a zero status, so a failure leaves normals exactly as it was.
            Util.To2DArray(normals__, normals);
            return ;
        }
    
        /// <summary>
        /// Returns the native face count for the model through num_faces.
        /// </summary>
        public void AskNumFaces(Tag model, out int num_faces)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_num_faces(model, out num_faces);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// face_id is forwarded unchecked and the facet count comes back through num_facets.
        /// </summary>
        public void AskNumFacetsInFace(Tag model, int face_id, out int num_facets)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_num_facets_in_face(model, face_id, out num_facets);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Returns the vertex count for one facet. The count can be compared with the first
        /// dimension of an array before it is passed to AskVerticesOfFacet or AskNormalsOfFacet.
        /// </summary>
        public void AskNumVertsInFacet(Tag model, int facet_id, out int num_vertices)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_num_verts_in_facet(model, facet_id, out num_vertices);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Follows the same buffer-and-copy-back pattern as AskNormalsOfFacet, with num_params
        /// returned separately from the array.
        /// </summary>
        public void AskParamsOfFacet(Tag model, int facet_id, out int num_params, [Out] double[,] _params)
        {
            // The null check comes first because _params.Length sizes the buffer on the next line.
            if (_params == null) throw new System.ArgumentNullException("_params");
            double[] _params__ = new double[_params.Length];
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_params_of_facet(model, facet_id, out num_params, _params__);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            // Runs only on success, so a failed call leaves the caller's _params array untouched.
            Util.To2DArray(_params__, _params);
            return ;
        }
    
        /// <summary>
        /// Unlike the 2D readers, plane_normal goes straight to the native call with no
        /// intermediate buffer. Its length is therefore checked up front, and it must hold exactly
        /// three doubles.
        /// </summary>
        public void AskPlaneEquation(Tag model, int facet_id, [Out] double[] plane_normal, out double d_coefficient)
        {
            if (plane_normal == null) throw new System.ArgumentNullException("plane_normal");
            // Both checks throw before StartUFCall, so a rejected argument never opens a call
            // bracket.
            if (plane_normal.Length != 3) throw new ArgumentException("Array is not of length 3", "plane_normal");
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_plane_equation(model, facet_id, plane_normal, out d_coefficient);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Converts a face id back into a face tag, the reverse direction of AskFaceIdOfSolidFace.
        /// </summary>
        public void AskSolidFaceOfFaceId(Tag model, int face_id, out Tag face_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_solid_face_of_face_id(model, face_id, out face_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Goes from a facet id straight to a face tag in one native call, without going through a
        /// face id.
        /// </summary>
        public void AskSolidFaceOfFacet(Tag model, int facet_id, out Tag face_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_solid_face_of_facet(model, facet_id, out face_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Returns the solid tag the native call writes for the model.
        /// </summary>
        public void AskSolidOfModel(Tag model, out Tag solid)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_solid_of_model(model, out solid);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// This method takes only a face tag and no model tag. pos and dir are written in place by
        /// the native call, along with the scalar and bool outputs.
        /// </summary>
        public void AskSurfaceDataForFace(Tag facet_face, out int type, [Out] double[] pos, [Out] double[] dir, out double radius, out double radius_data, out bool sense, out bool from_cached_analytics)
        {
            // pos is checked before dir, each for null and then for length 3. The first failing
            // argument is the one the exception names, and every check runs before the bracket
            // opens.
            if (pos == null) throw new System.ArgumentNullException("pos");
            if (pos.Length != 3) throw new ArgumentException("Array is not of length 3", "pos");
            if (dir == null) throw new System.ArgumentNullException("dir");
            if (dir.Length != 3) throw new ArgumentException("Array is not of length 3", "dir");
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_surface_data_for_face(facet_face, out type, pos, dir, out radius, out radius_data, out sense, out from_cached_analytics);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Forwards the facet id and vertex index and returns the native convexity code unchanged.
        /// </summary>
        public void AskVertexConvexity(Tag model, int facet_id, int vertex_in_facet, out int convexity)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_vertex_convexity(model, facet_id, vertex_in_facet, out convexity);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Uses the same flat-buffer pattern as AskNormalsOfFacet. num_vertices comes back
        /// separately from the buffer, and the buffer keeps the caller's array dimensions.
        /// </summary>
        public void AskVerticesOfFacet(Tag model, int facet_id, out int num_vertices, [Out] double[,] vertices)
        {
            if (vertices == null) throw new System.ArgumentNullException("vertices");
            // The buffer length equals the total element count of vertices; for example, a
            // double[4,3] array gives 12 doubles.
            double[] vertices__ = new double[vertices.Length];
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_ask_vertices_of_facet(model, facet_id, out num_vertices, vertices__);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            // Copies back only after success, so the caller's array is left unchanged when the
            // call throws.
            Util.To2DArray(vertices__, vertices);
            return ;
        }
    
        /// <summary>
        /// object_in_part is forwarded as given, and the new model tag comes back through model.
        /// </summary>
        public void CreateModel(Tag object_in_part, out Tag model)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_create_model(object_in_part, out model);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// facet_id is both input and output. The value left in it after one call is the value
        /// passed into the next, which is how repeated calls step from facet to facet.
        /// </summary>
        public void CycleFacets(Tag model, ref int facet_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_cycle_facets(model, ref facet_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Works like CycleFacets, but face_id stays fixed while facet_id is read and rewritten.
        /// </summary>
        public void CycleFacetsInFace(Tag model, int face_id, ref int facet_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_cycle_facets_in_face(model, face_id, ref facet_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Forwards the model tag and facet id and throws on a nonzero status. Nothing is returned.
        /// </summary>
        public void DelFacetFromModel(Tag model, int facet_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_del_facet_from_model(model, facet_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Takes only the model tag and throws if the native call reports an error.
        /// </summary>
        public void DeleteAllFacetsFromModel(Tag model)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_delete_all_facets_from_model(model);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Takes only the model tag. AskSolidOfModel and AskAvailableSolid are the queries that
        /// report the solid side of the same model.
        /// </summary>
        public void DisassocFromSolid(Tag model)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_disassoc_from_solid(model);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// parameters is passed by reference and may be changed by the call. A struct filled by
        /// AskDefaultParameters or AskModelParameters is one way to supply every field.
        /// </summary>
        public void FacetSolid(Tag solid_entity, ref Parameters parameters, out Tag facet_model)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_facet_solid(solid_entity, ref parameters, out facet_model);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// vertex_1 and vertex_2 go to the native call as given, with no null or length check in
        /// this wrapper. The edge index and sense come back through out parameters.
        /// </summary>
        public void FindEdgeInFacet(Tag model, int facet_id, double[] vertex_1, double[] vertex_2, out int sense, out int edge_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_find_edge_in_facet(model, facet_id, vertex_1, vertex_2, out sense, out edge_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// The bool result is marshaled as one byte in the extern declaration and reaches the
        /// caller through is_convex.
        /// </summary>
        public void IsFacetConvex(Tag model, int facet_id, out bool is_convex)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_is_facet_convex(model, facet_id, out is_convex);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Works like IsFacetConvex but reports on the whole model through is_convex.
        /// </summary>
        public void IsModelConvex(Tag model, out bool is_convex)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_is_model_convex(model, out is_convex);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// up_to_date is a one-byte bool filled by the native call. A caller that sees false can
        /// use UpdateModel, which takes a Parameters value.
        /// </summary>
        public void IsModelUpToDate(Tag model, out bool up_to_date)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_is_model_up_to_date(model, out up_to_date);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Takes only the model tag. The native status decides whether an exception is thrown.
        /// </summary>
        public void ModelEditsDone(Tag model)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_model_edits_done(model);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Takes only the model tag. SetAdjacentFacet and AskAdjacentFacet are the per-edge
        /// counterparts that work on the same adjacency data.
        /// </summary>
        public void RebuildAdjacencies(Tag model)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_rebuild_adjacencies(model);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// Forwards a facet id, edge index and neighbouring facet id. None of them is checked in
        /// this wrapper.
        /// </summary>
        public void SetAdjacentFacet(Tag model, int facet_id, int edge, int adjacent_facet_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_set_adjacent_facet(model, facet_id, edge, adjacent_facet_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// parameters goes by reference, so any values the native side writes back are visible to
        /// the caller after the call returns.
        /// </summary>
        public void SetDefaultParameters(ref Parameters parameters)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_set_default_parameters(ref parameters);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// location is forwarded as given, with no length check, unlike AskPlaneEquation and
        /// AskSurfaceDataForFace.
        /// </summary>
        public void SetVertexOfFacet(Tag model, int facet_id, int vertex_in_facet, double[] location)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_set_vertex_of_facet(model, facet_id, vertex_in_facet, location);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }
    
        /// <summary>
        /// parameters goes by reference, as in FacetSolid, so the struct the caller holds
        /// afterwards reflects whatever the native call left in it.
        /// </summary>
        public void UpdateModel(Tag model, ref Parameters parameters)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int result = UF_FACET_update_model(model, ref parameters);
            NXOpen.Utilities.JAM.EndUFCall();
            if (result != 0) throw Util.CreateException(result);
            return ;
        }

    }    

}
