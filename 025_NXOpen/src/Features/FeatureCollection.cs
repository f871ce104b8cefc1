/*
 * Declares the native entry points behind the feature collection. Each static extern binds through
 * P/Invoke to a cdecl export of libjafeatures. Most of them take a part tag plus one object tag
 * and hand a new builder back only through an out parameter. The rest fall into a few groups:
 * Boolean operations that return counted unmanaged arrays of features; queries that map faces,
 * edges and bodies to features; suppression, snapshots and alert cleanup; and reordering and
 * feature-group conversion. The private fields hold the owning part and one reference per
 * specialised sub-collection, and all of them start as null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a collection of Features
    /// </summary>
    public partial class FeatureCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: FeatureCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Owning part, held as a managed BasePart. The declarations below take the part only as a
        /// Tag or as a raw IntPtr, never as a BasePart, so whatever calls them has to supply the
        /// part in the form the chosen declaration expects.
        /// </summary>
        private BasePart m_owner;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.sheetmetalManager is built from its other declaration in this class
        /// <summary>
        /// From here down, each field holds one specialised collection or manager. As reference
        /// fields they start as null, and no declaration here assigns them, so code that reads one
        /// must either set it first or cope with null.
        /// </summary>
        private NXOpen.Features.SheetMetal.SheetmetalManager sheetmetalManager;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.aeroSheetmetalManager is built from its other declaration in this class
        /// <summary>
        /// A separate type from the manager on the line above, although both come from the
        /// NXOpen.Features.SheetMetal namespace; neither field can be substituted for the other.
        /// </summary>
        private NXOpen.Features.SheetMetal.AeroSheetmetalManager aeroSheetmetalManager;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.dies is built from its other declaration in this class
        /// <summary>
        /// Fully qualified because the Die namespace is not imported; only the System namespaces
        /// are.
        /// </summary>
        private NXOpen.Die.DieCollection dies;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.weldManager is built from its other declaration in this class
        /// <summary>
        /// Fully qualified for the same reason: NXOpen.Weld is not among the using directives.
        /// </summary>
        private NXOpen.Weld.WeldManager weldManager;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.automotiveCollection is built from its other declaration in this class
        /// <summary>
        /// Unqualified collection types from here down resolve through the enclosing
        /// NXOpen.Features and NXOpen namespaces, since the using directives bring in only System
        /// namespaces.
        /// </summary>
        private AutomotiveCollection automotiveCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.shipCollection is built from its other declaration in this class
        private ShipCollection shipCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.toolingCollection is built from its other declaration in this class
        private ToolingCollection toolingCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.synchronousEdgeCollection is built from its other declaration in this class
        private SynchronousEdgeCollection synchronousEdgeCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.sweepFeatureCollection is built from its other declaration in this class
        private SweepFeatureCollection sweepFeatureCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.synchronousCurveCollection is built from its other declaration in this class
        private SynchronousCurveCollection synchronousCurveCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.vehicleDesignCollection is built from its other declaration in this class
        private VehicleDesignCollection vehicleDesignCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.designFeatureCollection is built from its other declaration in this class
        private DesignFeatureCollection designFeatureCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.freeformCurveCollection is built from its other declaration in this class
        private FreeformCurveCollection freeformCurveCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.freeformSurfaceCollection is built from its other declaration in this class
        private FreeformSurfaceCollection freeformSurfaceCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.trimFeatureCollection is built from its other declaration in this class
        private TrimFeatureCollection trimFeatureCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.toolingFeatureCollection is built from its other declaration in this class
        private ToolingFeatureCollection toolingFeatureCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.customAttributeCollection is built from its other declaration in this class
        private CustomAttributeCollection customAttributeCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.aeroCollection is built from its other declaration in this class
        private AeroCollection aeroCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.curveFeatureCollection is built from its other declaration in this class
        private CurveFeatureCollection curveFeatureCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.geodesicSketchCollection is built from its other declaration in this class
        private GeodesicSketchCollection geodesicSketchCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.customFeatureDataCollection is built from its other declaration in this class
        private CustomFeatureDataCollection customFeatureDataCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.latticeFeatureCollection is built from its other declaration in this class
        private LatticeFeatureCollection latticeFeatureCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.printCsysFeatureCollection is built from its other declaration in this class
        private PrintCsysFeatureCollection printCsysFeatureCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.detailFeatureCollection is built from its other declaration in this class
        private DetailFeatureCollection detailFeatureCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.morphMeshCollection is built from its other declaration in this class
        private MorphMeshCollection morphMeshCollection;
#endif
#if NXOPEN_REPEAT // repeat: FeatureCollection.structureDesignCollection is built from its other declaration in this class
        private StructureDesignCollection structureDesignCollection;
#endif
        private AECDesignCollection aECDesignCollection;
        private AVDACollection aVDACollection;

#if NXOPEN_REPEAT // repeat: FeatureCollection.FeatureCollectionEnumerate is built from its other declaration in this class
        /// <summary>
        /// Walks the collection with a context tag instead of a part. Because tag is passed by
        /// reference, the native code sees the caller's value and can overwrite it. state is passed
        /// as a pointer to its first byte, so the native code can fill it in place. No length goes
        /// with the buffer, so it must already be as large as the native side expects.
        /// SuppressUnmanagedCodeSecurity, repeated on every import, drops the per-call
        /// unmanaged-code permission demand under .NET Framework security. Cdecl must match the
        /// export, because the caller clears the stack.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FeatureCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int FeatureCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_mesh_surface_builder is built from its other declaration in this class
        /// <summary>
        /// This is the common builder-factory shape used by most declarations below. The part tag
        /// and one object tag go in by value, and the new builder comes back only through the out
        /// tag. The int return value is separate from the builder.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mesh_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_mesh_surface_builder(
        Tag part,
        Tag meshSurf,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_block_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Block counterpart of the mesh-surface factory. The block tag goes in by value, so the
        /// native call cannot change the caller's copy.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_block_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_block_feature_builder(
        Tag part,
        Tag block,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_copy_paste_builder is built from its other declaration in this class
        /// <summary>
        /// The part goes in as a raw IntPtr and the builder comes back as an IntPtr, not a Tag, so
        /// the caller converts both sides itself. The array goes in as a pointer to its first
        /// element, and the native code learns its length only from nFeatures. For example, three
        /// features means nFeatures 3, and a smaller count leaves the later tags unseen.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_copy_paste_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_copy_paste_builder(
            IntPtr part,
            int nFeatures,
            Tag[] features,
            out IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_reference_mapper_builder is built from its other declaration in this class
        /// <summary>
        /// The argument forms are mixed: the part is a raw pointer, the Boolean builder is a Tag,
        /// and the result is a pointer. Each needs its own conversion before and after the call.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_reference_mapper_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_reference_mapper_builder(
            IntPtr part,
            Tag booleanBuilderTag,
            out IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_extrude_builder is built from its other declaration in this class
        /// <summary>
        /// The managed name drops the leading X of the export. The EntryPoint string, not the
        /// method name, decides which symbol is bound, and a missing symbol raises
        /// EntryPointNotFoundException at the first call, not when the class loads.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_extrude_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_extrude_builder(
        Tag part,
        Tag extrude,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_user_defined_object_feature_builder is built from its other declaration in this class
        /// <summary>
        /// The object tag here is named udoFeature. Otherwise the marshalling is the same as the
        /// extrude factory: two tags in, one builder tag out.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_user_defined_object_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_user_defined_object_feature_builder(
        Tag part,
        Tag udoFeature,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_revolve_builder is built from its other declaration in this class
        /// <summary>
        /// Revolve counterpart of the extrude factory, with identical parameter order and types.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_revolve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_revolve_builder(
        Tag part,
        Tag revolve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_emboss_builder is built from its other declaration in this class
        /// <summary>
        /// Part tag and emboss tag in, builder tag out. The neighbouring offset-emboss factory has
        /// the same signature.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_emboss_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_emboss_builder(
        Tag part,
        Tag emboss,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_offset_emboss_builder is built from its other declaration in this class
        /// <summary>
        /// Shares its signature with the emboss factory above. Only the export name separates them,
        /// so calling the wrong one still compiles and simply runs a different native routine.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_offset_emboss_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_offset_emboss_builder(
        Tag part,
        Tag offsetEmboss,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_divideface_builder is built from its other declaration in this class
        /// <summary>
        /// Divide-face factory. The second tag is passed exactly as the caller supplies it.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_divideface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_divideface_builder(
        Tag part,
        Tag divideface,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_overcrown_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Overcrown factory, with the same two-tags-in, tag-out layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_overcrown_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_overcrown_feature_builder(
        Tag part,
        Tag overcrown,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_curvelength_builder is built from its other declaration in this class
        /// <summary>
        /// Curve-length factory, with the same marshalling as its neighbours.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_curvelength_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_curvelength_builder(
        Tag part,
        Tag curvelength,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_datum_axis_builder is built from its other declaration in this class
        /// <summary>
        /// Datum-axis factory. The paired datum-plane and datum-csys factories below keep the same
        /// parameter order.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_datum_axis_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_datum_axis_builder(
        Tag part,
        Tag datumAxis,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_datum_plane_builder is built from its other declaration in this class
        /// <summary>
        /// Datum-plane factory. The object tag is named dplane.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_datum_plane_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_datum_plane_builder(
        Tag part,
        Tag dplane,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_resize_plane_builder is built from its other declaration in this class
        /// <summary>
        /// Resize-plane factory, bound to a separate export from the datum-plane one.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_resize_plane_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_resize_plane_builder(
        Tag part,
        Tag resizePlane,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_hole_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Hole factory. A hole-package factory and a resize-hole factory appear further down, each
        /// with its own export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_hole_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_hole_feature_builder(
        Tag part,
        Tag hole,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_rpo_builder is built from its other declaration in this class
        /// <summary>
        /// The second tag is named rpo and is passed as given, with no conversion.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_rpo_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_rpo_builder(
        Tag part,
        Tag rpo,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_chamfer_builder is built from its other declaration in this class
        /// <summary>
        /// Chamfer factory. Label-chamfer and resize-chamfer factories later use the same signature
        /// with different exports.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_chamfer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_chamfer_builder(
        Tag part,
        Tag chamfer,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_edge_blend_builder is built from its other declaration in this class
        /// <summary>
        /// Edge-blend factory. Face, styled, aesthetic, flow and replace blend factories appear
        /// separately below.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_edge_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_edge_blend_builder(
        Tag part,
        Tag edgeblend,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_unite_feature is built from its other declaration in this class
        /// <summary>
        /// Runs the Boolean directly and returns features, not a builder. toolBodies must hold
        /// numToolBodies tags. The input bools have no MarshalAs, so each is sent as a four-byte
        /// value. The two out flags are marshalled as single bytes through U1, and changing either
        /// attribute changes what size the native side reads or writes. The result is numFeatures
        /// plus a pointer to that many feature tags; for example, numFeatures 2 means reading two
        /// Tag-sized values from features.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_unite_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_unite_feature(
        Tag part,
        Tag targetBody,
        bool retainTargetBody,
        int numToolBodies,
        Tag[] toolBodies,
        bool retainToolBodies,
        bool allowNonAssociativeBoolean,
        [MarshalAs(UnmanagedType.U1)] out bool nonAssociativeBoolean,
        [MarshalAs(UnmanagedType.U1)] out bool unparameterizedSolids, 
        out int numFeatures,
        out IntPtr features);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_subtract_feature is built from its other declaration in this class
        /// <summary>
        /// Uses the same parameter list and marshalling as the unite import; only the export
        /// differs. Shared caller code must keep this order: target, retain flag, tool count,
        /// tools, retain flag, allow flag, two out flags, counted result.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_subtract_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_subtract_feature(
        Tag part,
        Tag targetBody,
        bool retainTargetBody,
        int numToolBodies,
        Tag[] toolBodies,
        bool retainToolBodies,
        bool allowNonAssociativeBoolean,
        [MarshalAs(UnmanagedType.U1)] out bool nonAssociativeBoolean,
        [MarshalAs(UnmanagedType.U1)] out bool unparameterizedSolids,        
        out int numFeatures,
        out IntPtr features);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_intersect_feature is built from its other declaration in this class
        /// <summary>
        /// The third Boolean import, identical in shape to unite and subtract. An empty tool array
        /// would be paired with numToolBodies 0.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_intersect_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_intersect_feature(
        Tag part,
        Tag targetBody,
        bool retainTargetBody,
        int numToolBodies,
        Tag[] toolBodies,
        bool retainToolBodies,
        bool allowNonAssociativeBoolean,
        [MarshalAs(UnmanagedType.U1)] out bool nonAssociativeBoolean,
        [MarshalAs(UnmanagedType.U1)] out bool unparameterizedSolids, 
        out int numFeatures,
        out IntPtr features);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_varsweep_builder is built from its other declaration in this class
        /// <summary>
        /// Variational-sweep factory, taking the part and one tag and returning a builder tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_varsweep_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_varsweep_builder(
        Tag part,
        Tag varsweep,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_face_blend_builder is built from its other declaration in this class
        /// <summary>
        /// Face-blend factory. Its signature matches the edge-blend factory, but it binds a
        /// different export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_face_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_face_blend_builder(
        Tag part,
        Tag faceBlend,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_features is built from its other declaration in this class
        /// <summary>
        /// Lists the part's features as a count plus a pointer to an unmanaged array. Nothing here
        /// copies the array into managed memory, so the reader bounds its walk with nFeatures, and
        /// a count of zero means nothing should be read from the pointer.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_features(
        Tag part, out int nFeatures, out IntPtr features);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_find_object is built from its other declaration in this class
        /// <summary>
        /// The identifier is a raw IntPtr, so CharSet.Ansi does not convert it. The caller must put
        /// the text in unmanaged memory, for example with Marshal.StringToHGlobalAnsi, and release
        /// it after the call. The @ prefix only lets the keyword object serve as a parameter name.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_find_object(
        Tag @object,
        IntPtr journalIdentifier, out Tag found);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_suppress_features is built from its other declaration in this class
        /// <summary>
        /// Suppression takes a counted feature array and returns nothing but the int. nFeatures
        /// must equal features.Length.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_suppress_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_suppress_features(
        Tag part,
        int nFeatures,
        Tag[] features);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_unsuppress_features is built from its other declaration in this class
        /// <summary>
        /// Same input as suppression, but adds a second counted list that the native code fills. An
        /// nErrorFeatures of zero leaves nothing to read behind errorFeatures.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_unsuppress_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_unsuppress_features(
        Tag part,
        int nFeatures,
        Tag[] features,
        out int nErrorFeatures, 
        out IntPtr errorFeatures);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_snapshots_of_features is built from its other declaration in this class
        /// <summary>
        /// errors comes back as a lone IntPtr with no companion count. This signature therefore
        /// gives no size for what it points to, and the reader must know the layout from elsewhere.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_snapshots_of_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_snapshots_of_features(
        Tag part,
        int nFeatures,
        Tag[] features,
        out IntPtr errors);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_delete_snapshot is built from its other declaration in this class
        /// <summary>
        /// Takes the part and a single feature tag and returns nothing but the int, so any effect
        /// is visible only on the native side.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_delete_snapshot", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_delete_snapshot(
        Tag part,
        Tag feature);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_associated_feature is built from its other declaration in this class
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_associated_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_associated_feature(
        Tag part,
        Tag @object,
        out Tag feature);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_human_builder is built from its other declaration in this class
        /// <summary>
        /// Human factory, with the usual two tags in and one builder tag out.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_human_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_human_builder(
        Tag part,
        Tag human,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_human_posture_prediction_builder is built from its other declaration in this class
        /// <summary>
        /// Here the second argument is a raw IntPtr, not a Tag, while the builder still returns as
        /// a Tag. The caller must pass a pointer value, not a tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_human_posture_prediction_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_human_posture_prediction_builder(
        Tag part,
        IntPtr posturePrediction,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_offset_surface_builder is built from its other declaration in this class
        /// <summary>
        /// Offset-surface factory. Offset-face, offset-region and variable-offset factories are
        /// bound separately.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_offset_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_offset_surface_builder(
        Tag part,
        Tag offsetSurface,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_ribbon_builder is built from its other declaration in this class
        /// <summary>
        /// Ribbon factory, same layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_ribbon_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ribbon_builder(
        Tag part,
        Tag ribbon,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_patch_builder is built from its other declaration in this class
        /// <summary>
        /// Patch factory. The patch-openings factory below uses a different export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_patch_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_patch_builder(
        Tag part,
        Tag patch,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_boolean_builder is built from its other declaration in this class
        /// <summary>
        /// Boolean builder factory. Unlike the direct unite, subtract and intersect imports, this
        /// returns a builder tag, not a counted feature list.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_boolean_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_boolean_builder(
        Tag part,
        Tag booleanFeature,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_boolean_builder_using_collector is built from its other declaration in this class
        /// <summary>
        /// Signature identical to the Boolean builder factory above, but bound to the
        /// collector-based export. Callers pick between them only by which method they call.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_boolean_builder_using_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_boolean_builder_using_collector(
        Tag part,
        Tag booleanFeature,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_trim_body_builder is built from its other declaration in this class
        /// <summary>
        /// Trim-body factory. A trim-body2 factory with the same signature appears further down.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_trim_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_trim_body_builder(
        Tag part,
        Tag trimbodyFeat,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_shell_builder is built from its other declaration in this class
        /// <summary>
        /// Shell factory. The adaptive-shell, shell-face and change-thickness factories below are
        /// separate exports.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_shell_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_shell_builder(
        Tag part,
        Tag shell,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_datum_csys_builder is built from its other declaration in this class
        /// <summary>
        /// Datum coordinate-system factory, keeping the part-then-object order.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_datum_csys_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_datum_csys_builder(
        Tag part,
        Tag datumCsys,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_draft_builder is built from its other declaration in this class
        /// <summary>
        /// Draft factory. The draft-body factory below has the same signature and a different
        /// export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_draft_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_draft_builder(
        Tag part,
        Tag draft,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_raster_image is built from its other declaration in this class
        /// <summary>
        /// Creates the image object directly, without a builder. origin and matrix are passed by
        /// reference, so the native code gets pointers to the caller's structs, not copies.
        /// imageFileName is a raw IntPtr and must be placed in unmanaged memory by the caller.
        /// maximumTextureSize crosses as its enum's underlying integer, so the managed and native
        /// enum values must line up.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_raster_image", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_raster_image(
        Tag part,
        ref Point3d origin, 
        ref Matrix3x3 matrix, 
        double length, 
        double height,
        IntPtr imageFileName,
        double translucency,
        RasterImage.MaxTextureSize maximumTextureSize, 
        out Tag rasterImage);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_master_cut_builder is built from its other declaration in this class
        /// <summary>
        /// Master-cut factory. A visibility query for master cuts is declared further down.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_master_cut_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_master_cut_builder(
        Tag part,
        Tag masterCut,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_aocs_builder is built from its other declaration in this class
        /// <summary>
        /// The second tag is passed straight through under the name aocs.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_aocs_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_aocs_builder(
        Tag part,
        Tag aocs,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_CreateOffsetFaceBuilder is built from its other declaration in this class
        /// <summary>
        /// The export spelling differs in style from its neighbours. The EntryPoint string must
        /// match the library symbol as written, or the first call fails to bind.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_CreateOffsetFaceBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CreateOffsetFaceBuilder(
        Tag part,
        Tag offsetface,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_tube_builder is built from its other declaration in this class
        /// <summary>
        /// Tube factory, same two-tag layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_tube_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_tube_builder(
        Tag part,
        Tag tube,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_mirror_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Mirror-feature factory. Its signature equals the mirror factory that follows, but the
        /// exports differ.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mirror_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_mirror_feature_builder(
        Tag part,
        Tag mirrorFea,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_mirror_builder is built from its other declaration in this class
        /// <summary>
        /// A distinct export from the mirror-feature factory above, taking a tag named
        /// mirrorFeature. The similar names must not be swapped.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mirror_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_mirror_builder(
        Tag part,
        Tag mirrorFeature,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_scale_builder is built from its other declaration in this class
        /// <summary>
        /// Scale factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_scale_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_scale_builder(
        Tag part,
        Tag scale,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_sew_builder is built from its other declaration in this class
        /// <summary>
        /// Sew factory. The unsew factory further down has its own export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_sew_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_sew_builder(
        Tag part,
        Tag sew,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_section_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Section-curve factory. The object tag is named sectionCurves.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_section_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_section_curve_builder(
        Tag part,
        Tag sectionCurves,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_intersection_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Intersection-curve factory, same marshalling.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_intersection_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_intersection_curve_builder(
        Tag part,
        Tag intersectionCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_thicken_builder is built from its other declaration in this class
        /// <summary>
        /// Thicken factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_thicken_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_thicken_builder(
        Tag part,
        Tag thicken,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_trim_extend_builder is built from its other declaration in this class
        /// <summary>
        /// Trim-extend factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_trim_extend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_trim_extend_builder(
        Tag part,
        Tag trimExtend,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_geomcopy_builder is built from its other declaration in this class
        /// <summary>
        /// Geometry-copy factory, taking a tag named geomcopy.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_geomcopy_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_geomcopy_builder(
        Tag part,
        Tag geomcopy,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_project_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Project-curve factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_project_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_project_curve_builder(
        Tag part,
        Tag projectCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_extract_face_builder is built from its other declaration in this class
        /// <summary>
        /// Extract-face factory. Its parameter is named copyFace, like the copy-face factory below,
        /// but the two bind different exports.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_extract_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_extract_face_builder(
        Tag part,
        Tag copyFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_join_curves_builder is built from its other declaration in this class
        /// <summary>
        /// Takes the part as a Tag but returns the builder as a raw IntPtr, so the result needs a
        /// pointer-to-object conversion instead of tag lookup.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_join_curves_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_join_curves_builder(
        Tag part,
        Tag joinCurves,
        out IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_studio_spline_builder is built from its other declaration in this class
        /// <summary>
        /// Studio-spline factory. A separate _ex export with the same signature is declared later.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_studio_spline_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_studio_spline_builder(
        Tag part,
        Tag splineFeature,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_curve_on_surface_builder is built from its other declaration in this class
        /// <summary>
        /// Curve-on-surface factory, taking a tag named cosFeature.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_curve_on_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_curve_on_surface_builder(
        Tag part,
        Tag cosFeature,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_untrim_builder is built from its other declaration in this class
        /// <summary>
        /// Untrim factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_untrim_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_untrim_builder(
        Tag part,
        Tag untrim,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_wave_datum_builder is built from its other declaration in this class
        /// <summary>
        /// Wave datum factory. The next three wave factories repeat this signature with their own
        /// exports.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_datum_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_wave_datum_builder(
        Tag part,
        Tag wavedatum,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_wave_sketch_builder is built from its other declaration in this class
        /// <summary>
        /// Wave-sketch factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_sketch_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_wave_sketch_builder(
        Tag part,
        Tag wavesketch,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_wave_routing_builder is built from its other declaration in this class
        /// <summary>
        /// Wave-routing factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_routing_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_wave_routing_builder(
        Tag part,
        Tag waverouting,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_wave_point_builder is built from its other declaration in this class
        /// <summary>
        /// Wave-point factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_point_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_wave_point_builder(
        Tag part,
        Tag wavepoint,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_trimsheet_builder is built from its other declaration in this class
        /// <summary>
        /// Trim-sheet factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_trimsheet_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_trimsheet_builder(
        Tag part,
        Tag trimSheet,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_circular_blend_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Circular blend-curve factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_circular_blend_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_circular_blend_curve_builder(
        Tag part,
        Tag circularBlendCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_rapid_surface_builder is built from its other declaration in this class
        /// <summary>
        /// Rapid-surface factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_rapid_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_rapid_surface_builder(
        Tag part,
        Tag rapidSurface,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_unsew_builder is built from its other declaration in this class
        /// <summary>
        /// Unsew factory, the counterpart of the sew export above.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_unsew_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_unsew_builder(
        Tag part,
        Tag unsew,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_mirror_body_builder is built from its other declaration in this class
        /// <summary>
        /// Mirror-body factory, one of several mirror exports here.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mirror_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_mirror_body_builder(
        Tag part,
        Tag mirrorBody,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_draft_body_builder is built from its other declaration in this class
        /// <summary>
        /// Draft-body factory, distinct from the plain draft factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_draft_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_draft_body_builder(
        Tag part,
        Tag draftBody,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_part_features_with_new_alerts is built from its other declaration in this class
        /// <summary>
        /// Returns a counted unmanaged list of features, like get_features. The count bounds how
        /// many tags may be read from the pointer.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_part_features_with_new_alerts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_part_features_with_new_alerts(
        Tag part,
        out int numFeatures, 
        out IntPtr features);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_all_part_features_with_alerts is built from its other declaration in this class
        /// <summary>
        /// Same shape as the query above but a different export; both write only through the two
        /// out parameters.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_all_part_features_with_alerts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_all_part_features_with_alerts(
        Tag part,
        out int numFeatures, 
        out IntPtr features);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_global_shaping_builder is built from its other declaration in this class
        /// <summary>
        /// Global-shaping factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_global_shaping_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_global_shaping_builder(
        Tag part,
        Tag globalShaping,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_trim_curve_builder is built from its other declaration in this class
        /// <summary>
        /// The EntryPoint carries an extra prefix before the JA_FEATURE name, so this binds a
        /// different symbol from the one the managed name suggests. The string has to stay exactly
        /// as written.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X75JA_FEATURE_create_trim_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_trim_curve_builder(
        Tag part,
        Tag trimCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_trim_curve_builder_in_sketch is built from its other declaration in this class
        /// <summary>
        /// A sketch variant with its own prefixed export. Its signature equals the trim-curve
        /// import above, so the method name alone decides which export runs.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X76JA_FEATURE_create_trim_curve_builder_in_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_trim_curve_builder_in_sketch(
        Tag part,
        Tag trimCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_offset_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Offset-curve factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_offset_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_offset_curve_builder(
        Tag part,
        Tag offsetCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_delete_all_part_informational_feature_alerts is built from its other declaration in this class
        /// <summary>
        /// Takes only the part and has no outputs besides the int. It acts on the whole part, not
        /// on a feature list; the counted delete_informational_alerts import further down covers
        /// chosen features.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_delete_all_part_informational_feature_alerts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_delete_all_part_informational_feature_alerts(
        Tag part);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_through_curve_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// Returns the builder as a raw IntPtr, like join curves and through curves.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_through_curve_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_through_curve_mesh_builder(
        Tag part,
        Tag throughCurveMesh,
        out IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_bridge_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Bridge-curve factory. A bridge-curve _ex export with the same signature is declared
        /// further down.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_bridge_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_bridge_curve_builder(
        Tag part,
        Tag bridgeCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_swept_builder is built from its other declaration in this class
        /// <summary>
        /// Swept factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_swept_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_swept_builder(
        Tag part,
        Tag swept,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_cylinder_builder is built from its other declaration in this class
        /// <summary>
        /// Cylinder factory. The cone and sphere factories below share the layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_cylinder_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_cylinder_builder(
        Tag part,
        Tag cylinder,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_composite_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Composite-curve factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_composite_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_composite_curve_builder(
        Tag part,
        Tag compositeCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_through_curves_builder is built from its other declaration in this class
        /// <summary>
        /// Another import whose builder comes back as an IntPtr instead of a Tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_through_curves_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_through_curves_builder(
        Tag part,
        Tag throughCurves,
        out IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_studio_surface_builder is built from its other declaration in this class
        /// <summary>
        /// Studio-surface factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_studio_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_studio_surface_builder(
        Tag part,
        Tag studioSurface,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_section_inertia_analysis_builder is built from its other declaration in this class
        /// <summary>
        /// Section-inertia-analysis factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_section_inertia_analysis_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_section_inertia_analysis_builder(
        Tag part,
        Tag sectionInertiaAnalysis,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_is_master_cut_visible_in_view is built from its other declaration in this class
        /// <summary>
        /// A query with three tags in and one boolean out. U1 makes the marshaller expect a single
        /// byte. Without it the default four-byte boolean would be read, and bytes the native side
        /// never wrote could turn false into true.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_is_master_cut_visible_in_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_is_master_cut_visible_in_view(
        Tag part,
        Tag masterCut,
        Tag view,
        [MarshalAs(UnmanagedType.U1)] out bool isVisible);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_delete_face_builder is built from its other declaration in this class
        /// <summary>
        /// Delete-face factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_delete_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_delete_face_builder(
        Tag part,
        Tag deleteFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_resize_blend_builder is built from its other declaration in this class
        /// <summary>
        /// Resize-blend factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_resize_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_resize_blend_builder(
        Tag part,
        Tag resizeBlend,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_patch_openings_builder is built from its other declaration in this class
        /// <summary>
        /// Patch-openings factory, distinct from the patch factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_patch_openings_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_patch_openings_builder(
        Tag part,
        Tag patchOpenings,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_move_face_builder is built from its other declaration in this class
        /// <summary>
        /// Move-face factory. An adm move-face factory with the same signature binds another
        /// export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_move_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_move_face_builder(
        Tag part,
        Tag moveFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_offset_region_builder is built from its other declaration in this class
        /// <summary>
        /// Offset-region factory. The adm variant further down keeps the parameter name
        /// offsetRegion.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_offset_region_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_offset_region_builder(
        Tag part,
        Tag offsetRegion,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_pattern_face_builder is built from its other declaration in this class
        /// <summary>
        /// Pattern-face factory. A pattern-face-feature factory later has its own export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pattern_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_pattern_face_builder(
        Tag part,
        Tag patternFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_resize_face_builder is built from its other declaration in this class
        /// <summary>
        /// Resize-face factory, separate from the adm resize-face export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_resize_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_resize_face_builder(
        Tag part,
        Tag resizeFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_replace_face_builder is built from its other declaration in this class
        /// <summary>
        /// Replace-face factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_replace_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_replace_face_builder(
        Tag part,
        Tag replaceFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_ruled_builder is built from its other declaration in this class
        /// <summary>
        /// Ruled factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_ruled_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_ruled_builder(
        Tag part,
        Tag ruled,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_n_sided_surface_builder is built from its other declaration in this class
        /// <summary>
        /// N-sided-surface factory, taking a tag named nsidedSurface.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_n_sided_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_n_sided_surface_builder(
        Tag part,
        Tag nsidedSurface,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_section_surface_builder is built from its other declaration in this class
        /// <summary>
        /// Section-surface factory. The _ex export further down repeats this signature.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_section_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_section_surface_builder(
        Tag part,
        Tag sectionSurface,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_coplanar_builder is built from its other declaration in this class
        /// <summary>
        /// Coplanar factory. The parallel, coaxial, perpendicular, tangent, symmetric and fixed
        /// factories below follow the same layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_coplanar_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_coplanar_builder(
        Tag part,
        Tag coplanar,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_snip_surface_builder is built from its other declaration in this class
        /// <summary>
        /// Snip-surface factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_snip_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_snip_surface_builder(
        Tag part,
        Tag snipSurface,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_linear_dimension_builder is built from its other declaration in this class
        /// <summary>
        /// Linear-dimension factory. The radial and angular dimension factories are declared later.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_linear_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_linear_dimension_builder(
        Tag part,
        Tag linearDimension,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_enlarge_builder is built from its other declaration in this class
        /// <summary>
        /// Enlarge factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_enlarge_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_enlarge_builder(
        Tag part,
        Tag enlargeFeature,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_law_extension_builder is built from its other declaration in this class
        /// <summary>
        /// Law-extension factory. The next declaration has the same signature under an _ex export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_law_extension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_law_extension_builder(
        Tag part,
        Tag lawExtension,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_law_extension_builder_ex is built from its other declaration in this class
        /// <summary>
        /// Same parameters as the law-extension import above. Only the EntryPoint separates the two
        /// routines.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_law_extension_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_law_extension_builder_ex(
        Tag part,
        Tag lawExtension,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_guided_extension_builder_ex is built from its other declaration in this class
        /// <summary>
        /// Guided-extension factory, available here only as an _ex export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_guided_extension_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_guided_extension_builder_ex(
        Tag part,
        Tag guidedExtension,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_free_transformer_builder is built from its other declaration in this class
        /// <summary>
        /// Free-transformer factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_free_transformer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_free_transformer_builder(
        Tag part,
        Tag freeTransformer,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_mesh_transformer_builder is built from its other declaration in this class
        /// <summary>
        /// Mesh-transformer factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mesh_transformer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_mesh_transformer_builder(
        Tag part,
        Tag meshTransformer,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_combined_projection_builder is built from its other declaration in this class
        /// <summary>
        /// Combined-projection factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_combined_projection_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_combined_projection_builder(
        Tag part,
        Tag combinedProjection,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_styled_sweep_builder is built from its other declaration in this class
        /// <summary>
        /// Styled-sweep factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_styled_sweep_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_styled_sweep_builder(
        Tag part,
        Tag styledSweep,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_cut_face_builder is built from its other declaration in this class
        /// <summary>
        /// Cut-face factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_cut_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_cut_face_builder(
        Tag part,
        Tag cutFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_cone_builder is built from its other declaration in this class
        /// <summary>
        /// Cone factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_cone_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_cone_builder(
        Tag part,
        Tag cone,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_sphere_builder is built from its other declaration in this class
        /// <summary>
        /// Sphere factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_sphere_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_sphere_builder(
        Tag part,
        Tag sphere,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_copy_face_builder is built from its other declaration in this class
        /// <summary>
        /// Copy-face factory. Paste-face follows with the same layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_copy_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_copy_face_builder(
        Tag part,
        Tag copyFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_paste_face_builder is built from its other declaration in this class
        /// <summary>
        /// Paste-face factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_paste_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_paste_face_builder(
        Tag part,
        Tag pasteFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_pole_smoothing_builder is built from its other declaration in this class
        /// <summary>
        /// Pole-smoothing factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pole_smoothing_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_pole_smoothing_builder(
        Tag part,
        Tag poleSmoothing,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_adm_move_face_builder is built from its other declaration in this class
        /// <summary>
        /// Adm move-face factory, separate from move_face.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_adm_move_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_adm_move_face_builder(
        Tag part,
        Tag admMoveFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_wrap_geometry_builder is built from its other declaration in this class
        /// <summary>
        /// Wrap-geometry factory. The wrap factory below binds a different export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wrap_geometry_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_wrap_geometry_builder(
        Tag part,
        Tag wrapGeometry,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_group_face_builder is built from its other declaration in this class
        /// <summary>
        /// Group-face factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_group_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_group_face_builder(
        Tag part,
        Tag groupFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_color_face_builder is built from its other declaration in this class
        /// <summary>
        /// Takes only the part, with no object tag. The builder it returns therefore cannot be tied
        /// to an existing object through this call's arguments.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_color_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_color_face_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_seat_belt_anchorage_builder is built from its other declaration in this class
        /// <summary>
        /// Seat-belt-anchorage factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_seat_belt_anchorage_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_seat_belt_anchorage_builder(
        Tag part,
        Tag seatBeltAnchorage,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_bounded_plane_builder is built from its other declaration in this class
        /// <summary>
        /// Bounded-plane factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_bounded_plane_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_bounded_plane_builder(
        Tag part,
        Tag boundedPlane,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_assembly_cut_builder is built from its other declaration in this class
        /// <summary>
        /// Assembly-cut factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_assembly_cut_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_assembly_cut_builder(
        Tag part,
        Tag assemblyCut,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_reflection_data_builder is built from its other declaration in this class
        /// <summary>
        /// Reflection-data factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_reflection_data_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_reflection_data_builder(
        Tag part,
        Tag reflectionData,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_wrap_builder is built from its other declaration in this class
        /// <summary>
        /// Wrap factory, distinct from wrap geometry.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_wrap_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_wrap_builder(
        Tag part,
        Tag wrap,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_remove_parameters_builder is built from its other declaration in this class
        /// <summary>
        /// Part tag in, raw pointer out, and no object tag. The result needs pointer-to-object
        /// conversion.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_remove_parameters_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_remove_parameters_builder(
        Tag part,
        out IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_match_edge_builder is built from its other declaration in this class
        /// <summary>
        /// Match-edge factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_match_edge_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_match_edge_builder(
        Tag part,
        Tag matchEdge,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_radial_dimension_builder is built from its other declaration in this class
        /// <summary>
        /// Radial-dimension factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_radial_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_radial_dimension_builder(
        Tag part,
        Tag radialDimension,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_styled_blend_builder is built from its other declaration in this class
        /// <summary>
        /// Styled-blend factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_styled_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_styled_blend_builder(
        Tag part,
        Tag styledBlend,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_hole_package_builder is built from its other declaration in this class
        /// <summary>
        /// Hole-package factory, separate from the hole factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_hole_package_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_hole_package_builder(
        Tag part,
        Tag holePackage,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_studio_xform_builder_ex is built from its other declaration in this class
        /// <summary>
        /// Studio transform factory through an _ex export. The object tag is named studioXform1 as
        /// written.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_studio_xform_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_studio_xform_builder_ex(
        Tag part,
        Tag studioXform1,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_sweep_along_guide_builder is built from its other declaration in this class
        /// <summary>
        /// Sweep-along-guide factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_sweep_along_guide_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_sweep_along_guide_builder(
        Tag part,
        Tag sweepAlongGuide,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_parallel_builder is built from its other declaration in this class
        /// <summary>
        /// Parallel factory. The coaxial, perpendicular and tangent factories that follow differ
        /// only in export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_parallel_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_parallel_builder(
        Tag part,
        Tag parallel,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_coaxial_builder is built from its other declaration in this class
        /// <summary>
        /// Coaxial factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_coaxial_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_coaxial_builder(
        Tag part,
        Tag coaxial,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_perpendicular_builder is built from its other declaration in this class
        /// <summary>
        /// Perpendicular factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_perpendicular_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_perpendicular_builder(
        Tag part,
        Tag perpendicular,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_tangent_builder is built from its other declaration in this class
        /// <summary>
        /// Tangent factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_tangent_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_tangent_builder(
        Tag part,
        Tag tangent,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_adm_resize_face_builder is built from its other declaration in this class
        /// <summary>
        /// Adm resize-face factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_adm_resize_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_adm_resize_face_builder(
        Tag part,
        Tag admResizeFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_styled_corner_builder is built from its other declaration in this class
        /// <summary>
        /// Styled-corner factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_styled_corner_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_styled_corner_builder(
        Tag part,
        Tag styledCorner,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_adm_offset_region_builder is built from its other declaration in this class
        /// <summary>
        /// Adm offset-region factory. It reuses the parameter name offsetRegion from the plain
        /// version.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_adm_offset_region_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_adm_offset_region_builder(
        Tag part,
        Tag offsetRegion,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_mirror_face_builder is built from its other declaration in this class
        /// <summary>
        /// Mirror-face factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mirror_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_mirror_face_builder(
        Tag part,
        Tag mirrorFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_point_set_builder is built from its other declaration in this class
        /// <summary>
        /// Point-set factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_point_set_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_point_set_builder(
        Tag part,
        Tag pointSet,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_windshield_datum_builder is built from its other declaration in this class
        /// <summary>
        /// Windshield-datum factory. Vision plane, hood visibility and pedestrian protection follow
        /// the same layout.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_windshield_datum_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_windshield_datum_builder(
        Tag part,
        Tag windshieldDatum,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_vision_plane_builder is built from its other declaration in this class
        /// <summary>
        /// Vision-plane factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_vision_plane_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_vision_plane_builder(
        Tag part,
        Tag visionPlane,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_hood_visibility_builder is built from its other declaration in this class
        /// <summary>
        /// Hood-visibility factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_hood_visibility_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_hood_visibility_builder(
        Tag part,
        Tag hoodVisibility,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_pedestrian_protection_builder is built from its other declaration in this class
        /// <summary>
        /// Pedestrian-protection factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pedestrian_protection_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_pedestrian_protection_builder(
        Tag part,
        Tag pedestrianProtection,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_suspend_model_delay_before_reorder is built from its other declaration in this class
        /// <summary>
        /// Takes only the part and returns nothing but the int. It and the restore import are
        /// separate calls, so any pairing around a reorder must be kept by the caller.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_suspend_model_delay_before_reorder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_suspend_model_delay_before_reorder(
        Tag part);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_reorder_feature is built from its other declaration in this class
        /// <summary>
        /// Moves a set of features relative to target. Here the count follows the array, the
        /// reverse of the suppress import's order, so the argument order must be taken from this
        /// signature. numberOfObjects must equal features.Length. beforeOrAfter crosses as its
        /// enum's underlying integer.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_reorder_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_reorder_feature(
        Tag part, 
        Tag[] features,
        int numberOfObjects, 
        Tag target,
        ReorderType beforeOrAfter);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_restore_model_delay_after_reorder is built from its other declaration in this class
        /// <summary>
        /// Part-only counterpart of the suspend import above, with the same shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_restore_model_delay_after_reorder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_restore_model_delay_after_reorder(
        Tag part);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_mirror_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Mirror-curve factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mirror_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_mirror_curve_builder(
        Tag part,
        Tag mirrorCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_promotion_builder is built from its other declaration in this class
        /// <summary>
        /// Promotion factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_promotion_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_promotion_builder(
        Tag part,
        Tag promotion,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_refit_face_builder is built from its other declaration in this class
        /// <summary>
        /// Refit-face factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_refit_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_refit_face_builder(
        Tag part,
        Tag refitFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_edit_dimension_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory with no object tag; the builder tag comes back through out.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_edit_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_edit_dimension_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_adaptive_shell_builder is built from its other declaration in this class
        /// <summary>
        /// Adaptive-shell factory. Its object tag is named shellFace, as in the next two imports.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_adaptive_shell_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_adaptive_shell_builder(
        Tag part,
        Tag shellFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_shell_face_builder is built from its other declaration in this class
        /// <summary>
        /// Shell-face factory, same parameter name shellFace.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_shell_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_shell_face_builder(
        Tag part,
        Tag shellFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_change_shell_thickness_builder is built from its other declaration in this class
        /// <summary>
        /// Change-shell-thickness factory. It shares the shellFace name, so the export alone
        /// distinguishes these three.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_change_shell_thickness_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_change_shell_thickness_builder(
        Tag part,
        Tag shellFace,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_linked_facet_builder is built from its other declaration in this class
        /// <summary>
        /// Linked-facet factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_linked_facet_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_linked_facet_builder(
        Tag part,
        Tag linkedFacet,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_silhouette_flange_builder is built from its other declaration in this class
        /// <summary>
        /// Silhouette-flange factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_silhouette_flange_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_silhouette_flange_builder(
        Tag part,
        Tag silhouetteFlange,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_replace_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Both the part and the builder are raw pointers. The caller converts the part to an
        /// IntPtr and turns the returned pointer into an object.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_replace_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_replace_feature_builder(
        IntPtr part,
        out IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_paint_parameters_builder is built from its other declaration in this class
        /// <summary>
        /// Same all-pointer form as the replace-feature import, with no object tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_paint_parameters_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_paint_parameters_builder(
        IntPtr part,
        out IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_smooth_spline_builder is built from its other declaration in this class
        /// <summary>
        /// Smooth-spline factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_smooth_spline_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_smooth_spline_builder(
        Tag part,
        Tag smoothSpline,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_symmetric_builder is built from its other declaration in this class
        /// <summary>
        /// Symmetric factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_symmetric_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_symmetric_builder(
        Tag part,
        Tag symmetric,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_feature_replay_builder is built from its other declaration in this class
        /// <summary>
        /// The part goes in as a Tag, but the builder comes back as a raw pointer.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_feature_replay_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_feature_replay_builder(
        Tag part,
        out IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_split_body_builder is built from its other declaration in this class
        /// <summary>
        /// Split-body factory. The next import has the same signature under a collector-based
        /// export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_split_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_split_body_builder(
        Tag part,
        Tag splitBody,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_split_body_builder_using_collector is built from its other declaration in this class
        /// <summary>
        /// Collector-based sibling of the split-body import. The signatures are identical, so the
        /// call site's method name picks the export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_split_body_builder_using_collector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_split_body_builder_using_collector(
        Tag part,
        Tag splitBody,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_trim_body2_builder is built from its other declaration in this class
        /// <summary>
        /// Trim-body2 factory, distinct from trim_body.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_trim_body2_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_trim_body2_builder(
        Tag part,
        Tag trimBody2,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_angular_dimension_builder is built from its other declaration in this class
        /// <summary>
        /// Angular-dimension factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_angular_dimension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_angular_dimension_builder(
        Tag part,
        Tag angularDimension,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_section_edit_builder is built from its other declaration in this class
        /// <summary>
        /// Section-edit factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_section_edit_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_section_edit_builder(
        Tag part,
        Tag sectionEdit,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_pull_face_builder is built from its other declaration in this class
        /// <summary>
        /// Pull-face factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pull_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_pull_face_builder(
        Tag part,
        Tag pullFace,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_mid_surface_by_face_pairs_builder is built from its other declaration in this class
        /// <summary>
        /// Mid-surface factory working by face pairs.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mid_surface_by_face_pairs_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_mid_surface_by_face_pairs_builder(
        Tag part,
        Tag midSurfaceByFacePairs,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_mid_surface_user_defined_builder is built from its other declaration in this class
        /// <summary>
        /// User-defined mid-surface factory, with its own export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_mid_surface_user_defined_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_mid_surface_user_defined_builder(
        Tag part,
        Tag midsurfaceUserDefined,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_pattern_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Pattern-feature factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pattern_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_pattern_feature_builder(
        Tag part,
        Tag patternFeature,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_instance_feature_builder is built from its other declaration in this class
        /// <summary>
        /// The export name carries a numeric prefix and is shared as a managed name with the
        /// overload below. The parameter list decides which declaration a call binds to.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X171JA_FEATURE_create_instance_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_instance_feature_builder(
        Tag part,
        Tag instanceFeature,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_instance_feature_builder is built from its other declaration in this class
        /// <summary>
        /// An overload of the managed name above, with its own prefixed export. A call with a
        /// count, a tag array and forClocking reaches this one. The count must equal
        /// instanceFeatures.Length. forClocking has no MarshalAs, so it crosses as four bytes.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "X172JA_FEATURE_create_instance_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_instance_feature_builder(
            Tag part,
            int nInstanceFeatures,
            Tag[] instanceFeatures,
            bool forClocking,
            out Tag builder);
#endif



#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_vehicle_coordinate_system_builder is built from its other declaration in this class
        /// <summary>
        /// Vehicle coordinate-system factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_vehicle_coordinate_system_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_vehicle_coordinate_system_builder(
        Tag part,
        Tag vehicleCoordinateSystem,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_aesthetic_face_blend_builder is built from its other declaration in this class
        /// <summary>
        /// Aesthetic face-blend factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_aesthetic_face_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_aesthetic_face_blend_builder(
        Tag part,
        Tag aestheticFaceBlend,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_edge_symmetry_builder is built from its other declaration in this class
        /// <summary>
        /// Edge-symmetry factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_edge_symmetry_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_edge_symmetry_builder(
        Tag part,
        Tag edgeSymmetry,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_replace_blend_builder is built from its other declaration in this class
        /// <summary>
        /// Replace-blend factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_replace_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_replace_blend_builder(
        Tag part,
        Tag replaceBlend,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_replace_with_independent_sketch is built from its other declaration in this class
        /// <summary>
        /// The features are raw IntPtr values here, not tags, so nFeatures must equal
        /// features.Length and each element must already be a pointer. statusReport returns one
        /// pointer with no count.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_replace_with_independent_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_replace_with_independent_sketch(
        Tag part,
        int nFeatures,
        IntPtr[] features, 
        out IntPtr statusReport);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_make_offset_builder is built from its other declaration in this class
        /// <summary>
        /// Make-offset factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_make_offset_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_make_offset_builder(
        Tag part,
        Tag makeOffset,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_optimize_face_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory, with no object tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_optimize_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_optimize_face_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_show_related_faces_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory, builder returned as a tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_show_related_faces_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_show_related_faces_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_fixed_builder is built from its other declaration in this class
        /// <summary>
        /// Fixed factory. Its object tag is named makeFix.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_fixed_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_fixed_builder(
        Tag part,
        Tag makeFix,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_label_chamfer_builder is built from its other declaration in this class
        /// <summary>
        /// Label-chamfer factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_label_chamfer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_label_chamfer_builder(
        Tag part,
        Tag labelChamfer,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_resize_chamfer_builder is built from its other declaration in this class
        /// <summary>
        /// Resize-chamfer factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_resize_chamfer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_resize_chamfer_builder(
        Tag part,
        Tag resizeChamfer,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_maple_builder is built from its other declaration in this class
        /// <summary>
        /// The second tag is named maple and is passed as given.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_maple_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_maple_builder(
        Tag part,
        Tag maple,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_math_integration_builder is built from its other declaration in this class
        /// <summary>
        /// Math-integration factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_math_integration_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_math_integration_builder(
        Tag part,
        Tag mathIntegration,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_concave_faces_builder is built from its other declaration in this class
        /// <summary>
        /// Concave-faces factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_concave_faces_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_concave_faces_builder(
        Tag part,
        Tag concaveFaces,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_virtual_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Virtual-curve factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_virtual_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_virtual_curve_builder(
        Tag part,
        Tag virtualCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_virtual_blend_edge_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory, unlike the virtual-curve import above, which takes an object tag.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_virtual_blend_edge_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_virtual_blend_edge_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_iform_builder is built from its other declaration in this class
        /// <summary>
        /// The second tag is named iform and is passed as given.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_iform_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_iform_builder(
        Tag part,
        Tag iform,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_law_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Law-curve factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_law_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_law_curve_builder(
        Tag part,
        Tag lawCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_text_builder is built from its other declaration in this class
        /// <summary>
        /// Text factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_text_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_text_builder(
        Tag part,
        Tag text,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_delete_edge_builder is built from its other declaration in this class
        /// <summary>
        /// Delete-edge factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_delete_edge_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_delete_edge_builder(
        Tag part,
        Tag deleteEdge,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_copy_paste_builder_2 is built from its other declaration in this class
        /// <summary>
        /// Same signature as the first copy-paste import: a pointer part, a counted tag array and a
        /// pointer builder. Only the export differs, and the count must still match the array
        /// length.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_copy_paste_builder_2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_copy_paste_builder_2(
        IntPtr part,
        int nFeatures,
        Tag[] features,
        out IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_reorder_blends_builder is built from its other declaration in this class
        /// <summary>
        /// Reorder-blends factory. It returns a builder, unlike the direct reorder import.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_reorder_blends_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_reorder_blends_builder(
        Tag part,
        Tag reorderBlends,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_isoparametric_curves_builder is built from its other declaration in this class
        /// <summary>
        /// Isoparametric-curves factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_isoparametric_curves_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_isoparametric_curves_builder(
        Tag part,
        Tag isoparametricCurves,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_convert_to_new_feature_groups is built from its other declaration in this class
        /// <summary>
        /// Part-only whole-part conversion with no outputs. The next two imports share the
        /// signature and differ only in export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_convert_to_new_feature_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_convert_to_new_feature_groups(
        Tag part);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_convert_to_floating_feature_groups is built from its other declaration in this class
        /// <summary>
        /// Part-only conversion, same shape as the one above.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_convert_to_floating_feature_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_convert_to_floating_feature_groups(
        Tag part);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_convert_to_sequential_feature_groups is built from its other declaration in this class
        /// <summary>
        /// Third part-only conversion of the same shape.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_convert_to_sequential_feature_groups", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_convert_to_sequential_feature_groups(
        Tag part);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_variable_offset_builder is built from its other declaration in this class
        /// <summary>
        /// Variable-offset factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_variable_offset_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_variable_offset_builder(
        Tag part,
        Tag variableOffset,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_extension_builder is built from its other declaration in this class
        /// <summary>
        /// Extension factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_extension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_extension_builder(
        Tag part,
        Tag extension,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_studio_spline_builder_ex is built from its other declaration in this class
        /// <summary>
        /// _ex export sharing the studio-spline factory's signature.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_studio_spline_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_studio_spline_builder_ex(
        Tag part,
        Tag spline,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_sketch_spline_builder is built from its other declaration in this class
        /// <summary>
        /// Sketch-spline factory, with the same layout as the studio-spline imports.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_sketch_spline_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_sketch_spline_builder(
        Tag part,
        Tag spline,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_drafting_spline_builder is built from its other declaration in this class
        /// <summary>
        /// Drafting-spline factory, again the same spline layout under another export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_drafting_spline_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_drafting_spline_builder(
        Tag part,
        Tag spline,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_bridge_surface_builder is built from its other declaration in this class
        /// <summary>
        /// Bridge-surface factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_bridge_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_bridge_surface_builder(
        Tag part,
        Tag bridgeSurface,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_edit_cross_section_builder is built from its other declaration in this class
        /// <summary>
        /// Edit-cross-section factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_edit_cross_section_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_edit_cross_section_builder(
        Tag part,
        Tag editCrossSection,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_label_notch_blend_builder is built from its other declaration in this class
        /// <summary>
        /// Label notch-blend factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_label_notch_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_label_notch_blend_builder(
        Tag part,
        Tag labelNotchBlend,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_set_edit_with_rollback_feature is built from its other declaration in this class
        /// <summary>
        /// Passes a part and a feature with no outputs. Whatever it changes is held on the native
        /// side.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_set_edit_with_rollback_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_set_edit_with_rollback_feature(
        Tag part,
        Tag feature);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_set_can_reset_mcf is built from its other declaration in this class
        /// <summary>
        /// The flag has no MarshalAs, so it is sent as a four-byte value, not a single byte.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_set_can_reset_mcf", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_set_can_reset_mcf(
        Tag part,
        bool canResetMcf);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_part_module_builder is built from its other declaration in this class
        /// <summary>
        /// Part-module factory. The relationship factory below reuses the parameter name
        /// partModule.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_part_module_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_part_module_builder(
        Tag part,
        Tag partModule,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_part_module_relationship_builder is built from its other declaration in this class
        /// <summary>
        /// Same signature and parameter name as the part-module factory, bound to a different
        /// export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_part_module_relationship_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_part_module_relationship_builder(
        Tag part,
        Tag partModule,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_delete_body_builder is built from its other declaration in this class
        /// <summary>
        /// Delete-body factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_delete_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_delete_body_builder(
        Tag part,
        Tag deleteBody,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_isolate_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Isolate-feature factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_isolate_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_isolate_feature_builder(
        Tag part,
        Tag isolateFeature,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_helix_builder is built from its other declaration in this class
        /// <summary>
        /// Helix factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_helix_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_helix_builder(
        Tag part,
        Tag helix,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_color_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory. The next import has the same signature for feature groups.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_color_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_color_feature_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_color_feature_group_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory, identical in shape to the one above.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_color_feature_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_color_feature_group_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_bridge_curve_builder_ex is built from its other declaration in this class
        /// <summary>
        /// _ex export with the same signature as the bridge-curve factory above.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_bridge_curve_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_bridge_curve_builder_ex(
        Tag part,
        Tag bridgeCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_fit_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Fit-curve factory. The sketch variant follows with the same signature.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_fit_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_fit_curve_builder(
        Tag part,
        Tag fitCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_sketch_fit_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Sketch fit-curve factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_sketch_fit_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_sketch_fit_curve_builder(
        Tag part,
        Tag fitCurve,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_emboss_body_builder is built from its other declaration in this class
        /// <summary>
        /// Emboss-body factory, separate from the emboss and offset-emboss imports.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_emboss_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_emboss_body_builder(
        Tag part,
        Tag embossBody,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_general_conic_builder is built from its other declaration in this class
        /// <summary>
        /// General-conic factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_general_conic_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_general_conic_builder(
        Tag part,
        Tag generalConic,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_fit_surface_builder is built from its other declaration in this class
        /// <summary>
        /// Fit-surface factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_fit_surface_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_fit_surface_builder(
        Tag part,
        Tag fitSurface,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_spherical_corner_builder is built from its other declaration in this class
        /// <summary>
        /// Spherical-corner factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_spherical_corner_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_spherical_corner_builder(
        Tag part,
        Tag sphericalCorner,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_parent_feature_of_face is built from its other declaration in this class
        /// <summary>
        /// Returns a single feature tag for a face, by value through out. The associated-features
        /// query below returns a counted list instead.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_parent_feature_of_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_parent_feature_of_face(
        Tag part,
        Tag face,
        out Tag parentFeature);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_associated_features_of_face is built from its other declaration in this class
        /// <summary>
        /// Counted result for a face. nFeatures bounds how many tags may be read from
        /// associatedFeatures, and zero means none.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_associated_features_of_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_associated_features_of_face(
        Tag part,
        Tag face,
        out int nFeatures,
        out IntPtr associatedFeatures);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_parent_features_of_edge is built from its other declaration in this class
        /// <summary>
        /// Unlike the face and body parent queries, this returns a counted array, even though the
        /// pointer is named parentFeature in the singular.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_parent_features_of_edge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_parent_features_of_edge(
        Tag part,
        Tag edge,
        out int nFeatures,
        out IntPtr parentFeature);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_associated_features_of_edge is built from its other declaration in this class
        /// <summary>
        /// Counted associated-feature list for an edge, read the same way as the face version.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_associated_features_of_edge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_associated_features_of_edge(
        Tag part,
        Tag edge,
        out int nFeatures,
        out IntPtr associatedFeatures);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_parent_feature_of_body is built from its other declaration in this class
        /// <summary>
        /// Single parent tag for a body, matching the face form.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_parent_feature_of_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_parent_feature_of_body(
        Tag part,
        Tag body,
        out Tag parentFeature);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_associated_features_of_body is built from its other declaration in this class
        /// <summary>
        /// Counted associated-feature list for a body, read with nFeatures.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_associated_features_of_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_associated_features_of_body(
        Tag part,
        Tag body,
        out int nFeatures,
        out IntPtr associatedFeatures);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_section_surface_builder_ex is built from its other declaration in this class
        /// <summary>
        /// _ex export with the same signature as the section-surface factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_section_surface_builder_ex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_section_surface_builder_ex(
        Tag part,
        Tag sectionSurfaceEx,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_pattern_face_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Pattern-face-feature factory, distinct from pattern_face.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pattern_face_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_pattern_face_feature_builder(
        Tag part,
        Tag patternFaceFeature,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_rename_linked_part_module_part_builder is built from its other declaration in this class
        /// <summary>
        /// The part goes in as a raw pointer, but the builder comes back as a Tag, the reverse of
        /// the feature-replay import.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_rename_linked_part_module_part_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_rename_linked_part_module_part_builder(
        IntPtr part, 
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_convert_feature_groups_to_modules_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory with a tag result.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_convert_feature_groups_to_modules_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_convert_feature_groups_to_modules_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_convert_feature_groups_to_design_groups_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory, same shape as the one above.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_convert_feature_groups_to_design_groups_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_convert_feature_groups_to_design_groups_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_nest_module_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_nest_module_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_nest_module_builder(
        Tag part, 
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_pattern_geometry_builder is built from its other declaration in this class
        /// <summary>
        /// Pattern-geometry factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_pattern_geometry_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_pattern_geometry_builder(
        Tag part,
        Tag patternGeometry,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_unnest_module_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory, counterpart in shape to the nest-module import.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_unnest_module_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_unnest_module_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_blend_pocket_builder is built from its other declaration in this class
        /// <summary>
        /// Blend-pocket factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_blend_pocket_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_blend_pocket_builder(
        Tag part,
        Tag blendPocket,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_analyze_pocket_builder is built from its other declaration in this class
        /// <summary>
        /// Analyze-pocket factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_analyze_pocket_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_analyze_pocket_builder(
        Tag part,
        Tag analyzePocket,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_optimize_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_optimize_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_optimize_curve_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_reorganize_feature is built from its other declaration in this class
        /// <summary>
        /// Same parameter order as the reorder import, with the count after the array.
        /// numberOfObjects must equal features.Length.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_reorganize_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_reorganize_feature(
        Tag part,
        Tag[] features,
        int numberOfObjects,
        Tag target,
        ReorderType beforeOrAfter);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_delete_informational_alerts is built from its other declaration in this class
        /// <summary>
        /// Here the count comes before the array, unlike reorder. numFrecs must equal
        /// feature.Length.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_delete_informational_alerts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_delete_informational_alerts(
        Tag part,
        int numFrecs, 
        Tag[] feature);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_delete_warning_alerts is built from its other declaration in this class
        /// <summary>
        /// Same shape as the informational-alert import, with a separate export.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_delete_warning_alerts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_delete_warning_alerts(
        Tag part,
        int numFrecs, 
        Tag[] feature);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_flow_blend_builder is built from its other declaration in this class
        /// <summary>
        /// Flow-blend factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_flow_blend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_flow_blend_builder(
        Tag part,
        Tag flowBlend,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_custom_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Custom-feature factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_custom_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_custom_feature_builder(
        Tag part,
        Tag customFeature,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_var_offset_face_builder is built from its other declaration in this class
        /// <summary>
        /// Variable offset-face factory, separate from variable_offset.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_var_offset_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_var_offset_face_builder(
        Tag part,
        Tag varOffsetFace,
        out Tag builder);
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_renew_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_renew_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_renew_feature_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_start_edit_with_rollback_manager is built from its other declaration in this class
        /// <summary>
        /// Takes a feature and an undo mark, both by value, and returns a builder tag. The mark
        /// crosses as its value type, so the native side cannot change the caller's mark.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_start_edit_with_rollback_manager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_start_edit_with_rollback_manager(
        Tag part,
        Tag featureToEdit,
        Session.UndoMarkId featureEditMark,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_trim_curve2_feature_builder is built from its other declaration in this class
        /// <summary>
        /// Trim-curve2 factory, separate from the prefixed trim-curve exports.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_trim_curve2_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_trim_curve2_feature_builder(
        Tag part,
        Tag trimCurve2Feature,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_embed_manager_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_embed_manager_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_embed_manager_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_body_by_equation_builder is built from its other declaration in this class
        /// <summary>
        /// The object tag is named facetBodyByEquation.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_body_by_equation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_body_by_equation_builder(
            Tag part,
            Tag facetBodyByEquation,
            out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_InsertNewDesignGroup is built from its other declaration in this class
        /// <summary>
        /// Creates a group next to referenceFeature and returns its tag. relativeLocation uses the
        /// same ReorderType enum as the reorder imports.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_InsertNewDesignGroup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_InsertNewDesignGroup(
        Tag part,
        Tag referenceFeature,
        ReorderType relativeLocation,
        out Tag newDesignGroup);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_deform_definition_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_deform_definition_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_deform_definition_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_move_to_group_builder is built from its other declaration in this class
        /// <summary>
        /// Part-only factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_move_to_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_move_to_group_builder(
        Tag part,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_design_group_builder is built from its other declaration in this class
        /// <summary>
        /// Design-group factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_design_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_design_group_builder(
        Tag part,
        Tag designGroup,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_move_body_builder is built from its other declaration in this class
        /// <summary>
        /// Move-body factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_move_body_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_move_body_builder(
        Tag part,
        Tag moveBody,
        out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_create_radiate_face_builder is built from its other declaration in this class
        /// <summary>
        /// Radiate-face factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_radiate_face_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_radiate_face_builder(
        Tag part,
        Tag radiateFace,
        out Tag builder);
#endif

        /// <summary>
        /// Thread factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_thread_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_thread_builder(
        Tag part,
        Tag thread,
        out Tag builder);

        /// <summary>
        /// Resize-hole factory. Its object tag is named editHole.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_resize_hole_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_resize_hole_builder(
        Tag part,
        Tag editHole,
        out Tag builder);

        /// <summary>
        /// The second tag is named feature, not after a feature kind.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_algorithmic_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_algorithmic_feature_builder(
        Tag part,
        Tag feature,
        out Tag builder);
        /// <summary>
        /// Resize-pattern factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_resize_pattern_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_resize_pattern_builder(
        Tag part,
        Tag resizePattern,
        out Tag builder);

        /// <summary>
        /// Part-only conversion with no outputs.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_convert_to_latest_split_algorithm", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_convert_to_latest_split_algorithm(
        Tag part);

        /// <summary>
        /// Contour-rib factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_contour_rib_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_contour_rib_builder(
        Tag part,
        Tag contourRib,
        out Tag builder);

        /// <summary>
        /// Combine-pattern factory.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_create_combine_pattern_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_combine_pattern_builder(
        Tag part,
        Tag combinePattern,
        out Tag builder);

#if NXOPEN_REPEAT // repeat: FeatureCollection.JA_FEATURE_get_active_group is built from its other declaration in this class
        /// <summary>
        /// Returns one tag through out, given only the part.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_FEATURE_get_active_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_get_active_group(
        Tag part,
        out Tag feature);
#endif



    }
}
