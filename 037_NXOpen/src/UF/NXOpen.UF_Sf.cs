/*
 * Declares the native C entry points of the UF_SF function family as internal static extern
 * methods of the partial UFSf class. Most come from libufun_cae.dll; the temporary result, element
 * and node display calls come from libugopenint_cae.dll. Every declaration uses the Cdecl
 * convention and ANSI strings, identifies model objects by Tag, and most return an int status.
 * Inputs go in by value, as strings or as caller-filled arrays; results come back through out
 * parameters, caller-allocated [Out] arrays, or unsafe pointers paired with a count. Opaque IntPtr
 * handles link calls together: the idealize parameter and region handles come from alloc calls,
 * then pass through ask, set, create, edit and free calls.
 */
namespace NXOpen.UF
{
    #region Namespace NXOpen.UF

    using NXOpen;
    using NXOpen.UF;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public partial class UFSf : NXRemotableObject
    {
        /// <summary>
        /// lbc is a reference to a single Tag, so native code receives only that address plus
        /// num_of_lbc. Several tags reach it only when the caller passes a reference to the first
        /// element of an array holding at least num_of_lbc tags, e.g. ref arr[0] with num_of_lbc =
        /// arr.Length = 3. No solution tag is passed, so which solution receives them is decided on
        /// the native side.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_add_to_solution_nx")]
        internal static extern int _AddToSolutionNx(int num_of_lbc, ref Tag lbc);
        /// <summary>
        /// Same argument shape as _AddToSolutionNx: the count first, then a reference to the first
        /// tag. No step tag is passed either, so the receiving step is determined natively;
        /// _RemoveFromStepNx has exactly this shape.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_add_to_step_nx")]
        internal static extern int _AddToStepNx(int num_of_lbc, ref Tag lbc);
        /// <summary>
        /// Three face lists go in, each as a count followed by an array that must hold at least
        /// that many tags, because the array reaches native code as a bare pointer. A seed face and
        /// an angle expression tag go in too, and the result comes back as a raw pointer. The
        /// create, edit and free defeature declarations take a _DefeatureParms struct by reference
        /// instead, so the caller has to bridge between this pointer and that struct before using
        /// them.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_alloc_defeature_parms")]
        internal static extern int _AllocDefeatureParms(int num_ret_faces, Tag[] ret_faces_a, int num_rem_faces, Tag[] rem_faces_a, Tag seed_face, int num_bnd_faces, Tag[] bnd_faces, Tag angle_exp, out IntPtr defeature_parms_p);
        /// <summary>
        /// Returns an opaque handle that managed code never dereferences here; it is the value that
        /// the ask, set, create, edit and free idealize parameter declarations below take as
        /// parms_p.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_alloc_idealize_parms")]
        internal static extern int _AllocIdealizeParms(out IntPtr parms_p);
        /// <summary>
        /// Produces the region handle taken by _AskIdealizeRegion, _CreateIdealizeRegion and
        /// _FreeIdealizeRegion. The boundary faces arrive as num_bnd_faces plus an array of at
        /// least that length, since only a pointer to the array is passed.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_alloc_idealize_region")]
        internal static extern int _AllocIdealizeRegion(Tag seed_face, int num_bnd_faces, Tag[] bnd_faces, Tag angle_exp, out IntPtr region_p);
        /// <summary>
        /// The two end masses are passed as expression text, marshaled as null-terminated ANSI
        /// copies, while _AskBeamEndMass returns them as doubles. items_array is pinned and passed
        /// as a pointer, so num_items, not the managed array length, tells native code how many
        /// items to read.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_apply_beam_end_mass")]
        internal static extern int _ApplyBeamEndMass([MarshalAs(UnmanagedType.LPStr)] string end_a_nsm_exp, [MarshalAs(UnmanagedType.LPStr)] string end_b_nsm_exp, int num_items, Tag[] items_array);
        /// <summary>
        /// Reads the active solution; together with _AskActiveStepNx it returns the pair that
        /// _SetActiveSolutionAndStepNx sets in one call.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_active_solution_nx")]
        internal static extern int _AskActiveSolutionNx(out Tag active_solution);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_active_step_nx")]
        internal static extern int _AskActiveStepNx(out Tag active_step);
        /// <summary>
        /// The unsafe out pointer refers to memory laid out by native code; the caller reads
        /// exactly num_polygon_bodies Tags from it, e.g. 4 bodies means polygon_bodies[0] to
        /// polygon_bodies[3]. Nothing in these declarations releases that memory.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_all_polygon_bodies")]
        internal static extern unsafe int _AskAllPolygonBodies(out int num_polygon_bodies, out Tag* polygon_bodies);
        /// <summary>
        /// Returns the end masses of one object_tag as doubles, unlike _ApplyBeamEndMass, which
        /// takes expression text for many items at once.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_beam_end_mass")]
        internal static extern int _AskBeamEndMass(Tag object_tag, out double end_a_nsm, out double end_b_nsm);
        /// <summary>
        /// point is an input array. closest_point is marked [Out], so the caller allocates it
        /// before the call and native code writes the result into it; min_dist comes back as a
        /// separate scalar.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_closest_point")]
        internal static extern int _AskClosestPoint(double[] point, Tag entity, [Out] double[] closest_point, out double min_dist);
        /// <summary>
        /// Returns the name as a native ANSI char pointer, plus two native pointers that share
        /// num_comps, so lbc_tags and lbc_scales are read in step at the same index. The outputs
        /// line up with the inputs of _CreateCombinedLoadCase: name, count, tags, scales.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_combined_load_case")]
        internal static extern unsafe int _AskCombinedLoadCase(Tag clc_tag, out sbyte* clc_name, out int num_comps, out Tag* lbc_tags, out double* lbc_scales);
        /// <summary>
        /// Lists the combined load cases of part_tag as a count plus a native Tag pointer; each tag
        /// read from it is an argument _AskCombinedLoadCase accepts.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_combined_load_cases")]
        internal static extern unsafe int _AskCombinedLoadCases(Tag part_tag, out int num_clcs, out Tag* clc_tags);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_dom_elm_type")]
        internal static extern int _AskDomElmType(Tag mesh_recipe, out UFSf.ElementType elm_type);
        /// <summary>
        /// dursol_name is a plain sbyte* rather than an out pointer, so the caller supplies a
        /// writable buffer and native code fills it; the size it needs is not expressed in the
        /// signature. Apart from solution_tag, the other outputs mirror, in the same order, the ref
        /// parameters of _EditDursolNx, so a read-modify-write can pass them straight back.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_dursol_nx")]
        internal static extern unsafe int _AskDursolNx(Tag dursol_tag, sbyte* dursol_name, out Tag solution_tag, out UFSf.DursolStressCriterion stress_criterion, out UFSf.DursolStressType stress_type, out UFSf.DursolDesignLifeCriterion design_life_criterion, out int fatigue_cycles, out double k_factor, out UFSf.DursolFatigueLifeCriterion fatigue_life_criterion, out int design_cycles);
        /// <summary>
        /// Fills the EdgeDensityData struct through an out parameter. _SetEdgeDensity takes the
        /// same struct by value, so a changed copy has effect only when it is passed back
        /// explicitly.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_edge_density")]
        internal static extern int _AskEdgeDensity(Tag object_tag, out UFSf.EdgeDensityData edge_density_data_ptr);
        /// <summary>
        /// Returns the element's id and three classifications in one call; the id is the kind of
        /// value _LocateElementById searches by.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_element")]
        internal static extern int _AskElement(Tag elm_tag, out int elm_id, out UFSf.ElmAdaptivityType adaptivity, out UFSf.ElmDimensionType dimension, out UFSf.ElementType element_type);
        /// <summary>
        /// One num_edges count covers three native pointers, so start_nodes, end_nodes and
        /// mid_nodes are read in step, each for num_edges entries and at the same index.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_element_edges")]
        internal static extern unsafe int _AskElementEdges(Tag elem_tag, out int num_edges, out Tag* start_nodes, out Tag* end_nodes, out Tag* mid_nodes);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_element_type_names")]
        internal static extern unsafe int _AskElementTypeNames(UFSf.ElementType element_type, out sbyte* element_name_array);
        /// <summary>
        /// usage_type selects which kind of geometry of mesh_object is reported; the tags come back
        /// as a count plus a native pointer.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_geom_data")]
        internal static extern unsafe int _AskGeomData(Tag mesh_object, UFSf.MeshGeomUsage usage_type, out int num_geom_items, out Tag* geom_items_p);
        /// <summary>
        /// parm_exp_t picks one expression slot in the parameter handle. _SetIdealizeParmExp writes
        /// the same slot when given the same enum value.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_idealize_parm_exp")]
        internal static extern int _AskIdealizeParmExp(IntPtr parms_p, UFSf.IdealizeParmExp parm_exp_t, out Tag exp_tag);
        /// <summary>
        /// Faces for the slot chosen by parm_face_t come back as a native pointer of num_faces
        /// tags, whereas _SetIdealizeParmFaces takes a managed Tag[] for the same slot.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_idealize_parm_faces")]
        internal static extern unsafe int _AskIdealizeParmFaces(IntPtr parms_p, UFSf.IdealizeParmFace parm_face_t, out int num_faces, out Tag* faces);
        /// <summary>
        /// is_region is marshaled as a one-byte bool (U1), unlike the unannotated bool parameters
        /// elsewhere in this class, which cross as the four-byte Win32 BOOL. body_region and
        /// idealize_parms are passed by value, so this call cannot replace the caller's handles; it
        /// can only use the memory they already point to.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_idealize_parms")]
        internal static extern int _AskIdealizeParms(Tag feature_tag, [MarshalAs(UnmanagedType.U1)] out bool is_region, IntPtr body_region, IntPtr idealize_parms);
        /// <summary>
        /// angle_exp is ref, not out, so C# requires it to be assigned before the call and native
        /// code sees the caller's value on entry. The other outputs mirror the inputs of
        /// _AllocIdealizeRegion.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_idealize_region")]
        internal static extern unsafe int _AskIdealizeRegion(IntPtr region_p, out Tag seed_face, out int num_bnd_faces, out Tag* bnd_faces, ref Tag angle_exp);
        /// <summary>
        /// Two string styles are mixed here. language_name is a caller buffer written in place,
        /// while solver_name comes back as a pointer produced by native code.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_language")]
        internal static extern unsafe int _AskLanguage(Tag language_tag, sbyte* language_name, out int version, out UFSf.SfLangAnalysisType analysis_type, out UFSf.SfLangProblemAbstract problem_abstraction, out UFSf.SfLangLinearity linearity, out UFSf.SfLangTimeDepend time_dependency, out sbyte* solver_name);
        /// <summary>
        /// Each filter is marshaled as a null-terminated ANSI copy. The result is three arrays of
        /// material_count native char pointers read in step, so index i in material_librefs,
        /// material_names and material_types refers to the same material. A libref read here is the
        /// kind of string _RetrieveLibraryMaterial takes.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_library_materials")]
        internal static extern unsafe int _AskLibraryMaterials([MarshalAs(UnmanagedType.LPStr)] string type_filter, [MarshalAs(UnmanagedType.LPStr)] string category_filter, [MarshalAs(UnmanagedType.LPStr)] string name_filter, out int material_count, out sbyte** material_librefs, out sbyte** material_names, out sbyte** material_types);
        /// <summary>
        /// lv_name is a caller-supplied buffer. The other outputs mirror the scaling_factor, count,
        /// function_type and solution_step_tag arguments of _CreateLvNx.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_lv_nx")]
        internal static extern unsafe int _AskLvNx(Tag lv_tag, sbyte* lv_name, out double scaling_factor, out int count, out UFSf.LvFunctionMode function_type, out Tag solution_step_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_material_type")]
        internal static extern int _AskMaterialType(Tag material_tag, out UFSf.NeutralMaterialTypes material_type);
        /// <summary>
        /// Returns the MeshDimension of a recipe, the same enum type that _FindMesh takes as its
        /// filter.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_mesh_dimension")]
        internal static extern int _AskMeshDimension(Tag mesh_recipe, out UFSf.MeshDimension dimension);
        /// <summary>
        /// The outputs mirror the inputs of _CreateMeshMatingCondition in the same order. The one
        /// difference is that assembly_name comes back as a native char pointer instead of a
        /// managed string.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_mesh_mating_condition")]
        internal static extern unsafe int _AskMeshMatingCondition(Tag assembly_mesh_tag, out Tag assembling_geom, out Tag target_geom, out sbyte* assembly_name, out int seed_mesh, out UFSf.AssemblyType assembly_type, out double merge_tolerance, out double match_tolerance);
        /// <summary>
        /// Returns the MeshVisuals struct through out. The caller changes fields on that copy and
        /// then passes it to _SetMeshVisuals.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_mesh_visuals")]
        internal static extern int _AskMeshVisuals(Tag mesh_tag, out UFSf.MeshVisuals mesh_vis);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_midsrf_frec_type")]
        internal static extern int _AskMidsrfFrecType(Tag feature_tag, out int midsrf_type);
        /// <summary>
        /// abspos is [Out], so the caller allocates it and native code writes the node position
        /// into it. Its length is not carried by the call, so the array must already be large
        /// enough. node_id is the key _LocateNodeById searches by.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_node")]
        internal static extern int _AskNode(Tag node_tag, out int node_id, out UFSf.NodeBtype b_type, out UFSf.MidNodeType e_type, [Out] double[] abspos);
        /// <summary>
        /// delta_a is written into the caller's array for a single node tag, whereas
        /// _SetNodesDeltaById sets deltas for many nodes at once by id.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_node_delta")]
        internal static extern int _AskNodeDelta(Tag node_tag, [Out] double[] delta_a);
        /// <summary>
        /// parent_list and geom_types are two native pointers sharing parent_cnt, so the entry at
        /// index i in each refers to the same parent.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_node_pgeoms")]
        internal static extern unsafe int _AskNodePgeoms(Tag node_tag, out int parent_cnt, out Tag* parent_list, out UFSf.MeshGeometryTypes* geom_types);
        /// <summary>
        /// Indexes the durability solutions counted by _AskNumDursolsNx; that count bounds the
        /// usable indices.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_nth_dursol_nx")]
        internal static extern int _AskNthDursolNx(int index, out Tag dursol_tag);
        /// <summary>
        /// Index form of recipe enumeration for one FEM, bounded by _AskNumMeshRecipes for the same
        /// fem_tag.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_nth_mesh_recipe")]
        internal static extern int _AskNthMeshRecipe(Tag fem_tag, int index, out Tag mesh_recipe_tag);
        /// <summary>
        /// No part or simulation tag is passed, so the set being indexed is chosen on the native
        /// side; _AskNumSolutionsNx gives its size.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_nth_solution_nx")]
        internal static extern int _AskNthSolutionNx(int solution, out Tag solution_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_num_dursols_nx")]
        internal static extern int _AskNumDursolsNx(out int num_dursols);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_num_mesh_recipes")]
        internal static extern int _AskNumMeshRecipes(Tag fem_tag, out int num_mesh_recipes);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_num_solutions_nx")]
        internal static extern int _AskNumSolutionsNx(out int solution_count);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_offset_midsrf_thickness")]
        internal static extern int _AskOffsetMidsrfThickness(Tag midsrf_tag, out double thickness);
        /// <summary>
        /// Given one load or constraint tag, returns the solutions containing it as num_members
        /// tags through a native pointer; _AskStepNx has the same shape for steps.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_solution_nx")]
        internal static extern unsafe int _AskSolutionNx(Tag lbc_tag, out int num_members, out Tag* solution_pp);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_step_nx")]
        internal static extern unsafe int _AskStepNx(Tag lbc_tag, out int num_members, out Tag* step_pp);
        /// <summary>
        /// Reads the 2D parameters of an existing mesh into the same struct that
        /// _CreateNortatec2dMesh and its variants take by reference, so the result can be reused as
        /// input to them.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_nortatec_2d_mesh_parms")]
        internal static extern int _AskNortatec2dMeshParms(Tag mesh_tag, out UFSf.Nortatec2dMeshParms mesh_parms);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_ask_nortatec_tet_mesh_parms")]
        internal static extern int _AskNortatecTetMeshParms(Tag mesh_tag, out UFSf.NortatecTetMeshParms mesh_parms);
        /// <summary>
        /// entity_array is pinned and read for entity_num tags. make_mesh_coincident,
        /// coincident_face_only and mesh_mating_type are plain ints, passed as 4-byte integers
        /// rather than bool. The created conditions come back as a count plus a native pointer.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_auto_create_mesh_mating_condition")]
        internal static extern unsafe int _AutoCreateMeshMatingCondition(int entity_num, Tag[] entity_array, double merge_tolerance, int make_mesh_coincident, int coincident_face_only, int mesh_mating_type, out int num_assembly_meshes, out Tag* assembly_meshes);
        /// <summary>
        /// property is a raw pointer passed through untouched, and this declaration gives no layout
        /// for what it points to. The created recipes come back as num_meshes tags through a native
        /// pointer.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_auto_create_surface_contact_mesh")]
        internal static extern unsafe int _AutoCreateSurfaceContactMesh(double capture_distance, IntPtr property, out int num_meshes, out Tag* mesh_recipes);
        /// <summary>
        /// pad_bounding_volume is caller-allocated and filled by native code. _EdgeAskBoundingBox
        /// and _FaceAskBoundingBox follow the same pattern for edges and faces.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_body_ask_bounding_box")]
        internal static extern int _BodyAskBoundingBox(Tag cae_tag, [Out] double[] pad_bounding_volume);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_body_ask_edges")]
        internal static extern unsafe int _BodyAskEdges(Tag cae_tag, out int num_edges, out Tag* edges);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_body_ask_faces")]
        internal static extern unsafe int _BodyAskFaces(Tag cae_tag, out int num_faces, out Tag* faces);
        /// <summary>
        /// Maps a CAE body to its modeling body; _ModlBodyAskBody maps in the other direction.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_body_ask_modl_body")]
        internal static extern int _BodyAskModlBody(Tag cae_tag, out Tag modl_body_p);
        /// <summary>
        /// Returns the volume as a scalar and writes the centroid into a caller-allocated array.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_body_ask_volume_and_centroid")]
        internal static extern int _BodyAskVolumeAndCentroid(Tag cae_tag, out double pd_volume, [Out] double[] centroid);
        /// <summary>
        /// output_file_with_path is copied to native code as ANSI text, and entities_tags is read
        /// for num_entities tags.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_cae_information")]
        internal static extern int _CaeInformation(UFSf.ScenarioInfo info_type, int num_entities, Tag[] entities_tags, [MarshalAs(UnmanagedType.LPStr)] string output_file_with_path);
        /// <summary>
        /// detailed_message has no MarshalAs, so it crosses as a four-byte BOOL: true is sent as 1
        /// and false as 0. The report path is an ANSI string.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_check_model_comprehensive")]
        internal static extern int _CheckModelComprehensive(bool detailed_message, [MarshalAs(UnmanagedType.LPStr)] string ouput_file_with_path);
        /// <summary>
        /// mesh_tags is a reference to one Tag, so several meshes are passed as ref arr[0] with
        /// num_meshes set to their count. merge_duplicates crosses as a four-byte BOOL, and
        /// num_duplicates returns a count.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_check_model_duplicate_nodes")]
        internal static extern int _CheckModelDuplicateNodes(int num_meshes, ref Tag mesh_tags, bool merge_duplicates, double tolerance, out int num_duplicates);
        /// <summary>
        /// Unlike _CheckModelDuplicateNodes, mesh_tags is a Tag[] here; both forms hand native code
        /// a pointer to the first tag, read for num_meshes entries.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_check_model_element_shapes")]
        internal static extern int _CheckModelElementShapes(int num_meshes, Tag[] mesh_tags, bool list_all_elems, [MarshalAs(UnmanagedType.LPStr)] string output_file_with_path, int FILE);
        /// <summary>
        /// Returns void, so no status comes back; the container is modified in place through its
        /// reference, as it is by _InitMshvldErrorContainer.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_clean_mshvld_error_container")]
        internal static extern void _CleanMshvldErrorContainer(ref UFSf.MeshErrorContainer container);
        /// <summary>
        /// Both scenario names are passed as ANSI strings together with the master part tag.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_clone_scenario")]
        internal static extern int _CloneScenario(Tag master_part_tag, [MarshalAs(UnmanagedType.LPStr)] string orig_scen, [MarshalAs(UnmanagedType.LPStr)] string cloned_scen);
        /// <summary>
        /// Takes no arguments, so the scenario it acts on is chosen on the native side;
        /// _SaveScenario and _UpdateScenario are shaped the same way.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_close_scenario")]
        internal static extern int _CloseScenario();
        /// <summary>
        /// Returns only a count. _LocateElement returns the element tags themselves, and its count
        /// can be checked against this one.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_count_elements")]
        internal static extern int _CountElements(Tag mesh, out int number_of_elements);
        /// <summary>
        /// Count of nodes for a mesh; _LocateNodesOnMesh returns the node tags with their own
        /// count.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_count_nodes")]
        internal static extern int _CountNodes(Tag mesh, out int number_of_nodes);
        /// <summary>
        /// geom_array is read for num_geom_objects tags, and mesh_tag returns the new mesh.
        /// _Create0dMeshDistMass takes the same arguments plus distribute_mass as an int.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_0d_mesh")]
        internal static extern int _Create0dMesh(int num_geom_objects, Tag[] geom_array, UFSf._0D_element_type_ element_type, double default_density, UFSf._0D_density_type_ default_density_type, double mass_value, out Tag mesh_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_0d_mesh_dist_mass")]
        internal static extern int _Create0dMeshDistMass(int num_geom_objects, Tag[] geom_array, UFSf._0D_element_type_ element_type, double default_density, UFSf._0D_density_type_ default_density_type, double mass_value, int distribute_mass, out Tag mesh_tag);
        /// <summary>
        /// group1_array and group1_direction_array share num_group1_objects. With 3 objects, both
        /// arrays need at least 3 entries, and the direction at index i goes with the object at
        /// index i; group 2 follows the same rule. mesh_data and orient_data are struct references.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_1d_connection_mesh")]
        internal static extern int _Create1dConnectionMesh(ref UFSf._1d_mesh_data_ mesh_data, ref UFSf.OrientationData orient_data, int num_group1_objects, Tag[] group1_array, UFSf.MeshGeomMeshdir[] group1_direction_array, int num_group2_objects, Tag[] group2_array, UFSf.MeshGeomMeshdir[] group2_direction_array, out Tag mesh_tag);
        /// <summary>
        /// Same structs and group lists as _Create1dConnectionMesh, without the direction arrays.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_1d_mesh")]
        internal static extern int _Create1dMesh(ref UFSf._1d_mesh_data_ mesh_data, ref UFSf.OrientationData orient_data, int num_group1_objects, Tag[] group1_array, int num_group2_objects, Tag[] group2_array, out Tag mesh_tag);
        /// <summary>
        /// The argument order differs from most calls here: the array comes before its count
        /// obj_count. The pairs come back as a raw IntPtr plus resulting_pairs_count, and no struct
        /// layout for them is declared, so decoding them is up to the caller.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_auto_face_subdiv")]
        internal static extern int _CreateAutoFaceSubdiv(Tag[] objects, int obj_count, double distance_tolerance, int subdivision_needed, int face_search_option, out IntPtr resulting_pairs, out int resulting_pairs_count);
        /// <summary>
        /// clc_name is an ANSI copy. lbc_tags and lbc_scales are parallel arrays, both read for
        /// num_comps entries: with num_comps = 2, lbc_tags = {A, B} and lbc_scales = {1.0, 0.5}, A
        /// is paired with 1.0 and B with 0.5.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_combined_load_case")]
        internal static extern int _CreateCombinedLoadCase([MarshalAs(UnmanagedType.LPStr)] string clc_name, int num_comps, Tag[] lbc_tags, double[] lbc_scales, out Tag clc_tag);
        /// <summary>
        /// mesh is passed by ref, so the caller's tag goes in and native code can overwrite it;
        /// there is no separate out tag for the result.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_contact_mesh")]
        internal static extern int _CreateContactMesh(ref Tag mesh, ref UFSf._ContactMeshData mesh_data, ref UFSf.OrientationData orient_data);
        /// <summary>
        /// The parameters arrive as a struct reference. Besides feature_tag, a list of edges comes
        /// back as n_failing_wound_edges tags through a native pointer, the same output shape
        /// returned by the idealize create calls and the edit calls.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_defeature_body")]
        internal static extern unsafe int _CreateDefeatureBody(ref UFSf._DefeatureParms defeature_parms_p, out Tag feature_tag, out int n_failing_wound_edges, out Tag* failing_wound_edges);
        /// <summary>
        /// Creates a durability solution bound to solution_tag. Its tag is what the dursol ask,
        /// edit, load and delete calls take.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_dursol_nx")]
        internal static extern int _CreateDursolNx([MarshalAs(UnmanagedType.LPStr)] string name, Tag solution_tag, out Tag dursol_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_edge_face_conn")]
        internal static extern int _CreateEdgeFaceConn(ref UFSf._EfConnInfo uf_ef_conn_info, out Tag mesh_tag);
        /// <summary>
        /// description is marshaled as an array of ANSI strings. SizeParamIndex=8 names
        /// num_desc_lines as its count, counting from 0 (fem_name is 0, num_desc_lines is 8).
        /// body_tags is read for num_bodies tags, and use_all_bodies_flag crosses as a four-byte
        /// BOOL.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_fem")]
        internal static extern int _CreateFem([MarshalAs(UnmanagedType.LPStr)] string fem_name, Tag cad_part_tag, [MarshalAs(UnmanagedType.LPStr)] string idealized_part_name, bool use_all_bodies_flag, int num_bodies, Tag[] body_tags, [MarshalAs(UnmanagedType.LPStr)] string solver_name, [MarshalAs(UnmanagedType.LPStr)] string analysis_type_name, int num_desc_lines, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=8)] string[] description, out Tag new_fem_tag);
        /// <summary>
        /// Takes the same arguments as _CreateFem plus geom_options, but body_tags is a reference
        /// to a single Tag, so a list is passed as ref arr[0]. SizeParamIndex=8 again names
        /// num_desc_lines.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_fem_with_geom_opts")]
        internal static extern int _CreateFemWithGeomOpts([MarshalAs(UnmanagedType.LPStr)] string fem_name, Tag cad_part_tag, [MarshalAs(UnmanagedType.LPStr)] string idealized_part_name, bool use_all_bodies_flag, int num_bodies, ref Tag body_tags, [MarshalAs(UnmanagedType.LPStr)] string solver_name, [MarshalAs(UnmanagedType.LPStr)] string analysis_type_name, int num_desc_lines, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=8)] string[] description, UFSf.GeomOptions geom_options, out Tag new_fem_tag);
        /// <summary>
        /// ref_point is an input array read by native code, and the new hardpoint tag is returned
        /// through out.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_hardpoint_on_geom")]
        internal static extern int _CreateHardpointOnGeom(Tag geom_tag, double[] ref_point, out Tag hardpoint_tag);
        /// <summary>
        /// parms_p is the handle from _AllocIdealizeParms, passed by value, so this call cannot
        /// replace it. The failing edges come back as a count plus a native pointer.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_idealize_body")]
        internal static extern unsafe int _CreateIdealizeBody(Tag body_tag, IntPtr parms_p, out Tag feature_tag, out int n_failing_wound_edges, out Tag* failing_wound_edges);
        /// <summary>
        /// Takes both handles, region_p from _AllocIdealizeRegion and parms_p from
        /// _AllocIdealizeParms, so both allocations have to happen before this call.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_idealize_region")]
        internal static extern unsafe int _CreateIdealizeRegion(IntPtr region_p, IntPtr parms_p, out Tag feature_tag, out int n_failing_wound_edges, out Tag* failing_wound_edges);
        /// <summary>
        /// Ties the new load variation to both a solution step and a durability solution. _EditLvNx
        /// changes only the name, scaling factor, count and function type.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_lv_nx")]
        internal static extern int _CreateLvNx([MarshalAs(UnmanagedType.LPStr)] string lv_name, double scaling_factor, int count, UFSf.LvFunctionMode function_type, Tag solution_step_tag, Tag dursol_tag, out Tag lv_tag);
        /// <summary>
        /// Returns the new condition's tag; _LocateMeshMatingConditionByName looks conditions up by
        /// assembly_name.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_mesh_mating_condition")]
        internal static extern int _CreateMeshMatingCondition(Tag assembling_geom, Tag target_geom, [MarshalAs(UnmanagedType.LPStr)] string assembly_name, int seed_mesh, UFSf.AssemblyType assembly_type, double merge_tolerance, double match_tolerance, out Tag assembly_mesh);
        /// <summary>
        /// _EditOffsetMidsrf takes the same three inputs plus the midsurface tag by ref.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_offset_midsrf")]
        internal static extern int _CreateOffsetMidsrf(Tag seed_face, double cliff_angle, double percentage_dist, out Tag midsurface_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_report")]
        internal static extern int _CreateReport();
        /// <summary>
        /// Shares its signature with _CreateScenarioNx; both take a name and return the new tag.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_scenario")]
        internal static extern int _CreateScenario([MarshalAs(UnmanagedType.LPStr)] string scenario_name, out Tag new_scenario_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_scenario_nx")]
        internal static extern int _CreateScenarioNx([MarshalAs(UnmanagedType.LPStr)] string scenario_name, out Tag new_scenario_tag);
        /// <summary>
        /// SizeParamIndex=2 names num_desc_lines as the count for description (simulation_name is
        /// 0, fem_tag is 1, num_desc_lines is 2).
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_simulation")]
        internal static extern int _CreateSimulation([MarshalAs(UnmanagedType.LPStr)] string simulation_name, Tag fem_tag, int num_desc_lines, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] string[] description, out Tag new_simulation_tag);
        /// <summary>
        /// Builds a solution from two descriptor tags and a name. The returned solution_tag is the
        /// argument _CreateStepNx takes to attach a step.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_solution_nx")]
        internal static extern int _CreateSolutionNx(Tag solution_desc, Tag solver_desc, [MarshalAs(UnmanagedType.LPStr)] string solution_name, out Tag solution_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_step_nx")]
        internal static extern int _CreateStepNx(Tag step_desc, [MarshalAs(UnmanagedType.LPStr)] string step_name, Tag solution_tag, out Tag step_tag);
        /// <summary>
        /// property is again an untyped pointer passed through. This call takes one source face and
        /// one target face, while _AutoCreateSurfaceContactMesh takes only capture_distance and
        /// property.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_surface_contact_mesh")]
        internal static extern int _CreateSurfaceContactMesh(Tag source_face, Tag target_face, IntPtr property, out Tag mesh_recipe);
        /// <summary>
        /// midnodes has no MarshalAs and crosses as a four-byte BOOL; elem_size is a plain double.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_swept_hex_mesh")]
        internal static extern int _CreateSweptHexMesh(Tag solid_body, Tag source_face, bool midnodes, double elem_size, out Tag mesh_tag);
        /// <summary>
        /// mesh_parms is passed by reference, and geoms_p is read for num_geoms tags. The
        /// _WithHdpts variant adds a hardpoint list; the _WtAbstractionControl variant adds an
        /// abstraction struct.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_nortatec_2d_mesh")]
        internal static extern int _CreateNortatec2dMesh(ref UFSf.Nortatec2dMeshParms mesh_parms, int num_geoms, Tag[] geoms_p, out Tag mesh_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_nortatec_2d_mesh_with_hdpts")]
        internal static extern int _CreateNortatec2dMeshWithHdpts(ref UFSf.Nortatec2dMeshParms mesh_parms, int num_geoms, Tag[] geoms_p, int num_hardpoints, Tag[] hardpoints_p, out Tag mesh_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_nortatec_2d_mesh_wt_abstraction_control")]
        internal static extern int _CreateNortatec2dMeshWtAbstractionControl(ref UFSf.Nortatec2dMeshParms mesh_parms, ref UFSf.NortatecMeshAbstractionParams abs_data_p, int num_geoms, Tag[] geoms_p, out Tag mesh_tag);
        /// <summary>
        /// Tet counterpart of _CreateNortatec2dMesh, taking num_bodies and bodies_p instead of
        /// geometries.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_nortatec_tet_mesh")]
        internal static extern int _CreateNortatecTetMesh(ref UFSf.NortatecTetMeshParms mesh_parms, int num_bodies, Tag[] bodies_p, out Tag mesh_tag);
        /// <summary>
        /// Adds the abstraction struct and f_partial_surf_mesh, which is passed as an int rather
        /// than a bool.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_nortatec_tet_mesh_wt_abstraction_control")]
        internal static extern int _CreateNortatecTetMeshWtAbstractionControl(ref UFSf.NortatecTetMeshParms mesh_parms, ref UFSf.NortatecMeshAbstractionParams abs_data_p, int num_bodies, Tag[] bodies_p, int f_partial_surf_mesh, out Tag mesh_tag);
        /// <summary>
        /// The user parameters arrive as a struct reference. _EditUserdefMidsrf takes the same
        /// struct with feature_tag by ref, and _FreeMidsrfUserParms takes it too.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_userdef_midsrf")]
        internal static extern int _CreateUserdefMidsrf(ref UFSf._MidsrfUserParms parms_p, out Tag feature_tag);
        /// <summary>
        /// Array styles are mixed here. obj_array and top_face_array are Tag[], while
        /// bot_face_array is a reference to one Tag, so bottom faces go in as ref arr[0] with
        /// num_bot_faces set.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_create_weld_mesh")]
        internal static extern int _CreateWeldMesh(ref UFSf._1d_mesh_data_ mesh_data, ref UFSf.OrientationData orient_data, int num_objects, Tag[] obj_array, int num_top_faces, Tag[] top_face_array, int num_bot_faces, ref Tag bot_face_array, out Tag mesh_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_delete_disp_mesh")]
        internal static extern int _DeleteDispMesh(int num_meshes, Tag[] mesh_tags);
        /// <summary>
        /// Bound in libugopenint_cae.dll rather than libufun_cae.dll, like the temp display calls
        /// near the end. P/Invoke resolves the entry point on first call, so if that library cannot
        /// be loaded the failure appears at that call.
        /// </summary>
        [DllImport("libugopenint_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_delete_disp_results")]
        internal static extern int _DeleteDispResults(int delete_legend_sw);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_delete_dursol_nx")]
        internal static extern int _DeleteDursolNx(Tag dursol_tag);
        /// <summary>
        /// Takes both the durability solution and the load variation, unlike _DeleteDursolNx, which
        /// takes only the solution.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_delete_lv_nx")]
        internal static extern int _DeleteLvNx(Tag dursol_tag, Tag lv_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_delete_mesh_mating_condition")]
        internal static extern int _DeleteMeshMatingCondition(int num_mmc, Tag[] mmc_array);
        /// <summary>
        /// Identifies the scenario by master part plus name rather than by a scenario tag.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_delete_scenario")]
        internal static extern int _DeleteScenario(Tag master_tag, [MarshalAs(UnmanagedType.LPStr)] string scenario_name);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_delete_solution_nx")]
        internal static extern int _DeleteSolutionNx(Tag solution);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_delete_step_nx")]
        internal static extern int _DeleteStepNx(Tag step);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_display_mesh")]
        internal static extern int _DisplayMesh(Tag mesh_tag);
        /// <summary>
        /// The loads of a durability solution are handled by add, remove, count, index and
        /// locate-all calls. _DursolAskLoadCountNx bounds the lv_index of _DursolAskLoadNx, and
        /// _DursolLocateAllMembersNx returns them all at once.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_dursol_add_load_nx")]
        internal static extern int _DursolAddLoadNx(Tag dursol_tag, Tag lv_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_dursol_ask_load_count_nx")]
        internal static extern int _DursolAskLoadCountNx(Tag dursol_tag, out int num_lv);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_dursol_ask_load_nx")]
        internal static extern int _DursolAskLoadNx(Tag dursol_tag, int lv_index, out Tag lv_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_dursol_locate_all_members_nx")]
        internal static extern unsafe int _DursolLocateAllMembersNx(Tag dursol_tag, out int num_lv, out Tag* lv_pp);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_dursol_remove_load_nx")]
        internal static extern int _DursolRemoveLoadNx(Tag dursol_tag, Tag lv_tag);
        /// <summary>
        /// Edge queries follow one pattern. Lists come back as a count plus a native pointer,
        /// points and boxes go into caller-allocated [Out] arrays, and scalars come back through
        /// out doubles.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edge_ask_adjacent_edges")]
        internal static extern unsafe int _EdgeAskAdjacentEdges(Tag cae_tag, out int num_edges, out Tag* edges);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edge_ask_body")]
        internal static extern int _EdgeAskBody(Tag cae_tag, out Tag body_p);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edge_ask_bounding_box")]
        internal static extern int _EdgeAskBoundingBox(Tag cae_tag, [Out] double[] pad_bounding_box);
        /// <summary>
        /// All four arrays are caller-allocated and written by native code: two end points and two
        /// tangents.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edge_ask_end_points")]
        internal static extern int _EdgeAskEndPoints(Tag cae_tag, [Out] double[] start_pt, [Out] double[] end_pt, [Out] double[] start_tangent, [Out] double[] end_tangent);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edge_ask_faces")]
        internal static extern unsafe int _EdgeAskFaces(Tag cae_tag, out int num_faces, out Tag* faces);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edge_ask_length")]
        internal static extern int _EdgeAskLength(Tag cae_tag, out double pd_length);
        /// <summary>
        /// ad_point is read and ad_out_point is written. pd_param returns an edge parameter, the
        /// same kind of value _EdgeEvaluateParamLocation takes as d_param.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edge_evaluate_closest_point")]
        internal static extern int _EdgeEvaluateClosestPoint(Tag cae_tag, double[] ad_point, [Out] double[] ad_out_point, out double pd_param);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edge_evaluate_param_location")]
        internal static extern int _EdgeEvaluateParamLocation(Tag cae_tag, double d_param, [Out] double[] ad_out_point);
        /// <summary>
        /// orient_data is a struct reference of the same type the 1D mesh and weld creation calls
        /// take.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edit_beam_orientation")]
        internal static extern int _EditBeamOrientation(Tag mesh_tag, ref UFSf.OrientationData orient_data);
        /// <summary>
        /// Applies a new parameter struct to an existing feature and, as creation does, returns a
        /// failing edge list as a count plus a native pointer.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edit_defeature_parms")]
        internal static extern unsafe int _EditDefeatureParms(Tag feature_tag, ref UFSf._DefeatureParms defeature_parms_p, out int n_failing_wound_edges, out Tag* failing_wound_edges);
        /// <summary>
        /// Every setting is passed by ref, so each must be initialized before the call, and native
        /// code can write back through any of them. The order matches the outputs of _AskDursolNx
        /// after its solution_tag.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edit_dursol_nx")]
        internal static extern int _EditDursolNx(Tag dursol_tag, [MarshalAs(UnmanagedType.LPStr)] string dursol_name, ref UFSf.DursolStressCriterion stress_criterion, ref UFSf.DursolStressType stress_type, ref UFSf.DursolDesignLifeCriterion design_life_criterion, ref int fatigue_cycles, ref double k_factor, ref UFSf.DursolFatigueLifeCriterion fatigue_life_criterion, ref int design_cycles);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edit_idealize_parms")]
        internal static extern unsafe int _EditIdealizeParms(Tag feature_tag, IntPtr parms_p, out int n_failing_wound_edges, out Tag* failing_wound_edges);
        /// <summary>
        /// As with _EditDursolNx, the ref values go in initialized and may come back changed.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edit_lv_nx")]
        internal static extern int _EditLvNx(Tag lv_tag, [MarshalAs(UnmanagedType.LPStr)] string lv_name, ref double scaling_factor, ref int count, ref UFSf.LvFunctionMode function_type);
        /// <summary>
        /// A single pair of int settings is passed for the whole list; mmc_array is read for
        /// num_mmc tags.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edit_mesh_mating_condition")]
        internal static extern int _EditMeshMatingCondition(int num_mmc, Tag[] mmc_array, int make_mesh_coincident, int mesh_mating_type);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edit_offset_midsrf")]
        internal static extern int _EditOffsetMidsrf(Tag seed_face, double cliff_angle, double percentage_dist, ref Tag midsurface_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_edit_userdef_midsrf")]
        internal static extern int _EditUserdefMidsrf(ref UFSf._MidsrfUserParms parms_p, ref Tag feature_tag);
        /// <summary>
        /// e_elem_type selects which threshold set is read into the out struct.
        /// _ElementShapesSetThresholdValues writes a set back by reference for the same enum.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_element_shapes_ask_threshold_values")]
        internal static extern int _ElementShapesAskThresholdValues(UFSf.SfThresholdShape e_elem_type, out UFSf.SfThresholdData pz_threshold_values);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_element_shapes_set_threshold_values")]
        internal static extern int _ElementShapesSetThresholdValues(UFSf.SfThresholdShape e_elem_type, ref UFSf.SfThresholdData pz_threshold_values);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_export_expression")]
        internal static extern int _ExportExpression();
        /// <summary>
        /// Returns neighbouring faces as a count plus a native pointer, the face counterpart of
        /// _EdgeAskAdjacentEdges.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_face_ask_adjacent_faces")]
        internal static extern unsafe int _FaceAskAdjacentFaces(Tag cae_tag, out int num_faces, out Tag* faces);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_face_ask_area")]
        internal static extern int _FaceAskArea(Tag cae_tag, out double pd_area);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_face_ask_body")]
        internal static extern int _FaceAskBody(Tag cae_tag, out Tag body_p);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_face_ask_bounding_box")]
        internal static extern int _FaceAskBoundingBox(Tag cae_tag, [Out] double[] pad_bounding_box);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_face_ask_edges")]
        internal static extern unsafe int _FaceAskEdges(Tag cae_tag, out int num_edges, out Tag* edges);
        /// <summary>
        /// num_evaluations sets how many points are handled in one call. xyz is read, and the five
        /// [Out] arrays are written. Native code receives no array lengths, so each output must be
        /// preallocated large enough for num_evaluations results.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_face_evaluate_closest_point")]
        internal static extern int _FaceEvaluateClosestPoint(Tag cae_tag, int num_evaluations, double[] xyz, [Out] double[] xyz_cl, [Out] double[] uv_cl, [Out] double[] nrml, [Out] double[] dist, [Out] int[] in_out);
        /// <summary>
        /// ad_param is read and one point is written into ad_out_point; this is the face
        /// counterpart of _EdgeEvaluateParamLocation.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_face_evaluate_param_location")]
        internal static extern int _FaceEvaluateParamLocation(Tag cae_tag, double[] ad_param, [Out] double[] ad_out_point);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_facepair_ask_midsrf_frec")]
        internal static extern int _FacepairAskMidsrfFrec(Tag facepair_feature_tag, out Tag midsrf_feature_tag);
        /// <summary>
        /// Returns the Tag directly with no status code, so the tag value is the whole result.
        /// is_idealized_part comes back as a one-byte bool.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_fem_ask_cad_part")]
        internal static extern Tag _FemAskCadPart(Tag fem_tag, [MarshalAs(UnmanagedType.U1)] out bool is_idealized_part);
        /// <summary>
        /// dimension filters which meshes are returned for object_tag.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_find_mesh")]
        internal static extern unsafe int _FindMesh(Tag object_tag, UFSf.MeshDimension dimension, out int num_of_meshes, out Tag* mesh_items_p);
        /// <summary>
        /// Writes one point per entity into the caller-allocated point1 and point2, and returns
        /// min_dist through out.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_find_minimum_distance")]
        internal static extern int _FindMinimumDistance(Tag entity_1, Tag entity_2, out double min_dist, [Out] double[] point1, [Out] double[] point2);
        /// <summary>
        /// Takes the _DefeatureParms struct by reference, not the IntPtr that _AllocDefeatureParms
        /// returns.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_free_defeature_parms")]
        internal static extern int _FreeDefeatureParms(ref UFSf._DefeatureParms def_parms_p);
        /// <summary>
        /// The handle from _AllocIdealizeParms is passed by value, so this call does not clear the
        /// caller's IntPtr variable; it still holds the old value afterwards.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_free_idealize_parms")]
        internal static extern int _FreeIdealizeParms(IntPtr parms_p);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_free_idealize_region")]
        internal static extern int _FreeIdealizeRegion(IntPtr region_p);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_free_midsrf_user_parms")]
        internal static extern int _FreeMidsrfUserParms(ref UFSf._MidsrfUserParms parms_p);
        /// <summary>
        /// objects_p is a reference to one Tag, so a list goes in as ref arr[0] with num_objects
        /// set. The size comes back in esize.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_get_auto_element_size")]
        internal static extern int _GetAutoElementSize(int num_objects, ref Tag objects_p, out double esize);
        /// <summary>
        /// No argument names a result set, so which results are measured is decided on the native
        /// side.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_get_extreme_values")]
        internal static extern int _GetExtremeValues(out double max_result, out double min_result);
        /// <summary>
        /// Returns a Tag directly with no status code.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_idealized_part_ask_master_part")]
        internal static extern Tag _IdealizedPartAskMasterPart(Tag idealized_part_tag);
        /// <summary>
        /// Returns void; the container is written in place through its reference.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_init_mshvld_error_container")]
        internal static extern void _InitMshvldErrorContainer(ref UFSf.MeshErrorContainer container);
        /// <summary>
        /// A bool return with no MarshalAs is read as a four-byte BOOL, so any non-zero native
        /// value becomes true. _IsIdealizedPart and _IsSimulation are declared the same way.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_is_fem")]
        internal static extern bool _IsFem(Tag fem_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_is_idealized_part")]
        internal static extern bool _IsIdealizedPart(Tag idealized_part_tag);
        /// <summary>
        /// Returns three outputs at once: a one-byte bool, an int type code and a feature tag.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_is_midsrf")]
        internal static extern int _IsMidsrf(Tag sheet_body_tag, [MarshalAs(UnmanagedType.U1)] out bool is_midsrf, out int midsrf_type, out Tag feature_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_is_offset_midsrf")]
        internal static extern int _IsOffsetMidsrf(Tag sheet_body_tag, [MarshalAs(UnmanagedType.U1)] out bool is_midsrf);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_is_scenario_part")]
        internal static extern int _IsScenarioPart();
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_is_simulation")]
        internal static extern bool _IsSimulation(Tag simulation_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_is_userdef_midsrf")]
        internal static extern int _IsUserdefMidsrf(Tag sheet_body_tag, [MarshalAs(UnmanagedType.U1)] out bool is_midsrf, out Tag feature_tag);
        /// <summary>
        /// Links material_tag to object_tag. _LocateMaterial reads a link back, and _UnlinkMaterial
        /// takes the object tag alone.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_link_material")]
        internal static extern int _LinkMaterial(Tag material_tag, Tag object_tag);
        /// <summary>
        /// _UnlinkSection takes the same two tags; _LocateSection returns the section of one mesh
        /// object.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_link_section")]
        internal static extern int _LinkSection(Tag section_tag, Tag mesh_geom_tag);
        /// <summary>
        /// This and the next three load calls take no arguments and return only a status.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_load_adams_lib")]
        internal static extern int _LoadAdamsLib();
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_load_hypopt_lib")]
        internal static extern int _LoadHypoptLib();
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_load_vdm_lib")]
        internal static extern int _LoadVdmLib();
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_load_vki_mesh_lib")]
        internal static extern int _LoadVkiMeshLib();
        /// <summary>
        /// Meshes come back as a count plus a native pointer for the given mesh_tag.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_all_meshes")]
        internal static extern unsafe int _LocateAllMeshes(Tag mesh_tag, out int mesh_count, out Tag* mesh_pointer);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_element")]
        internal static extern unsafe int _LocateElement(Tag mesh_tag, out int num_of_elements, out Tag* element_tags_p);
        /// <summary>
        /// element_ids is read for num_of_ids entries, but num_of_elements is returned separately.
        /// element_tags_p is read with the returned count, not with num_of_ids.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_element_by_id")]
        internal static extern unsafe int _LocateElementById(Tag mesh_tag, int num_of_ids, int[] element_ids, out int num_of_elements, out Tag* element_tags_p);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_hpt_mg_parents")]
        internal static extern unsafe int _LocateHptMgParents(Tag point_tag, out int parent_cnt, out Tag* parent_list);
        /// <summary>
        /// Returns the material linked to object_tag through out.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_material")]
        internal static extern int _LocateMaterial(Tag object_tag, out Tag material_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_mesh_mating_condition_by_name")]
        internal static extern int _LocateMeshMatingConditionByName([MarshalAs(UnmanagedType.LPStr)] string assembly_name, out Tag assembly_mesh);
        /// <summary>
        /// Returns every mesh mating condition as a count plus a native pointer, with no part
        /// argument.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_mesh_mating_condition_list")]
        internal static extern unsafe int _LocateMeshMatingConditionList(out int assembly_mesh_cnt, out Tag* assembly_mesh_tags);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_named_dursol_nx")]
        internal static extern int _LocateNamedDursolNx([MarshalAs(UnmanagedType.LPStr)] string dursol_name, out Tag dursol_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_named_material")]
        internal static extern int _LocateNamedMaterial([MarshalAs(UnmanagedType.LPStr)] string material_name, out Tag material_tag_ptr);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_named_section")]
        internal static extern int _LocateNamedSection([MarshalAs(UnmanagedType.LPStr)] string section_name, out Tag section_tag_ptr);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_named_solution_nx")]
        internal static extern int _LocateNamedSolutionNx([MarshalAs(UnmanagedType.LPStr)] string solution_name, out Tag solution_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_named_step_nx")]
        internal static extern int _LocateNamedStepNx(Tag solution_tag, [MarshalAs(UnmanagedType.LPStr)] string step_name, out Tag step_tag);
        /// <summary>
        /// Same rule as _LocateElementById: node_tags_p is read with the returned num_of_node, not
        /// with num_of_ids.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_node_by_id")]
        internal static extern unsafe int _LocateNodeById(Tag mesh_tag, int num_of_ids, int[] node_ids, out int num_of_node, out Tag* node_tags_p);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_nodes_on_element")]
        internal static extern unsafe int _LocateNodesOnElement(Tag element_tag, out int num_of_nodes, out Tag* node_tags_p);
        /// <summary>
        /// type_sw selects which nodes on geom_tag are returned.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_nodes_on_geometry")]
        internal static extern unsafe int _LocateNodesOnGeometry(Tag geom_tag, UFSf.NodeSwitch type_sw, out int nodes_cnt, out Tag* nodes_list);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_nodes_on_mesh")]
        internal static extern unsafe int _LocateNodesOnMesh(Tag mesh_tag, out int num_of_nodes, out Tag* node_tags_p);
        /// <summary>
        /// Names come back as number_of_scenarios native char pointers, each an ANSI string of the
        /// kind the scenario calls take as a name.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_scenarios")]
        internal static extern unsafe int _LocateScenarios(out int number_of_scenarios, out sbyte** scenario_names);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_section")]
        internal static extern int _LocateSection(Tag mesh_object, out Tag section_tag);
        /// <summary>
        /// Solutions and steps each have separate load and boundary-condition lists, all returned
        /// as a count plus a native pointer.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_solution_boundary_conditions_nx")]
        internal static extern unsafe int _LocateSolutionBoundaryConditionsNx(Tag solution, out int num_members, out Tag* membs_pp);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_solution_loads_nx")]
        internal static extern unsafe int _LocateSolutionLoadsNx(Tag solution, out int num_members, out Tag* membs_pp);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_step_boundary_conditions_nx")]
        internal static extern unsafe int _LocateStepBoundaryConditionsNx(Tag step, out int num_members, out Tag* membs_pp);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_locate_step_loads_nx")]
        internal static extern unsafe int _LocateStepLoadsNx(Tag step, out int num_members, out Tag* membs_pp);
        /// <summary>
        /// Returns the mapped Tag directly with no status code.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_map_object_to_current_part")]
        internal static extern Tag _MapObjectToCurrentPart(Tag object_tag);
        /// <summary>
        /// abspos holds the coordinates of node_count nodes of an element of element_type. The min
        /// and max angles come back with one SfmcResult each, for min_threshold and max_threshold
        /// respectively.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_mc_2d_angle")]
        internal static extern int _Mc2dAngle(UFSf.ElementType element_type, double[] abspos, int node_count, UFSf.McResultFormat results_format, double min_threshold, double max_threshold, out double min_angle, out double max_angle, out UFSf.SfmcResult min_status_ptr, out UFSf.SfmcResult max_status_ptr);
        /// <summary>
        /// Bound to UF_SF_mc_aspect_ratio under the managed name _McAtormeRotio; calls must use
        /// that managed name.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_mc_aspect_ratio")]
        internal static extern int _McAtormeRotio(UFSf.ElementType element_type, double[] abspos, int node_count, UFSf.McResultFormat result_format, double threshold, out double aspect_ratio, out UFSf.SfmcResult status_ptr);
        /// <summary>
        /// Works on a whole mesh by tag rather than on node coordinates, and returns only a failed
        /// element count.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_mc_element_check")]
        internal static extern int _McElementCheck(Tag mesh_tag, out int failed_elm_count);
        /// <summary>
        /// Same shape as the other single-threshold checks. Element type, node positions, node
        /// count, result format and threshold go in; one value and one SfmcResult come out.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_mc_jacobian_ratio")]
        internal static extern int _McJacobianRatio(UFSf.ElementType element_type, double[] abspos, int node_count, UFSf.McResultFormat results_format, double threshold, out double jacobian_ratio, out UFSf.SfmcResult status_ptr);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_mc_jacobian_zero")]
        internal static extern int _McJacobianZero(UFSf.ElementType element_type, double[] abspos, int node_count, UFSf.McResultFormat results_format, double threshold, out double jacobian_zero, out UFSf.SfmcResult status_ptr);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_mc_skew")]
        internal static extern int _McSkew(UFSf.ElementType element_type, double[] abspos, int node_count, UFSf.McResultFormat result_format, double threshold, out double skew, out UFSf.SfmcResult status_ptr);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_mc_taper")]
        internal static extern int _McTaper(UFSf.ElementType element_type, double[] abspos, int node_count, UFSf.McResultFormat result_format, double threshold, out double taper, out UFSf.SfmcResult status_ptr);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_mc_tet_collapse")]
        internal static extern int _McTetCollapse(UFSf.ElementType element_type, double[] abspos, int node_count, UFSf.McResultFormat result_format, double threshold, out double tet_collapse, out UFSf.SfmcResult status_ptr);
        /// <summary>
        /// Unlike _Mc2dAngle, this takes no element_type argument.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_mc_tetra_angle")]
        internal static extern int _McTetraAngle(double[] abspos, int node_count, UFSf.McResultFormat results_format, double min_threshold, double max_threshold, out double min_angle, out double max_angle, out UFSf.SfmcResult min_status_ptr, out UFSf.SfmcResult max_status_ptr);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_mc_twist")]
        internal static extern int _McTwist(UFSf.ElementType element_type, double[] abspos, int node_count, UFSf.McResultFormat result_format, double threshold, out double twist, out UFSf.SfmcResult status_ptr);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_mc_warp")]
        internal static extern int _McWarp(UFSf.ElementType element_type, double[] abspos, int node_count, UFSf.McResultFormat result_format, double threshold, out double warp, out UFSf.SfmcResult status_ptr);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_modl_body_ask_body")]
        internal static extern int _ModlBodyAskBody(Tag modl_body, out Tag cae_body_p);
        /// <summary>
        /// Opens a scenario by name within master_part_tag; _SwitchScenarios instead takes two
        /// names.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_open_scenario")]
        internal static extern int _OpenScenario([MarshalAs(UnmanagedType.LPStr)] string scenario_name, Tag master_part_tag);
        /// <summary>
        /// solid_body_tags is read for num_solid_bodies tags together with tool_body, and the
        /// results come back as a count plus a native pointer. _PartitionBodyNx5 adds associate as
        /// a leading int.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_partition_body")]
        internal static extern unsafe int _PartitionBody(int num_solid_bodies, Tag[] solid_body_tags, Tag tool_body, out int num_partitioned_bodies, out Tag* partitioned_bodies);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_partition_body_nx5")]
        internal static extern unsafe int _PartitionBodyNx5(int associate, int num_solid_bodies, Tag[] solid_body_tags, Tag tool_body, out int num_partitioned_bodies, out Tag* partitioned_bodies);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_polygon_body_ask_type")]
        internal static extern int _PolygonBodyAskType(Tag polygon_body, out int body_type);
        /// <summary>
        /// Takes only the target enum and returns a status.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_post_set_target")]
        internal static extern int _PostSetTarget(UFSf.SfPostTarget target);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_property_ask_name_nx")]
        internal static extern unsafe int _PropertyAskNameNx(Tag property_tag, out sbyte* property_name_pp);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_property_ask_type_nx")]
        internal static extern int _PropertyAskTypeNx(Tag property_tag, out UFSf.FemValueType property_type);
        /// <summary>
        /// All value slots come back in one call, while _PropertyAskTypeNx returns the FemValueType
        /// for the same tag. bool_value is a one-byte bool, and multi_text_value is num_lines
        /// native char pointers.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_property_ask_value_nx")]
        internal static extern unsafe int _PropertyAskValueNx(Tag property_tag, [MarshalAs(UnmanagedType.U1)] out bool bool_value, out int int_value, out double scalar_value, out sbyte* text_value, out int num_lines, out sbyte** multi_text_value);
        /// <summary>
        /// bool_value here has no MarshalAs and crosses as a four-byte BOOL, unlike the one-byte U1
        /// used by the ask call. SizeParamIndex=5 names num_lines (property_tag is 0, num_lines is
        /// 5) as the count of multi_text_value.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_property_set_value_nx")]
        internal static extern int _PropertySetValueNx(Tag property_tag, bool bool_value, int int_value, double scalar_value, [MarshalAs(UnmanagedType.LPStr)] string text_value, int num_lines, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=5)] string[] multi_text_value);
        /// <summary>
        /// Same ref-to-first-element shape as _AddToSolutionNx.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_remove_from_solution_nx")]
        internal static extern int _RemoveFromSolutionNx(int num_of_lbc, ref Tag lbc);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_remove_from_step_nx")]
        internal static extern int _RemoveFromStepNx(int num_of_lbc, ref Tag lbc);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_rename_scenario")]
        internal static extern int _RenameScenario(Tag master_tag, [MarshalAs(UnmanagedType.LPStr)] string old_scenario, [MarshalAs(UnmanagedType.LPStr)] string new_scenario);
        /// <summary>
        /// start_id is a plain int, and no mesh argument is passed; _ResetNodeIds has the same
        /// shape.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_reset_element_ids")]
        internal static extern int _ResetElementIds(int start_id);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_reset_node_ids")]
        internal static extern int _ResetNodeIds(int start_id);
        /// <summary>
        /// libref is an ANSI string, such as an entry from the material_librefs list of
        /// _AskLibraryMaterials.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_retrieve_library_material")]
        internal static extern int _RetrieveLibraryMaterial([MarshalAs(UnmanagedType.LPStr)] string libref, out Tag material_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_save_scenario")]
        internal static extern int _SaveScenario();
        /// <summary>
        /// Sets the active solution and step together, the two values that _AskActiveSolutionNx and
        /// _AskActiveStepNx read separately.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_set_active_solution_and_step_nx")]
        internal static extern int _SetActiveSolutionAndStepNx(Tag active_solution, Tag active_step);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_set_edge_density")]
        internal static extern int _SetEdgeDensity(Tag object_tag, UFSf.EdgeDensityData edge_density_data);
        /// <summary>
        /// Writes one expression slot, picked by parm_exp_t, in the handle from
        /// _AllocIdealizeParms.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_set_idealize_parm_exp")]
        internal static extern int _SetIdealizeParmExp(IntPtr parms_p, UFSf.IdealizeParmExp parm_exp_t, Tag exp_tag);
        /// <summary>
        /// faces is read for num_faces tags, and parm_face_t picks the slot that
        /// _AskIdealizeParmFaces reads.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_set_idealize_parm_faces")]
        internal static extern int _SetIdealizeParmFaces(IntPtr parms_p, UFSf.IdealizeParmFace parm_face_t, int num_faces, Tag[] faces);
        /// <summary>
        /// mesh_vis is passed by reference, so the values the caller set in it reach native code.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_set_mesh_visuals")]
        internal static extern int _SetMeshVisuals(Tag mesh_tag, ref UFSf.MeshVisuals mesh_vis);
        /// <summary>
        /// node_id_a is read for num_nodes ids. delta_vals_a is a reference to one double, so the
        /// deltas go in as ref arr[0] of an array long enough for all the nodes.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_set_nodes_delta_by_id")]
        internal static extern int _SetNodesDeltaById(Tag mesh_tag, int num_nodes, int[] node_id_a, ref double delta_vals_a);
        /// <summary>
        /// The thickness is passed as ANSI expression text; items_array is read for num_items tags.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_set_shell_thickness")]
        internal static extern int _SetShellThickness([MarshalAs(UnmanagedType.LPStr)] string shell_thick_exp, int num_items, Tag[] items_array);
        /// <summary>
        /// Returns the FEM tag directly with no status, the same kind of tag passed as fem_tag to
        /// _CreateSimulation.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_simulation_ask_fem")]
        internal static extern Tag _SimulationAskFem(Tag simulation_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_ask_descriptor_nx")]
        internal static extern int _SolutionAskDescriptorNx(Tag solution, out Tag descriptor);
        /// <summary>
        /// Returns a language tag of the kind _AskLanguage takes.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_ask_language_nx")]
        internal static extern int _SolutionAskLanguageNx(Tag solution, out Tag language);
        /// <summary>
        /// solution_name is a caller buffer written in place; _SolutionSetNameNx takes the new name
        /// as a managed string.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_ask_name_nx")]
        internal static extern unsafe int _SolutionAskNameNx(Tag solution, sbyte* solution_name);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_ask_nth_step_nx")]
        internal static extern int _SolutionAskNthStepNx(Tag solution_tag, int step, out Tag step_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_ask_num_steps_nx")]
        internal static extern int _SolutionAskNumStepsNx(Tag solution_tag, out int step_count);
        /// <summary>
        /// Solution properties can be looked up by index (bounded by _SolutionAskPropertyCountNx)
        /// or by name. Solver properties have their own matching count, index and name calls.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_ask_property_by_index_nx")]
        internal static extern int _SolutionAskPropertyByIndexNx(Tag solution, int property, out Tag property_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_ask_property_count_nx")]
        internal static extern int _SolutionAskPropertyCountNx(Tag solution, out int num_props);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_ask_property_nx")]
        internal static extern int _SolutionAskPropertyNx(Tag solution, [MarshalAs(UnmanagedType.LPStr)] string property_name, out Tag property_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_ask_solver_property_by_index_nx")]
        internal static extern int _SolutionAskSolverPropertyByIndexNx(Tag solution, int property, out Tag property_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_ask_solver_property_count_nx")]
        internal static extern int _SolutionAskSolverPropertyCountNx(Tag solution, out int num_props);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_ask_solver_property_nx")]
        internal static extern int _SolutionAskSolverPropertyNx(Tag solution, [MarshalAs(UnmanagedType.LPStr)] string property_name, out Tag property_tag);
        /// <summary>
        /// rename_result_file has no MarshalAs and crosses as a four-byte BOOL.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solution_set_name_nx")]
        internal static extern int _SolutionSetNameNx(Tag solution, [MarshalAs(UnmanagedType.LPStr)] string solution_name, bool rename_result_file);
        /// <summary>
        /// Takes only format_choice as a plain int, so the solution to solve is chosen on the
        /// native side.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_solve_active_solution_nx")]
        internal static extern int _SolveActiveSolutionNx(int format_choice);
        /// <summary>
        /// step_name is a caller buffer written in place, like the name buffer of
        /// _SolutionAskNameNx.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_step_ask_name_nx")]
        internal static extern unsafe int _StepAskNameNx(Tag step, sbyte* step_name);
        /// <summary>
        /// Step properties use the same count, index and name calls as solution properties.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_step_ask_property_by_index_nx")]
        internal static extern int _StepAskPropertyByIndexNx(Tag step, int property, out Tag property_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_step_ask_property_count_nx")]
        internal static extern int _StepAskPropertyCountNx(Tag step, out int num_props);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_step_ask_property_nx")]
        internal static extern int _StepAskPropertyNx(Tag step, [MarshalAs(UnmanagedType.LPStr)] string property_name, out Tag property_tag);
        /// <summary>
        /// Needs the solution tag as well as the step tag, unlike _StepAskNameNx.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_step_set_name_nx")]
        internal static extern int _StepSetNameNx(Tag solution, Tag step, [MarshalAs(UnmanagedType.LPStr)] string step_name);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_switch_scenarios")]
        internal static extern int _SwitchScenarios([MarshalAs(UnmanagedType.LPStr)] string scenario_1_name, [MarshalAs(UnmanagedType.LPStr)] string scenario_2_name);
        /// <summary>
        /// Both attribute structs go by reference; the legend struct type belongs to UFSfLegend,
        /// and the entry point is in libugopenint_cae.dll.
        /// </summary>
        [DllImport("libugopenint_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_temp_disp_results")]
        internal static extern int _TempDispResults(ref NXOpen.UF._SfColorAttr color_att_p, ref UFSfLegend.Attr legend_attr_p);
        /// <summary>
        /// The four display flags have no MarshalAs, so each crosses as a four-byte BOOL.
        /// node_marker uses the PolyMarker type of UFDisp.
        /// </summary>
        [DllImport("libugopenint_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_temp_display_element")]
        internal static extern int _TempDisplayElement(Tag node_tag, int color, double height, bool display_edges, bool display_id, bool display_nodes, UFDisp.PolyMarker node_marker, bool display_orientation);
        /// <summary>
        /// object_symbol is sent as an ANSI string copy, and display_id crosses as a four-byte
        /// BOOL.
        /// </summary>
        [DllImport("libugopenint_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_temp_display_node")]
        internal static extern int _TempDisplayNode(Tag node_tag, int color, double height, bool display_id, [MarshalAs(UnmanagedType.LPStr)] string object_symbol, UFDisp.PolyMarker node_marker);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_test_gpe")]
        internal static extern int _TestGpe();
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_unlink_material")]
        internal static extern int _UnlinkMaterial(Tag object_tag);
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_unlink_section")]
        internal static extern int _UnlinkSection(Tag section_tag, Tag mesh_geom_tag);
        /// <summary>
        /// Takes no arguments and returns only a status, like _CloseScenario and _SaveScenario.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_update_scenario")]
        internal static extern int _UpdateScenario();
        /// <summary>
        /// Takes no arguments and returns only a status, like _CreateReport.
        /// </summary>
        [DllImport("libufun_cae.dll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="UF_SF_write_report")]
        internal static extern int _WriteReport();
    }

    #endregion
}
