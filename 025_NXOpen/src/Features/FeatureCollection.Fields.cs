/*
 * Binds a part's feature collection to the native library libjafeatures through platform-invoke
 * declarations, and holds the per-part references the collection keeps. Every entry point here
 * uses the C calling convention and returns an int; everything else comes back through out
 * parameters. Those outputs are a Tag or IntPtr builder handle, a single tag, a count paired with
 * a pointer to a block of tags, or one-byte booleans. Nearly all calls take the owning part first,
 * either as a Tag or as an IntPtr. Many builder calls then take the tag of an existing object, and
 * a few take only the part.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.Feature"/> collection. @nx_version_required{1401}<br/> <br/>
    /// To obtain an instance of this class, refer to @ref NXOpen.BasePart.Features.<br/>
    /// </summary>
    /// <doc_kind>class_general</doc_kind>
    public partial class FeatureCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The part that owns this collection; it is declared without an initializer, so it is null
        /// until other code assigns it, and nothing in these declarations sets it.
        /// </summary>
        private NXOpen.BasePart m_owner;
        /// <summary>
        /// This field and the ones after it hold references to subordinate collections and
        /// managers, each of its own type. None has an initializer, so each starts as null. Code
        /// reading any of them must either run after assignment or handle null.
        /// </summary>
        private NXOpen.Features.SheetMetal.SheetmetalManager sheetmetalManager;
        private NXOpen.Features.SheetMetal.AeroSheetmetalManager aeroSheetmetalManager;
        /// <summary>
        /// The die collection is typed from a different namespace than the feature-level
        /// collections below. Changing its type would change what callers that read this field
        /// receive.
        /// </summary>
        private NXOpen.Die.DieCollection dies;
        /// <summary>
        /// The weld manager reference follows the same null-until-assigned rule as the other fields
        /// in this group.
        /// </summary>
        private NXOpen.Weld.WeldManager weldManager;
        /// <summary>
        /// This field and the following collection fields are declared with unqualified type names.
        /// They resolve within the NXOpen.Features namespace of this class unless a using directive
        /// brings in another match.
        /// </summary>
        private AutomotiveCollection automotiveCollection;
        private ShipCollection shipCollection;
        private ToolingCollection toolingCollection;
        private SynchronousEdgeCollection synchronousEdgeCollection;
        /// <summary>
        /// The sweep feature collection is held separately from the generic feature list. Code that
        /// enumerates all features through the native calls below does not read it.
        /// </summary>
        private SweepFeatureCollection sweepFeatureCollection;
        private SynchronousCurveCollection synchronousCurveCollection;
        private VehicleDesignCollection vehicleDesignCollection;
        /// <summary>
        /// The design feature collection reference starts as null like its neighbours. Keep the
        /// field name stable if other parts of this partial class look it up.
        /// </summary>
        private DesignFeatureCollection designFeatureCollection;
        private FreeformCurveCollection freeformCurveCollection;
        private FreeformSurfaceCollection freeformSurfaceCollection;
        private TrimFeatureCollection trimFeatureCollection;
        private ToolingFeatureCollection toolingFeatureCollection;
        /// <summary>
        /// The custom attribute and custom feature data collections are separate fields with
        /// different types. Assigning one does not populate the other.
        /// </summary>
        private CustomAttributeCollection customAttributeCollection;
        private AeroCollection aeroCollection;
        private CurveFeatureCollection curveFeatureCollection;
        private GeodesicSketchCollection geodesicSketchCollection;
        /// <summary>
        /// Custom feature data is held apart from the custom feature builder entry point further
        /// down. That builder is reached through the native library, not through this field.
        /// </summary>
        private CustomFeatureDataCollection customFeatureDataCollection;
        private LatticeFeatureCollection latticeFeatureCollection;
        private PrintCsysFeatureCollection printCsysFeatureCollection;
        private DetailFeatureCollection detailFeatureCollection;
        private MorphMeshCollection morphMeshCollection;
        /// <summary>
        /// Last of the cached sub-collection references; adding a new sub-collection means adding a
        /// field here with the same null-until-assigned behaviour.
        /// </summary>
        private StructureDesignCollection structureDesignCollection;

        /// <summary>
        /// Enumeration primitive: the tag is passed by ref, so the native side reads the caller's
        /// current position and writes the next one back into the same variable. The byte array is
        /// blittable and is pinned and passed as a pointer to its first element, so native writes
        /// into it are visible to the caller afterwards. Position state therefore lives in
        /// caller-owned memory, and one walk has to keep passing the same array. Unlike the other
        /// declarations, the security attribute sits on its own line here; the effect is the same.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FeatureCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int FeatureCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Builder pattern used by most declarations below: part tag in, tag of an existing object
        /// in, builder handle out. Because the builder is an out parameter, the caller's variable
        /// needs no prior value, and it is written by the native side before return.
        /// SuppressUnmanagedCodeSecurity skips the runtime permission stack walk that .NET
        /// Framework would otherwise run on each call.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mesh_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_mesh_surface_builder(Tag part, Tag meshSurf, out Tag builder);
        /// <summary>
        /// Same three-argument shape as the mesh surface declaration. The block tag and the builder
        /// tag are distinct arguments, so passing the builder variable as the second argument would
        /// not compile, because it is an out target.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_block_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_block_feature_builder(Tag part, Tag block, out Tag builder);
        /// <summary>
        /// Takes the part as an IntPtr, not a Tag, and returns the builder as an IntPtr. The caller
        /// must convert the part to a native pointer before the call and wrap the returned pointer
        /// afterwards. The features array reaches native code only as a pointer, so nFeatures is
        /// its only length: three features mean a three-element array and nFeatures of 3.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_copy_paste_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_copy_paste_builder(IntPtr part, int nFeatures, Tag[] features, out IntPtr builder);
        /// <summary>
        /// Mixes handle kinds: the part is an IntPtr, the boolean builder is passed as a Tag, and
        /// the result is an IntPtr. Each argument must be converted to the kind its parameter
        /// declares, since the marshaller does no conversion between Tag and IntPtr.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_reference_mapper_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_reference_mapper_builder(IntPtr part, Tag booleanBuilderTag, out IntPtr builder);
        /// <summary>
        /// Extrude builder entry point with the standard part, existing object, out builder order.
        /// Swapping the first two tags would still compile because both are Tag, so argument order
        /// is only checked at run time by the native side.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_extrude_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_extrude_builder(Tag part, Tag extrude, out Tag builder);
        /// <summary>
        /// User-defined-object feature builder; same Tag-in, Tag-out contract as the surrounding
        /// builder declarations.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_user_defined_object_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_user_defined_object_feature_builder(Tag part, Tag udoFeature, out Tag builder);
        /// <summary>
        /// Revolve builder; the EntryPoint string, not the C# method name, is what the runtime
        /// looks up in the library, so renaming the method is harmless but editing the string
        /// changes which export is bound.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_revolve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_revolve_builder(Tag part, Tag revolve, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_emboss_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_emboss_builder(Tag part, Tag emboss, out Tag builder);
        /// <summary>
        /// Offset emboss is bound to its own export, separate from the emboss declaration just
        /// above, although both have identical parameter lists.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_offset_emboss_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_offset_emboss_builder(Tag part, Tag offsetEmboss, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_divideface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_divideface_builder(Tag part, Tag divideface, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_overcrown_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_overcrown_feature_builder(Tag part, Tag overcrown, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_curvelength_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_curvelength_builder(Tag part, Tag curvelength, out Tag builder);
        /// <summary>
        /// The datum axis and datum plane builders that follow share one signature shape. Each
        /// binds its own export through its EntryPoint string.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_datum_axis_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_datum_axis_builder(Tag part, Tag datumAxis, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_datum_plane_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_datum_plane_builder(Tag part, Tag dplane, out Tag builder);
        /// <summary>
        /// The resize plane builder takes the plane object as the middle Tag argument and hands
        /// back the builder through the out Tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_resize_plane_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_resize_plane_builder(Tag part, Tag resizePlane, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_hole_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_hole_feature_builder(Tag part, Tag hole, out Tag builder);
        /// <summary>
        /// The rpo builder keeps the standard Tag, Tag, out Tag layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_rpo_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_rpo_builder(Tag part, Tag rpo, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_chamfer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_chamfer_builder(Tag part, Tag chamfer, out Tag builder);
        /// <summary>
        /// The edge blend builder follows the same contract as the chamfer builder above.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_edge_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_edge_blend_builder(Tag part, Tag edgeblend, out Tag builder);
        /// <summary>
        /// Creates a unite result directly rather than a builder. The tool bodies reach native code
        /// as a pointer plus numToolBodies, so the count must equal the array length; two tools
        /// mean a two-element array and 2. The plain bool inputs use default P/Invoke bool
        /// marshaling, a four-byte value, while the two out flags are forced to one byte with U1.
        /// The resulting features come back as a count and a pointer to a native block of tags,
        /// read together.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_unite_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_unite_feature(Tag part, Tag targetBody, bool retainTargetBody, int numToolBodies, Tag[] toolBodies, bool retainToolBodies, bool allowNonAssociativeBoolean, [MarshalAs(UnmanagedType.U1)] out bool nonAssociativeBoolean, [MarshalAs(UnmanagedType.U1)] out bool unparameterizedSolids, out int numFeatures, out IntPtr features);
        /// <summary>
        /// Same parameter list as the unite declaration, bound to a different export. Any change to
        /// one of the three boolean-operation signatures has to be mirrored in the other two if
        /// callers share marshaling code.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_subtract_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_subtract_feature(Tag part, Tag targetBody, bool retainTargetBody, int numToolBodies, Tag[] toolBodies, bool retainToolBodies, bool allowNonAssociativeBoolean, [MarshalAs(UnmanagedType.U1)] out bool nonAssociativeBoolean, [MarshalAs(UnmanagedType.U1)] out bool unparameterizedSolids, out int numFeatures, out IntPtr features);
        /// <summary>
        /// Third of the boolean-operation trio: the same input bools, one-byte out flags and
        /// features count plus pointer as unite and subtract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_intersect_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_intersect_feature(Tag part, Tag targetBody, bool retainTargetBody, int numToolBodies, Tag[] toolBodies, bool retainToolBodies, bool allowNonAssociativeBoolean, [MarshalAs(UnmanagedType.U1)] out bool nonAssociativeBoolean, [MarshalAs(UnmanagedType.U1)] out bool unparameterizedSolids, out int numFeatures, out IntPtr features);
        /// <summary>
        /// The varsweep builder keeps the usual part, object, out builder shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_varsweep_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_varsweep_builder(Tag part, Tag varsweep, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_face_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_face_blend_builder(Tag part, Tag faceBlend, out Tag builder);
        /// <summary>
        /// Lists the part's features as a count and a pointer to a native block rather than a
        /// managed array. A caller must read exactly nFeatures tag-sized entries from the pointer;
        /// with a count of 0 there is nothing to read.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_features(Tag part, out int nFeatures, out IntPtr features);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Suppresses the given features. The array is sent as a pointer with nFeatures as its
        /// length, and nothing comes back except the int result.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_suppress_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_suppress_features(Tag part, int nFeatures, Tag[] features);
        /// <summary>
        /// Unsuppression reports features it could not bring back through a second count and
        /// pointer pair. The input list and the error list are independent: three inputs may yield
        /// an error count anywhere from 0 upward, read from errorFeatures.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_unsuppress_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_unsuppress_features(Tag part, int nFeatures, Tag[] features, out int nErrorFeatures, out IntPtr errorFeatures);
        /// <summary>
        /// Snapshot creation returns its errors as a bare IntPtr with no accompanying count. The
        /// layout of that block is not described by this declaration, so reading it depends on what
        /// the native side defines.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_snapshots_of_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_snapshots_of_features(Tag part, int nFeatures, Tag[] features, out IntPtr errors);
        /// <summary>
        /// Deletes a snapshot identified by a feature tag. There are no outputs, so the int result
        /// is the only thing the call returns.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_delete_snapshot", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_delete_snapshot(Tag part, Tag feature);
        /// <summary>
        /// Looks up the single feature associated with an object; the answer is one out Tag, unlike
        /// the later face, edge and body queries that can return several.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_associated_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_associated_feature(Tag part, Tag @object, out Tag feature);
        /// <summary>
        /// The human builder keeps the standard contract; the posture prediction declaration that
        /// follows breaks it.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_human_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_human_builder(Tag part, Tag human, out Tag builder);
        /// <summary>
        /// Unlike its neighbours, the posture prediction argument is an IntPtr rather than a Tag.
        /// The caller must pass a native pointer there, and a Tag cannot be handed in directly.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_human_posture_prediction_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_human_posture_prediction_builder(Tag part, IntPtr posturePrediction, out Tag builder);
        /// <summary>
        /// The offset surface, ribbon and patch builders that follow all take part and object tags
        /// and return a Tag builder.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_offset_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_offset_surface_builder(Tag part, Tag offsetSurface, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_ribbon_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_ribbon_builder(Tag part, Tag ribbon, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_patch_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_patch_builder(Tag part, Tag patch, out Tag builder);
        /// <summary>
        /// The plain boolean builder and the using-collector variant below have identical parameter
        /// lists. C# cannot overload on EntryPoint alone, so they must keep distinct method names.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_boolean_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_boolean_builder(Tag part, Tag booleanFeature, out Tag builder);
        /// <summary>
        /// Bound to a separate export from the plain boolean builder; which one a caller uses is
        /// decided only by the method name chosen.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_boolean_builder_using_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_boolean_builder_using_collector(Tag part, Tag booleanFeature, out Tag builder);
        /// <summary>
        /// The trim body builder; a second trim body declaration later binds a different export
        /// with the same shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_trim_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_trim_body_builder(Tag part, Tag trimbodyFeat, out Tag builder);
        /// <summary>
        /// The shell builder takes the shell object as its middle argument. Several later
        /// shell-related builders reuse a parameter named shellFace.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_shell_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_shell_builder(Tag part, Tag shell, out Tag builder);
        /// <summary>
        /// The datum csys builder follows the same contract as the other datum builders.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_datum_csys_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_datum_csys_builder(Tag part, Tag datumCsys, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_draft_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_draft_builder(Tag part, Tag draft, out Tag builder);
        /// <summary>
        /// Creates a raster image feature directly. Origin and matrix are passed by ref, so the
        /// native side receives pointers to the caller's structs, and their field layout must match
        /// what it expects. The image file name is an IntPtr the caller fills with unmanaged text
        /// and frees afterwards. The texture size is an enum nested in RasterImage, passed by value
        /// as its underlying integer.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_raster_image", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_raster_image(Tag part, ref Point3d origin, ref Matrix3x3 matrix, double length, double height, IntPtr imageFileName, double translucency, NXOpen.Features.RasterImage.MaxTextureSize maximumTextureSize, out Tag rasterImage);
        /// <summary>
        /// The master cut builder; a separate query further down asks whether a master cut is
        /// visible in a given view.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_master_cut_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_master_cut_builder(Tag part, Tag masterCut, out Tag builder);
        /// <summary>
        /// The aocs builder keeps the standard Tag, Tag, out Tag layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_aocs_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_aocs_builder(Tag part, Tag aocs, out Tag builder);
        /// <summary>
        /// This export name uses mixed case instead of the underscore style of its neighbours. The
        /// EntryPoint string must match the library export exactly, so it cannot be normalised.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_CreateOffsetFaceBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_CreateOffsetFaceBuilder(Tag part, Tag offsetface, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_tube_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_tube_builder(Tag part, Tag tube, out Tag builder);
        /// <summary>
        /// Two mirror builders are declared back to back with identical parameter lists and
        /// distinct exports. The first names its object mirrorFea and the second mirrorFeature.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mirror_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_mirror_feature_builder(Tag part, Tag mirrorFea, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mirror_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_mirror_builder(Tag part, Tag mirrorFeature, out Tag builder);
        /// <summary>
        /// Scale and sew builders follow the same layout and return a Tag builder.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_scale_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_scale_builder(Tag part, Tag scale, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_sew_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_sew_builder(Tag part, Tag sew, out Tag builder);
        /// <summary>
        /// The section curve and intersection curve builders that follow share one shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_section_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_section_curve_builder(Tag part, Tag sectionCurves, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_intersection_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_intersection_curve_builder(Tag part, Tag intersectionCurve, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_thicken_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_thicken_builder(Tag part, Tag thicken, out Tag builder);
        /// <summary>
        /// The trim extend builder keeps the standard contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_trim_extend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_trim_extend_builder(Tag part, Tag trimExtend, out Tag builder);
        /// <summary>
        /// The geomcopy builder returns its builder through an out Tag like most declarations here.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_geomcopy_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_geomcopy_builder(Tag part, Tag geomcopy, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_project_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_project_curve_builder(Tag part, Tag projectCurve, out Tag builder);
        /// <summary>
        /// Extract face takes a parameter named copyFace, the same name the copy face builder uses
        /// later. Only position, not name, matters to the native call.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_extract_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_extract_face_builder(Tag part, Tag copyFace, out Tag builder);
        /// <summary>
        /// The part is a Tag here, but the builder comes back as an IntPtr, not a Tag. The caller
        /// must treat the result as a native pointer and convert it before use.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_join_curves_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_join_curves_builder(Tag part, Tag joinCurves, out IntPtr builder);
        /// <summary>
        /// Studio spline builder; an _ex variant later binds a different export with the same
        /// parameters.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_studio_spline_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_studio_spline_builder(Tag part, Tag splineFeature, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_curve_on_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_curve_on_surface_builder(Tag part, Tag cosFeature, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_untrim_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_untrim_builder(Tag part, Tag untrim, out Tag builder);
        /// <summary>
        /// The four wave builders that follow share the layout: part, existing object, out builder.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_datum_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_wave_datum_builder(Tag part, Tag wavedatum, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_sketch_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_wave_sketch_builder(Tag part, Tag wavesketch, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_routing_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_wave_routing_builder(Tag part, Tag waverouting, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_point_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_wave_point_builder(Tag part, Tag wavepoint, out Tag builder);
        /// <summary>
        /// Trimsheet and circular blend curve builders keep the standard contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_trimsheet_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_trimsheet_builder(Tag part, Tag trimSheet, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_circular_blend_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_circular_blend_curve_builder(Tag part, Tag circularBlendCurve, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_rapid_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_rapid_surface_builder(Tag part, Tag rapidSurface, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_unsew_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_unsew_builder(Tag part, Tag unsew, out Tag builder);
        /// <summary>
        /// The mirror body and draft body builders follow the same shape as the face-level
        /// builders.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mirror_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_mirror_body_builder(Tag part, Tag mirrorBody, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_draft_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_draft_body_builder(Tag part, Tag draftBody, out Tag builder);
        /// <summary>
        /// Returns only features that carry new alerts, as a count and a pointer. The declaration
        /// just below returns every alerted feature, so the first result is expected to be a subset
        /// of the second.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_part_features_with_new_alerts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_part_features_with_new_alerts(Tag part, out int numFeatures, out IntPtr features);
        /// <summary>
        /// Same output pair as the new-alerts query; with no alerted features the count comes back
        /// as 0 and there is nothing to read behind the pointer.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_all_part_features_with_alerts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_all_part_features_with_alerts(Tag part, out int numFeatures, out IntPtr features);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_global_shaping_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_global_shaping_builder(Tag part, Tag globalShaping, out Tag builder);
        /// <summary>
        /// The EntryPoint string carries a prefix that the C# name does not. The runtime binds by
        /// the EntryPoint string, so the method name can differ freely from the export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X75JA_FEATURE_create_trim_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_trim_curve_builder(Tag part, Tag trimCurve, out Tag builder);
        /// <summary>
        /// The in-sketch variant also binds a prefixed export and has the same parameter list as
        /// the trim curve declaration above. The two are told apart only by method name.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X76JA_FEATURE_create_trim_curve_builder_in_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_trim_curve_builder_in_sketch(Tag part, Tag trimCurve, out Tag builder);
        /// <summary>
        /// The offset curve builder keeps the standard Tag, Tag, out Tag layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_offset_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_offset_curve_builder(Tag part, Tag offsetCurve, out Tag builder);
        /// <summary>
        /// Clears informational alerts for the whole part; it takes no feature list, unlike the
        /// per-feature delete declarations near the end.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_delete_all_part_informational_feature_alerts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_delete_all_part_informational_feature_alerts(Tag part);
        /// <summary>
        /// Through curve mesh returns its builder as an IntPtr while the part stays a Tag, matching
        /// the join curves and through curves declarations.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_through_curve_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_through_curve_mesh_builder(Tag part, Tag throughCurveMesh, out IntPtr builder);
        /// <summary>
        /// Bridge curve builder; an _ex variant further down binds another export with the same
        /// parameters.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_bridge_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_bridge_curve_builder(Tag part, Tag bridgeCurve, out Tag builder);
        /// <summary>
        /// The swept and cylinder builders follow the standard contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_swept_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_swept_builder(Tag part, Tag swept, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_cylinder_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_cylinder_builder(Tag part, Tag cylinder, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_composite_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_composite_curve_builder(Tag part, Tag compositeCurve, out Tag builder);
        /// <summary>
        /// Another builder returned as an IntPtr, not a Tag; keep the out parameter type in step
        /// with the export or the returned value will be misread.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_through_curves_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_through_curves_builder(Tag part, Tag throughCurves, out IntPtr builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_studio_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_studio_surface_builder(Tag part, Tag studioSurface, out Tag builder);
        /// <summary>
        /// The section inertia analysis builder keeps the standard shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_section_inertia_analysis_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_section_inertia_analysis_builder(Tag part, Tag sectionInertiaAnalysis, out Tag builder);
        /// <summary>
        /// Visibility answer comes back as a one-byte bool because of the U1 marshaling attribute.
        /// Without it the default four-byte marshaling would read more bytes than a one-byte native
        /// boolean provides.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_is_master_cut_visible_in_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_is_master_cut_visible_in_view(Tag part, Tag masterCut, Tag view, [MarshalAs(UnmanagedType.U1)] out bool isVisible);
        /// <summary>
        /// The delete face and resize blend builders that follow keep the standard layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_delete_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_delete_face_builder(Tag part, Tag deleteFace, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_resize_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_resize_blend_builder(Tag part, Tag resizeBlend, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_patch_openings_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_patch_openings_builder(Tag part, Tag patchOpenings, out Tag builder);
        /// <summary>
        /// The move face builder; an adm-prefixed move face builder later binds a separate export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_move_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_move_face_builder(Tag part, Tag moveFace, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_offset_region_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_offset_region_builder(Tag part, Tag offsetRegion, out Tag builder);
        /// <summary>
        /// The pattern face builder; a pattern face feature builder later binds another export with
        /// the same parameter list.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pattern_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_pattern_face_builder(Tag part, Tag patternFace, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_resize_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_resize_face_builder(Tag part, Tag resizeFace, out Tag builder);
        /// <summary>
        /// Replace face and ruled builders follow the same contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_replace_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_replace_face_builder(Tag part, Tag replaceFace, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_ruled_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_ruled_builder(Tag part, Tag ruled, out Tag builder);
        /// <summary>
        /// The n-sided surface and section surface builders share the standard layout. The section
        /// surface has an _ex counterpart later.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_n_sided_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_n_sided_surface_builder(Tag part, Tag nsidedSurface, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_section_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_section_surface_builder(Tag part, Tag sectionSurface, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_coplanar_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_coplanar_builder(Tag part, Tag coplanar, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_snip_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_snip_surface_builder(Tag part, Tag snipSurface, out Tag builder);
        /// <summary>
        /// The linear dimension builder; radial and angular dimension builders further down use the
        /// same shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_linear_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_linear_dimension_builder(Tag part, Tag linearDimension, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_enlarge_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_enlarge_builder(Tag part, Tag enlargeFeature, out Tag builder);
        /// <summary>
        /// The law extension builder and the _ex declaration below have identical parameter lists
        /// but bind different exports.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_law_extension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_law_extension_builder(Tag part, Tag lawExtension, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_law_extension_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_law_extension_builder_ex(Tag part, Tag lawExtension, out Tag builder);
        /// <summary>
        /// The guided extension is only declared in its _ex form here, bound to its own export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_guided_extension_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_guided_extension_builder_ex(Tag part, Tag guidedExtension, out Tag builder);
        /// <summary>
        /// The free transformer and mesh transformer builders keep the standard contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_free_transformer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_free_transformer_builder(Tag part, Tag freeTransformer, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mesh_transformer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_mesh_transformer_builder(Tag part, Tag meshTransformer, out Tag builder);
        /// <summary>
        /// Combined projection, styled sweep and cut face builders all take a part and an object
        /// tag and return a Tag builder.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_combined_projection_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_combined_projection_builder(Tag part, Tag combinedProjection, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_styled_sweep_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_styled_sweep_builder(Tag part, Tag styledSweep, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_cut_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_cut_face_builder(Tag part, Tag cutFace, out Tag builder);
        /// <summary>
        /// The cone and sphere builders follow the same layout as the cylinder builder.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_cone_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_cone_builder(Tag part, Tag cone, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_sphere_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_sphere_builder(Tag part, Tag sphere, out Tag builder);
        /// <summary>
        /// Copy face and paste face are separate exports with identical shapes.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_copy_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_copy_face_builder(Tag part, Tag copyFace, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_paste_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_paste_face_builder(Tag part, Tag pasteFace, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pole_smoothing_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_pole_smoothing_builder(Tag part, Tag poleSmoothing, out Tag builder);
        /// <summary>
        /// adm move face is bound separately from the move face builder above. Choosing between
        /// them is done only by method name.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_adm_move_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_adm_move_face_builder(Tag part, Tag admMoveFace, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wrap_geometry_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_wrap_geometry_builder(Tag part, Tag wrapGeometry, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_group_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_group_face_builder(Tag part, Tag groupFace, out Tag builder);
        /// <summary>
        /// Takes only the part and returns a builder; there is no existing-object argument, so this
        /// entry point cannot be pointed at a particular face object.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_color_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_color_face_builder(Tag part, out Tag builder);
        /// <summary>
        /// The seat belt anchorage builder keeps the standard contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_seat_belt_anchorage_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_seat_belt_anchorage_builder(Tag part, Tag seatBeltAnchorage, out Tag builder);
        /// <summary>
        /// The bounded plane, assembly cut and reflection data builders that follow share one
        /// shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_bounded_plane_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_bounded_plane_builder(Tag part, Tag boundedPlane, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_assembly_cut_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_assembly_cut_builder(Tag part, Tag assemblyCut, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_reflection_data_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_reflection_data_builder(Tag part, Tag reflectionData, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wrap_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_wrap_builder(Tag part, Tag wrap, out Tag builder);
        /// <summary>
        /// Part in, builder out as an IntPtr, with no object argument; the caller receives a native
        /// pointer, not a Tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_remove_parameters_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_remove_parameters_builder(Tag part, out IntPtr builder);
        /// <summary>
        /// The match edge and radial dimension builders keep the standard layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_match_edge_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_match_edge_builder(Tag part, Tag matchEdge, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_radial_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_radial_dimension_builder(Tag part, Tag radialDimension, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_styled_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_styled_blend_builder(Tag part, Tag styledBlend, out Tag builder);
        /// <summary>
        /// The hole package builder is bound separately from the hole feature builder earlier.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_hole_package_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_hole_package_builder(Tag part, Tag holePackage, out Tag builder);
        /// <summary>
        /// The studio xform builder and its _ex counterpart below share one parameter list. The
        /// second names its object studioXform1.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_studio_xform_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_studio_xform_builder(Tag part, Tag studioXform, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_studio_xform_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_studio_xform_builder_ex(Tag part, Tag studioXform1, out Tag builder);
        /// <summary>
        /// The sweep along guide builder and the parallel, coaxial, perpendicular and tangent
        /// builders after it all use part, object, out builder.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_sweep_along_guide_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_sweep_along_guide_builder(Tag part, Tag sweepAlongGuide, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_parallel_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_parallel_builder(Tag part, Tag parallel, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_coaxial_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_coaxial_builder(Tag part, Tag coaxial, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_perpendicular_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_perpendicular_builder(Tag part, Tag perpendicular, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_tangent_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_tangent_builder(Tag part, Tag tangent, out Tag builder);
        /// <summary>
        /// adm resize face and adm offset region are bound to their own exports, separate from the
        /// resize face and offset region builders above.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_adm_resize_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_adm_resize_face_builder(Tag part, Tag admResizeFace, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_styled_corner_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_styled_corner_builder(Tag part, Tag styledCorner, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_adm_offset_region_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_adm_offset_region_builder(Tag part, Tag offsetRegion, out Tag builder);
        /// <summary>
        /// The mirror face and point set builders keep the standard contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mirror_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_mirror_face_builder(Tag part, Tag mirrorFace, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_point_set_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_point_set_builder(Tag part, Tag pointSet, out Tag builder);
        /// <summary>
        /// The windshield datum, vision plane, hood visibility and pedestrian protection builders
        /// that follow share the same shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_windshield_datum_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_windshield_datum_builder(Tag part, Tag windshieldDatum, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_vision_plane_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_vision_plane_builder(Tag part, Tag visionPlane, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_hood_visibility_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_hood_visibility_builder(Tag part, Tag hoodVisibility, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pedestrian_protection_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_pedestrian_protection_builder(Tag part, Tag pedestrianProtection, out Tag builder);
        /// <summary>
        /// Takes only the part. By their names, this export and the restore export two declarations
        /// down bracket the reorder call between them. The declarations themselves do not enforce
        /// that order, so any caller that relies on it must make the calls in sequence.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_suspend_model_delay_before_reorder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_suspend_model_delay_before_reorder(Tag part);
        /// <summary>
        /// The argument order here is array first and count second, the reverse of the suppress and
        /// delete declarations. Passing them in the other order would not compile, but a wrong
        /// count would compile. beforeOrAfter is the nested ReorderType enum, passed by value.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_reorder_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_reorder_feature(Tag part, Tag[] features, int numberOfObjects, Tag target, NXOpen.Features.FeatureCollection.ReorderType beforeOrAfter);
        /// <summary>
        /// The counterpart of the suspend call above, taking only the part and returning just the
        /// int result.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_restore_model_delay_after_reorder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_restore_model_delay_after_reorder(Tag part);
        /// <summary>
        /// Mirror curve, promotion and refit face builders follow the standard contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mirror_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_mirror_curve_builder(Tag part, Tag mirrorCurve, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_promotion_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_promotion_builder(Tag part, Tag promotion, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_refit_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_refit_face_builder(Tag part, Tag refitFace, out Tag builder);
        /// <summary>
        /// Edit dimension takes only the part, so the builder it returns is not tied to a
        /// particular dimension object at creation.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_edit_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_edit_dimension_builder(Tag part, out Tag builder);
        /// <summary>
        /// Adaptive shell, shell face and change shell thickness all name their object shellFace.
        /// They differ only in the export they bind.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_adaptive_shell_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_adaptive_shell_builder(Tag part, Tag shellFace, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_shell_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_shell_face_builder(Tag part, Tag shellFace, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_change_shell_thickness_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_change_shell_thickness_builder(Tag part, Tag shellFace, out Tag builder);
        /// <summary>
        /// The linked facet and silhouette flange builders keep the standard layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_linked_facet_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_linked_facet_builder(Tag part, Tag linkedFacet, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_silhouette_flange_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_silhouette_flange_builder(Tag part, Tag silhouetteFlange, out Tag builder);
        /// <summary>
        /// Both the part and the builder are IntPtr here, the same handle kinds as the copy-paste
        /// declarations. A Tag part must be converted before the call.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_replace_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_replace_feature_builder(IntPtr part, out IntPtr builder);
        /// <summary>
        /// Paint parameters uses the same all-pointer signature as the replace feature declaration
        /// above.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_paint_parameters_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_paint_parameters_builder(IntPtr part, out IntPtr builder);
        /// <summary>
        /// The smooth spline and symmetric builders keep the Tag-based contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_smooth_spline_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_smooth_spline_builder(Tag part, Tag smoothSpline, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_symmetric_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_symmetric_builder(Tag part, Tag symmetric, out Tag builder);
        /// <summary>
        /// Part as a Tag but builder returned as an IntPtr, with no object argument.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_feature_replay_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_feature_replay_builder(Tag part, out IntPtr builder);
        /// <summary>
        /// Split body builder; the using-collector variant below has the same parameter list on a
        /// separate export, as with the boolean builders.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_split_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_split_body_builder(Tag part, Tag splitBody, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_split_body_builder_using_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_split_body_builder_using_collector(Tag part, Tag splitBody, out Tag builder);
        /// <summary>
        /// The trim body2 builder binds an export distinct from the trim body builder earlier.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_trim_body2_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_trim_body2_builder(Tag part, Tag trimBody2, out Tag builder);
        /// <summary>
        /// The angular dimension, section edit and pull face builders share the standard shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_angular_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_angular_dimension_builder(Tag part, Tag angularDimension, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_section_edit_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_section_edit_builder(Tag part, Tag sectionEdit, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pull_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_pull_face_builder(Tag part, Tag pullFace, out Tag builder);
        /// <summary>
        /// The two mid-surface builders are separate exports with the same layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mid_surface_by_face_pairs_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_mid_surface_by_face_pairs_builder(Tag part, Tag midSurfaceByFacePairs, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mid_surface_user_defined_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_mid_surface_user_defined_builder(Tag part, Tag midsurfaceUserDefined, out Tag builder);
        /// <summary>
        /// The pattern feature builder keeps the standard contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pattern_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_pattern_feature_builder(Tag part, Tag patternFeature, out Tag builder);
        /// <summary>
        /// Two C# overloads share this method name. This one takes a single instance feature tag,
        /// and the next takes an array with a count and a flag. The compiler picks by argument
        /// list, and each overload binds its own prefixed export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X172JA_FEATURE_create_instance_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_instance_feature_builder(Tag part, Tag instanceFeature, out Tag builder);
        /// <summary>
        /// The array overload sends its tags as a pointer with nInstanceFeatures as its length.
        /// forClocking is a plain bool and so is marshaled as the default four-byte value, not the
        /// one-byte form used for the out flags elsewhere.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X173JA_FEATURE_create_instance_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_instance_feature_builder(Tag part, int nInstanceFeatures, Tag[] instanceFeatures, bool forClocking, out Tag builder);
        /// <summary>
        /// The vehicle coordinate system, aesthetic face blend and edge symmetry builders keep the
        /// standard layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_vehicle_coordinate_system_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_vehicle_coordinate_system_builder(Tag part, Tag vehicleCoordinateSystem, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_aesthetic_face_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_aesthetic_face_blend_builder(Tag part, Tag aestheticFaceBlend, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_edge_symmetry_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_edge_symmetry_builder(Tag part, Tag edgeSymmetry, out Tag builder);
        /// <summary>
        /// The replace blend builder follows the same contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_replace_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_replace_blend_builder(Tag part, Tag replaceBlend, out Tag builder);
        /// <summary>
        /// The feature list here is an IntPtr array, not a Tag array, so each element must already
        /// be a native pointer. nFeatures gives the length, and the status report comes back as a
        /// bare pointer with no count.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_replace_with_independent_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_replace_with_independent_sketch(Tag part, int nFeatures, IntPtr[] features, out IntPtr statusReport);
        /// <summary>
        /// Make offset takes an object tag, while the optimize face and show related faces builders
        /// below take only the part.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_make_offset_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_make_offset_builder(Tag part, Tag makeOffset, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_optimize_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_optimize_face_builder(Tag part, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_show_related_faces_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_show_related_faces_builder(Tag part, out Tag builder);
        /// <summary>
        /// The fixed builder and the label chamfer and resize chamfer builders keep the standard
        /// shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_fixed_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_fixed_builder(Tag part, Tag makeFix, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_label_chamfer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_label_chamfer_builder(Tag part, Tag labelChamfer, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_resize_chamfer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_resize_chamfer_builder(Tag part, Tag resizeChamfer, out Tag builder);
        /// <summary>
        /// The maple and math integration builders follow the same contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_maple_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_maple_builder(Tag part, Tag maple, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_math_integration_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_math_integration_builder(Tag part, Tag mathIntegration, out Tag builder);
        /// <summary>
        /// The concave faces and virtual curve builders take an object tag; the virtual blend edge
        /// builder below takes only the part.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_concave_faces_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_concave_faces_builder(Tag part, Tag concaveFaces, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_virtual_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_virtual_curve_builder(Tag part, Tag virtualCurve, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_virtual_blend_edge_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_virtual_blend_edge_builder(Tag part, out Tag builder);
        /// <summary>
        /// The iform, law curve, text and delete edge builders share the standard layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_iform_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_iform_builder(Tag part, Tag iform, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_law_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_law_curve_builder(Tag part, Tag lawCurve, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_text_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_text_builder(Tag part, Tag text, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_delete_edge_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_delete_edge_builder(Tag part, Tag deleteEdge, out Tag builder);
        /// <summary>
        /// Second copy-paste export with the same all-pointer signature as the first. The features
        /// array again travels with a separate count.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_copy_paste_builder_2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_copy_paste_builder_2(IntPtr part, int nFeatures, Tag[] features, out IntPtr builder);
        /// <summary>
        /// The reorder blends and isoparametric curves builders keep the standard contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_reorder_blends_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_reorder_blends_builder(Tag part, Tag reorderBlends, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_isoparametric_curves_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_isoparametric_curves_builder(Tag part, Tag isoparametricCurves, out Tag builder);
        /// <summary>
        /// This and the next two declarations take only the part and return nothing but the int
        /// result, so each converts feature groups across the whole part in one call.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_convert_to_new_feature_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_convert_to_new_feature_groups(Tag part);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_convert_to_floating_feature_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_convert_to_floating_feature_groups(Tag part);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_convert_to_sequential_feature_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_convert_to_sequential_feature_groups(Tag part);
        /// <summary>
        /// The variable offset and extension builders follow the standard shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_variable_offset_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_variable_offset_builder(Tag part, Tag variableOffset, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_extension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_extension_builder(Tag part, Tag extension, out Tag builder);
        /// <summary>
        /// The studio spline _ex, sketch spline and drafting spline builders all name their object
        /// spline. They are told apart only by method name and export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_studio_spline_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_studio_spline_builder_ex(Tag part, Tag spline, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_sketch_spline_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_sketch_spline_builder(Tag part, Tag spline, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_drafting_spline_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_drafting_spline_builder(Tag part, Tag spline, out Tag builder);
        /// <summary>
        /// The bridge surface, edit cross section and label notch blend builders keep the standard
        /// layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_bridge_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_bridge_surface_builder(Tag part, Tag bridgeSurface, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_edit_cross_section_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_edit_cross_section_builder(Tag part, Tag editCrossSection, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_label_notch_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_label_notch_blend_builder(Tag part, Tag labelNotchBlend, out Tag builder);
        /// <summary>
        /// Sets one feature on the part for rollback editing; the feature tag goes in and nothing
        /// comes back besides the int result.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_set_edit_with_rollback_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_set_edit_with_rollback_feature(Tag part, Tag feature);
        /// <summary>
        /// canResetMcf is a plain bool, so default marshaling passes it to native code as a
        /// four-byte value.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_set_can_reset_mcf", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_set_can_reset_mcf(Tag part, bool canResetMcf);
        /// <summary>
        /// The part module and part module relationship builders both name their object partModule.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_part_module_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_part_module_builder(Tag part, Tag partModule, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_part_module_relationship_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_part_module_relationship_builder(Tag part, Tag partModule, out Tag builder);
        /// <summary>
        /// The delete body, isolate feature and helix builders follow the standard contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_delete_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_delete_body_builder(Tag part, Tag deleteBody, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_isolate_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_isolate_feature_builder(Tag part, Tag isolateFeature, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_helix_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_helix_builder(Tag part, Tag helix, out Tag builder);
        /// <summary>
        /// The color feature and color feature group builders take only the part.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_color_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_color_feature_builder(Tag part, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_color_feature_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_color_feature_group_builder(Tag part, out Tag builder);
        /// <summary>
        /// The _ex bridge curve builder has the same parameters as the earlier bridge curve
        /// declaration but binds its own export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_bridge_curve_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_bridge_curve_builder_ex(Tag part, Tag bridgeCurve, out Tag builder);
        /// <summary>
        /// The fit curve and sketch fit curve builders share a parameter name and shape, and differ
        /// only in export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_fit_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_fit_curve_builder(Tag part, Tag fitCurve, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_sketch_fit_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_sketch_fit_curve_builder(Tag part, Tag fitCurve, out Tag builder);
        /// <summary>
        /// The emboss body, general conic, fit surface and spherical corner builders keep the
        /// standard contract.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_emboss_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_emboss_body_builder(Tag part, Tag embossBody, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_general_conic_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_general_conic_builder(Tag part, Tag generalConic, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_fit_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_fit_surface_builder(Tag part, Tag fitSurface, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_spherical_corner_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_spherical_corner_builder(Tag part, Tag sphericalCorner, out Tag builder);
        /// <summary>
        /// Face queries come in two forms: a single parent feature returned as one out Tag, and
        /// associated features returned as a count and pointer.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_parent_feature_of_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_parent_feature_of_face(Tag part, Tag face, out Tag parentFeature);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_associated_features_of_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_associated_features_of_face(Tag part, Tag face, out int nFeatures, out IntPtr associatedFeatures);
        /// <summary>
        /// Unlike the face and body parent queries, the edge parent query returns a count and
        /// pointer, so an edge may report several parents, or none with a count of 0.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_parent_features_of_edge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_parent_features_of_edge(Tag part, Tag edge, out int nFeatures, out IntPtr parentFeature);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_associated_features_of_edge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_associated_features_of_edge(Tag part, Tag edge, out int nFeatures, out IntPtr associatedFeatures);
        /// <summary>
        /// The body parent query returns one out Tag, like the face version; the
        /// associated-features query below uses the count and pointer pair.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_parent_feature_of_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_parent_feature_of_body(Tag part, Tag body, out Tag parentFeature);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_associated_features_of_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_associated_features_of_body(Tag part, Tag body, out int nFeatures, out IntPtr associatedFeatures);
        /// <summary>
        /// The section surface _ex builder is bound separately from the non-_ex section surface
        /// builder earlier.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_section_surface_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_section_surface_builder_ex(Tag part, Tag sectionSurfaceEx, out Tag builder);
        /// <summary>
        /// The pattern face feature builder keeps the standard layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pattern_face_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_pattern_face_feature_builder(Tag part, Tag patternFaceFeature, out Tag builder);
        /// <summary>
        /// Mixed handle kinds: the part is an IntPtr but the builder comes back as a Tag, the
        /// reverse of the join curves declaration.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_rename_linked_part_module_part_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_rename_linked_part_module_part_builder(IntPtr part, out Tag builder);
        /// <summary>
        /// The convert-to-modules, convert-to-design-groups and nest module builders take only the
        /// part.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_convert_feature_groups_to_modules_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_convert_feature_groups_to_modules_builder(Tag part, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_convert_feature_groups_to_design_groups_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_convert_feature_groups_to_design_groups_builder(Tag part, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_nest_module_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_nest_module_builder(Tag part, out Tag builder);
        /// <summary>
        /// Pattern geometry takes an object tag; the unnest module builder below takes only the
        /// part.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pattern_geometry_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_pattern_geometry_builder(Tag part, Tag patternGeometry, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_unnest_module_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_unnest_module_builder(Tag part, out Tag builder);
        /// <summary>
        /// The blend pocket and analyze pocket builders follow the standard contract; the optimize
        /// curve builder after them takes only the part.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_blend_pocket_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_blend_pocket_builder(Tag part, Tag blendPocket, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_analyze_pocket_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_analyze_pocket_builder(Tag part, Tag analyzePocket, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_optimize_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_optimize_curve_builder(Tag part, out Tag builder);
        /// <summary>
        /// Same parameter order as the reorder declaration, array before count. It binds a
        /// different export and has no suspend and restore pair declared around it.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_reorganize_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_reorganize_feature(Tag part, Tag[] features, int numberOfObjects, Tag target, NXOpen.Features.FeatureCollection.ReorderType beforeOrAfter);
        /// <summary>
        /// Here the count precedes the array, the opposite of reorder and reorganize. numFrecs must
        /// equal the length of the feature array, since native code sees only a pointer.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_delete_informational_alerts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_delete_informational_alerts(Tag part, int numFrecs, Tag[] feature);
        /// <summary>
        /// Same signature as the informational-alert delete, bound to the warning-alert export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_delete_warning_alerts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_delete_warning_alerts(Tag part, int numFrecs, Tag[] feature);
        /// <summary>
        /// The flow blend, custom feature and var offset face builders keep the standard layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_flow_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_flow_blend_builder(Tag part, Tag flowBlend, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_custom_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_custom_feature_builder(Tag part, Tag customFeature, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_var_offset_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_var_offset_face_builder(Tag part, Tag varOffsetFace, out Tag builder);
        /// <summary>
        /// The renew feature builder takes only the part.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_renew_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_renew_feature_builder(Tag part, out Tag builder);
        /// <summary>
        /// The undo mark is passed by value alongside the feature to edit, and the builder comes
        /// back as a Tag. Its parameter type is the nested UndoMarkId from Session, so its
        /// marshaled form follows that type's declaration.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_start_edit_with_rollback_manager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_start_edit_with_rollback_manager(Tag part, Tag featureToEdit, NXOpen.Session.UndoMarkId featureEditMark, out Tag builder);
        /// <summary>
        /// The trim curve2 feature builder keeps the standard contract; the embed manager builder
        /// below takes only the part.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_trim_curve2_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_trim_curve2_feature_builder(Tag part, Tag trimCurve2Feature, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_embed_manager_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_embed_manager_builder(Tag part, out Tag builder);
        /// <summary>
        /// The body by equation builder names its object facetBodyByEquation and otherwise follows
        /// the standard shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_body_by_equation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_body_by_equation_builder(Tag part, Tag facetBodyByEquation, out Tag builder);
        /// <summary>
        /// Inserts a new design group relative to a reference feature, using the same ReorderType
        /// enum as the reorder calls to choose the side. The new group's tag is the only output.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_InsertNewDesignGroup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_InsertNewDesignGroup(Tag part, Tag referenceFeature, NXOpen.Features.FeatureCollection.ReorderType relativeLocation, out Tag newDesignGroup);
        /// <summary>
        /// The deform definition and move to group builders take only the part; the design group
        /// builder below takes an object tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_deform_definition_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_deform_definition_builder(Tag part, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_move_to_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_move_to_group_builder(Tag part, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_design_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_design_group_builder(Tag part, Tag designGroup, out Tag builder);
        /// <summary>
        /// The move body and radiate face builders keep the standard layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_move_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_move_body_builder(Tag part, Tag moveBody, out Tag builder);
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_radiate_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_create_radiate_face_builder(Tag part, Tag radiateFace, out Tag builder);
        /// <summary>
        /// Returns the part's active group as a single out Tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_active_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_FEATURE_get_active_group(Tag part, out Tag feature);
    }
}
