/*
 * Gives managed callers access to sheet metal builder creation and sheet metal geometry queries by
 * wrapping functions exported from the native libsbsm library. Every public method follows the
 * same steps. It calls JAM.StartCall, turns each managed argument into its Tag (null becomes
 * Tag.Null), and calls the matching extern with the owning FeatureCollection's Tag first. A
 * nonzero status becomes an NXException, and otherwise the native output is converted to a managed
 * value. Builders come back as a Tag, or as an IntPtr sent through JAM.Lookup, and are resolved by
 * NXObjectManager.Get. The only shared state is m_owner, which the constructor sets and the Tag
 * property reads on every call.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// SheetmetalManager derives from NXRemotableObject but declares no native handle of its own.
    /// The Tag it passes to native code comes from the FeatureCollection it was built for. The
    /// constructor is protected internal, so instances come from code in this assembly or from
    /// derived types. The class adds no locking, and all of its work happens inside the extern
    /// calls.
    /// </summary>
    public class SheetmetalManager : NXRemotableObject
    {
        /// <summary>
        /// The owning FeatureCollection, whose Tag is the first argument of every extern call made
        /// by this class. It starts as null and is assigned only in the constructor. A manager
        /// built with a null owner therefore throws NullReferenceException the first time any
        /// method reads Tag, before any native code runs.
        /// </summary>
        private FeatureCollection m_owner = null;

        /// <summary>
        /// Each extern here binds a libsbsm export whose name is the C# name with a leading X.
        /// Cdecl means the caller cleans the stack. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk. CharSet.Ansi only affects string marshalling,
        /// and no signature in this class passes a string. Each import returns an int status; the
        /// wrappers treat any value other than 0 as failure and read the real result from the out
        /// parameter.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_dimple_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_dimple_feature_builder(Tag part, Tag dimple, out Tag dimpleBuilder);

        /// <summary>
        /// The builder imports share one shape: part Tag, feature Tag (or Tag.Null), and the new
        /// builder's Tag through the out parameter. Parameter names such as dCutout carry no
        /// meaning to the marshaller, because P/Invoke matches arguments by position only.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_drawn_cutout_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_drawn_cutout_feature_builder(Tag part, Tag dCutout, out Tag builder);

        /// <summary>
        /// Declared like the other builder imports. Its managed wrapper is the one that accepts a
        /// LighteningCutout rather than a plain Feature.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_lightening_cutout_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_lightening_cutout_builder(Tag part, Tag lighteningCutout, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_louver_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_louver_feature_builder(Tag part, Tag louver, out Tag louverBuilder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bead_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_bead_feature_builder(Tag part, Tag bead, out Tag beadBuilder);

        /// <summary>
        /// The second parameter is named dCutout here, as in the drawn cutout import above. The
        /// flange wrapper passes its feature in that position, and only the position matters for
        /// marshalling.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_flange_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_flange_feature_builder(Tag part, Tag dCutout, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_break_corner_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_break_corner_feature_builder(Tag part, Tag brcorner, out Tag sheetMetalBreakCornerBuilder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_edge_rip_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_edge_rip_feature_builder(Tag part, Tag edgeRip, out Tag sheetMetalEdgeRipBuilder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_convert_to_sheetmetal_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_convert_to_sheetmetal_feature_builder(Tag part, Tag convertToSheetMetal, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_normal_cutout_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_normal_cutout_feature_builder(Tag part, Tag ncutout, out Tag normalCutoutBuilder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_tab_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_tab_feature_builder(Tag part, Tag tab, out Tag sheetMetalTabBuilder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_lofted_flange_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_lofted_flange_feature_builder(Tag part, Tag lflange, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_three_bend_corner_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_three_bend_corner_feature_builder(Tag part, Tag threeBendCorner, out Tag threeBendCornerBuilder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_contour_flange_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_contour_flange_feature_builder(Tag part, Tag contourFlange, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_flat_solid_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_flat_solid_feature_builder(Tag part, Tag flatSolid, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_flat_pattern_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_flat_pattern_builder(Tag part, Tag flatPattern, out Tag builder);

        /// <summary>
        /// Bend taper import, with the same part, feature and out Tag layout as the other builder
        /// creators.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bend_taper_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_bend_taper_builder(Tag part, Tag bendTaper, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bend_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_bend_feature_builder(Tag part, Tag bend, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_closed_corner_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_closed_corner_feature_builder(Tag part, Tag closedCorner, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_jog_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_jog_feature_builder(Tag part, Tag jog, out Tag jogBuilder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_unbend_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_unbend_feature_builder(Tag part, Tag unbend, out Tag unbendBuilder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_rebend_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_rebend_feature_builder(Tag part, Tag rebend, out Tag rebendBuilder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_migrated_panel_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_migrated_panel_feature_builder(Tag part, Tag migratedPanel, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_resize_bend_radius_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_resize_bend_radius_feature_builder(Tag part, Tag resizeBendRadius, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_resize_bend_angle_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_resize_bend_angle_builder(Tag part, Tag resizeBendAngle, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_hem_flange_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_hem_flange_feature_builder(Tag part, Tag hemFalnge, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_resize_neutral_factor_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_resize_neutral_factor_builder(Tag part, Tag resizeNeutralFactor, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_solid_punch_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_solid_punch_builder(Tag part, Tag solidPunch, out Tag builder);

        /// <summary>
        /// Bridge transition import. Its wrapper is one of the few that passes more than one name
        /// to JAM.StartCall.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bridge_transition_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_bridge_transition_builder(Tag part, Tag transition, out Tag builder);

        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte instead of the default four-byte
        /// Win32 BOOL. The native function must therefore write exactly one byte for the answer.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_is_sheetmetal_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_is_sheetmetal_body(Tag part, Tag inputBody, [MarshalAs(UnmanagedType.U1)]out bool isSheetmetalBody);

        /// <summary>
        /// The thickness comes back as a plain double through the out parameter, with the status in
        /// the return value as usual.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_get_body_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_get_body_thickness(Tag part, Tag sheetmetalBody, out double thicknessValue);

        /// <summary>
        /// Returns a count and two native pointers in one call. GetInnerBendFaces uses that single
        /// count to size both managed arrays, so the native side must supply at least that many
        /// entries behind each pointer.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_get_inner_bend_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_get_inner_bend_faces(Tag part, Tag sheetmetalBody, out int numBends, out IntPtr innerBendFaces, out IntPtr bendStates);

        /// <summary>
        /// The face type is written directly into a SheetmetalFaceType out parameter. The native
        /// value is therefore read as that enum's underlying integer type.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_get_face_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_get_face_type(Tag part, Tag inputFace, out SheetmetalFaceType faceType);

        /// <summary>
        /// The face layer is returned the same way as the face type, directly as a
        /// SheetmetalFaceLayer enum value.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_get_face_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_get_face_layer(Tag part, Tag inputFace, out SheetmetalFaceLayer faceLayer);

        /// <summary>
        /// Returns the opposite face as a Tag. The wrapper resolves it to a managed Face through
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_get_opposite_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_get_opposite_face(Tag part, Tag inputFace, out Tag oppositeFace);

        /// <summary>
        /// SheetmetalBendParameters is filled through an out parameter. Its managed layout must
        /// match what the native function writes.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_get_bend_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_get_bend_parameters(Tag part, Tag bendFace, out SheetmetalBendParameters bendParameters);

        /// <summary>
        /// Like the sheet metal body test, this returns a one-byte bool because of
        /// UnmanagedType.U1.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_is_thickness_edge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_is_thickness_edge(Tag part, Tag inputEdge, [MarshalAs(UnmanagedType.U1)]out bool isThicknessEdge);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_sheet_metal_from_solid_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_sheet_metal_from_solid_builder(Tag part, Tag sheetMetalFromSolid, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_flexible_cable_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_flexible_cable_builder(Tag part, Tag flexibleCable, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_gusset_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_gusset_builder(Tag part, Tag gusset, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_edit_bend_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_edit_bend_builder(Tag part, Tag editBend, out Tag builder);

        /// <summary>
        /// Unlike most builder imports, this one takes no feature Tag, only the part Tag and the
        /// out builder Tag.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_clean_up_utility_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_clean_up_utility_builder(Tag part, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_metaform_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_metaform_builder(Tag part, Tag metaform, out Tag builder);

        /// <summary>
        /// Like the clean up utility import, this takes only the part Tag, so its wrapper has no
        /// parameters.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_edit_corner_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_edit_corner_builder(Tag part, out Tag builder);

        /// <summary>
        /// This import returns the builder as a raw IntPtr, not a Tag. The wrapper must pass it
        /// through JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_export_flat_pattern_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_export_flat_pattern_builder(Tag part, out IntPtr builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_joggle_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_joggle_builder(Tag part, Tag joggle, out Tag builder);

        /// <summary>
        /// The second parameter is named joggle, as in the joggle import above.
        /// CreateAdvancedFlangeBuilder supplies its feature in that position.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_advanced_flange_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_advanced_flange_builder(Tag part, Tag joggle, out Tag builder);

        /// <summary>
        /// Returns an IntPtr like the export flat pattern import, and is resolved the same way
        /// through JAM.Lookup.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bend_list_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_bend_list_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// Same IntPtr output as the bend list import. Its wrapper casts the result to
        /// BendListItemBuilder.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_bend_list_item_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_bend_list_item_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// The multiflange import. Its wrapper accepts only a MultiFlange instead of a general
        /// Feature.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_multi_flange_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_multi_flange_builder(Tag part, Tag multiFlange, out Tag builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEETMETAL_MANAGER_create_associate_object_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEETMETAL_MANAGER_create_associate_object_builder(Tag part, Tag associateObject, out Tag builder);

        /// <summary>
        /// Stores the owner without a null check. Because no base call is written, the
        /// parameterless NXRemotableObject constructor runs first.
        /// </summary>
        protected internal SheetmetalManager(FeatureCollection owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Exposes the owner's Tag rather than a Tag of the manager itself, so every native call is
        /// addressed to the owner's part. It is read again on each call, so it reflects m_owner.Tag
        /// at the moment of the call.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Forwards to NXRemotableObject.initialize and adds nothing. Being internal, only code in
        /// this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create a Dimple Builder. 
        /// </summary>
        /// <param name="dimple">dimple NX Open object instance</param>
        /// <returns>The dimple builder instance.</returns>
        public DimpleBuilder CreateDimpleFeatureBuilder(Feature dimple)
        {
            // JAM.StartCall runs before any native work. This method passes the single name
            // nx_sheet_metal, which is the name used by most of the builder creators in this
            // class.
            JAM.StartCall("nx_sheet_metal");
            Tag dimpleBuilder;
            // A null dimple is not rejected here. It is sent as Tag.Null, and the only way the
            // native function can report a problem is through the returned status. On success the
            // new builder's Tag is stored in dimpleBuilder.
            int __result__ = JA_SHEETMETAL_MANAGER_create_dimple_feature_builder(Tag, (dimple == null ? Tag.Null : dimple.Tag), out dimpleBuilder);
            if (__result__ != 0)
            {
                // Any nonzero status, positive or negative, becomes an exception built by
                // NXException.Create from that code. No builder is returned in that case.
                throw NXException.Create(__result__);
            }
            // NXObjectManager.Get maps the Tag to its managed object. The cast throws
            // InvalidCastException if that object is not a DimpleBuilder; a null result passes
            // through the cast as null.
            return (DimpleBuilder)NXObjectManager.Get(dimpleBuilder); 
        }

        /// <summary>
        /// Create a Drawn out cutout builder. 
        /// </summary>
        /// <param name="dCutout">Drawn Cutout NX Open object instance</param>
        /// <returns>The drawn out cutout feature builder.</returns>
        public DrawnCutoutBuilder CreateDrawnCutoutFeatureBuilder(Feature dCutout)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // The drawn cutout feature, or Tag.Null when dCutout is null, goes second after the
            // owner's Tag. The builder Tag comes back in builder only if the status is 0.
            int __result__ = JA_SHEETMETAL_MANAGER_create_drawn_cutout_feature_builder(Tag, (dCutout == null ? Tag.Null : dCutout.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // The resolved object must be a DrawnCutoutBuilder, otherwise the cast throws.
            return (DrawnCutoutBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Unlike the other creators that take a Feature, this one accepts only a LighteningCutout.
        /// The compiler therefore rejects any other feature type before a native call can happen.
        /// </summary>
        public LighteningCutoutBuilder CreateLighteningCutoutBuilder(LighteningCutout lighteningCutout)
        {
            // Passes adv_sheet_metal_dsgn to JAM.StartCall instead of nx_sheet_metal.
            // CreateMetaformBuilder, CreateJoggleBuilder and CreateAdvancedFlangeBuilder pass the
            // same name.
            JAM.StartCall("adv_sheet_metal_dsgn");
            Tag builder;
            int __result__ = JA_SHEETMETAL_MANAGER_create_lightening_cutout_builder(Tag, (lighteningCutout == null ? Tag.Null : lighteningCutout.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // The status check above ensures this cast is reached only after a successful native
            // call.
            return (LighteningCutoutBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a Louver builder. 
        /// </summary>
        /// <param name="louver">Louver NX Open object instance</param>
        /// <returns>The louver feature builder.</returns>
        public LouverBuilder CreateLouverFeatureBuilder(Feature louver)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag louverBuilder;
            // The louver feature's Tag, or Tag.Null for a null louver, is passed with the owner's
            // Tag. The out Tag is read only after the status check.
            int __result__ = JA_SHEETMETAL_MANAGER_create_louver_feature_builder(Tag, (louver == null ? Tag.Null : louver.Tag), out louverBuilder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // The Tag is resolved and cast to LouverBuilder; a mismatched type throws
            // InvalidCastException.
            return (LouverBuilder)NXObjectManager.Get(louverBuilder); 
        }

        /// <summary>
        /// Create a Bead builder. 
        /// </summary>
        /// <param name="bead">Bead NX Open object instance</param>
        /// <returns>The bead feature builder.</returns>
        public BeadBuilder CreateBeadFeatureBuilder(Feature bead)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag beadBuilder;
            // Same call shape as the louver creator, but it targets the bead import. A null bead
            // becomes Tag.Null.
            int __result__ = JA_SHEETMETAL_MANAGER_create_bead_feature_builder(Tag, (bead == null ? Tag.Null : bead.Tag), out beadBuilder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // Resolved through NXObjectManager.Get and cast to BeadBuilder.
            return (BeadBuilder)NXObjectManager.Get(beadBuilder); 
        }

        /// <summary>
        /// Create a flange feature builder. 
        /// </summary>
        /// <param name="dCutout">dCutout NX Open object instance</param>
        /// <returns>The flange feature builder.</returns>
        public FlangeBuilder CreateFlangeFeatureBuilder(Feature dCutout)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // The parameter is named dCutout, but it is passed as the feature argument of the
            // flange import, not the drawn cutout one.
            int __result__ = JA_SHEETMETAL_MANAGER_create_flange_feature_builder(Tag, (dCutout == null ? Tag.Null : dCutout.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // The result must resolve to a FlangeBuilder, otherwise the cast throws.
            return (FlangeBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a Break Corner Builder. 
        /// </summary>
        /// <param name="brcorner">Break corner NX Open object instance</param>
        /// <returns>Break Corner Builder.</returns>
        public BreakCornerBuilder CreateBreakCornerFeatureBuilder(Feature brcorner)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag sheetMetalBreakCornerBuilder;
            // The break corner feature or Tag.Null goes in second; the builder Tag comes back in
            // sheetMetalBreakCornerBuilder.
            int __result__ = JA_SHEETMETAL_MANAGER_create_break_corner_feature_builder(Tag, (brcorner == null ? Tag.Null : brcorner.Tag), out sheetMetalBreakCornerBuilder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // Cast to BreakCornerBuilder after NXObjectManager.Get resolves the Tag.
            return (BreakCornerBuilder)NXObjectManager.Get(sheetMetalBreakCornerBuilder); 
        }

        /// <summary>
        /// Create an edge rip builder.
        /// </summary>
        /// <param name="edgeRip">Edge Rip NX Open object instance</param>
        /// <returns>The edge rip builder instance.</returns>
        public EdgeRipBuilder CreateEdgeRipFeatureBuilder(Feature edgeRip)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag sheetMetalEdgeRipBuilder;
            // Calls the edge rip import. Failure raises NXException before
            // sheetMetalEdgeRipBuilder is used.
            int __result__ = JA_SHEETMETAL_MANAGER_create_edge_rip_feature_builder(Tag, (edgeRip == null ? Tag.Null : edgeRip.Tag), out sheetMetalEdgeRipBuilder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (EdgeRipBuilder)NXObjectManager.Get(sheetMetalEdgeRipBuilder); 
        }

        /// <summary>
        /// Create an convert to sheetmetal builder. 
        /// </summary>
        /// <param name="convertToSheetMetal">Convert to Sheetmtal NX Open Object instance</param>
        /// <returns>The convert to sheetmetal feature builder.</returns>
        public ConvertToSheetmetalBuilder CreateConvertToSheetmetalFeatureBuilder(Feature convertToSheetMetal)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Sends the convert-to-sheetmetal feature Tag, or Tag.Null when convertToSheetMetal is
            // null, to the native function.
            int __result__ = JA_SHEETMETAL_MANAGER_create_convert_to_sheetmetal_feature_builder(Tag, (convertToSheetMetal == null ? Tag.Null : convertToSheetMetal.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // The returned object is cast to ConvertToSheetmetalBuilder.
            return (ConvertToSheetmetalBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a normal cutout builder. 
        /// </summary>
        /// <param name="ncutout">Normal Cutout NX Open object instance</param>
        /// <returns>The normal cutout feature builder.</returns>
        public NormalCutoutBuilder CreateNormalCutoutFeatureBuilder(Feature ncutout)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag normalCutoutBuilder;
            // Sends the normal cutout feature Tag, or Tag.Null, to the native function. A nonzero
            // status from it throws below.
            int __result__ = JA_SHEETMETAL_MANAGER_create_normal_cutout_feature_builder(Tag, (ncutout == null ? Tag.Null : ncutout.Tag), out normalCutoutBuilder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (NormalCutoutBuilder)NXObjectManager.Get(normalCutoutBuilder); 
        }

        /// <summary>
        /// Create a sheetmetal tab builder.
        /// </summary>
        /// <param name="tab">Tab NX Open Object instance</param>
        /// <returns>The sheetmetal tab builder instance.</returns>
        public TabBuilder CreateTabFeatureBuilder(Feature tab)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag sheetMetalTabBuilder;
            // The tab feature goes to the tab import, and the new builder Tag arrives in
            // sheetMetalTabBuilder.
            int __result__ = JA_SHEETMETAL_MANAGER_create_tab_feature_builder(Tag, (tab == null ? Tag.Null : tab.Tag), out sheetMetalTabBuilder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (TabBuilder)NXObjectManager.Get(sheetMetalTabBuilder); 
        }

        /// <summary>
        /// Create a lofted flange feature builder.
        /// </summary>
        /// <param name="lflange">lflange NX Open object instance</param>
        /// <returns> lofted feature builder.</returns>
        public LoftedFlangeBuilder CreateLoftedFlangeFeatureBuilder(Feature lflange)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Passes the lofted flange feature, or Tag.Null when lflange is null.
            int __result__ = JA_SHEETMETAL_MANAGER_create_lofted_flange_feature_builder(Tag, (lflange == null ? Tag.Null : lflange.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // Cast to LoftedFlangeBuilder after a zero status.
            return (LoftedFlangeBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create an three bend corner builder. 
        /// </summary>
        /// <param name="threeBendCorner">Three Bend Corner NX Open object instance</param>
        /// <returns> Three Bend Corner Builder.</returns>
        public ThreeBendCornerBuilder CreateThreeBendCornerFeatureBuilder(Feature threeBendCorner)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag threeBendCornerBuilder;
            // Calls the three bend corner import with the owner's Tag and the feature Tag.
            int __result__ = JA_SHEETMETAL_MANAGER_create_three_bend_corner_feature_builder(Tag, (threeBendCorner == null ? Tag.Null : threeBendCorner.Tag), out threeBendCornerBuilder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (ThreeBendCornerBuilder)NXObjectManager.Get(threeBendCornerBuilder); 
        }

        /// <summary>
        /// Create an Contour flange builder.
        /// </summary>
        /// <param name="contourFlange">Contour Flange NX Open object instance</param>
        /// <returns>The Contour flange builder instance.</returns>
        public ContourFlangeBuilder CreateContourFlangeFeatureBuilder(Feature contourFlange)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Sends the contour flange feature, or Tag.Null, with the owner's Tag.
            int __result__ = JA_SHEETMETAL_MANAGER_create_contour_flange_feature_builder(Tag, (contourFlange == null ? Tag.Null : contourFlange.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (ContourFlangeBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a flat solid feature builder. 
        /// </summary>
        /// <param name="flatSolid">Flat Solid NX Open object instance</param>
        /// <returns>The flat solid builder instance.</returns>
        public FlatSolidBuilder CreateFlatSolidFeatureBuilder(Feature flatSolid)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Calls the flat solid import; its result is cast to FlatSolidBuilder on the return
            // line.
            int __result__ = JA_SHEETMETAL_MANAGER_create_flat_solid_feature_builder(Tag, (flatSolid == null ? Tag.Null : flatSolid.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (FlatSolidBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a flat pattern feature builder. 
        /// </summary>
        /// <param name="flatPattern">Flat pattern NX Open object instance</param>
        /// <returns>The flat pattern builder instance.</returns>
        public FlatPatternBuilder CreateFlatPatternBuilder(Feature flatPattern)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Uses the flat pattern import, a different native function from the flat solid one
            // above, although both wrappers take a plain Feature.
            int __result__ = JA_SHEETMETAL_MANAGER_create_flat_pattern_builder(Tag, (flatPattern == null ? Tag.Null : flatPattern.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // The object must be a FlatPatternBuilder; a FlatSolidBuilder here would make the cast
            // throw.
            return (FlatPatternBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Follows the same steps as the other creators that take a Feature. A null bendTaper
        /// becomes Tag.Null, a nonzero status throws, and the Tag is cast to BendTaperBuilder.
        /// </summary>
        public BendTaperBuilder CreateBendTaperBuilder(Feature bendTaper)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            int __result__ = JA_SHEETMETAL_MANAGER_create_bend_taper_builder(Tag, (bendTaper == null ? Tag.Null : bendTaper.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (BendTaperBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a bend feature builder.
        /// </summary>
        /// <param name="bend">Bend NX Open object instance</param>
        /// <returns> bend feature builder.</returns>
        public BendBuilder CreateBendFeatureBuilder(Feature bend)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Calls the bend import; the builder Tag is written to builder only on success.
            int __result__ = JA_SHEETMETAL_MANAGER_create_bend_feature_builder(Tag, (bend == null ? Tag.Null : bend.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (BendBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a closed corner feature builder.
        /// </summary>
        /// <param name="closedCorner">Closed Corner NX Open object instance</param>
        /// <returns> closed corner builder.</returns>
        public ClosedCornerBuilder CreateClosedCornerFeatureBuilder(Feature closedCorner)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Sends the closed corner feature or Tag.Null to the closed corner import.
            int __result__ = JA_SHEETMETAL_MANAGER_create_closed_corner_feature_builder(Tag, (closedCorner == null ? Tag.Null : closedCorner.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (ClosedCornerBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a Jog builder. 
        /// </summary>
        /// <param name="jog">Jog NX Open object instance</param>
        /// <returns>The jog feature builder.</returns>
        public JogBuilder CreateJogFeatureBuilder(Feature jog)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag jogBuilder;
            // Calls the jog import with the owner's Tag and the jog Tag; the output goes to
            // jogBuilder.
            int __result__ = JA_SHEETMETAL_MANAGER_create_jog_feature_builder(Tag, (jog == null ? Tag.Null : jog.Tag), out jogBuilder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (JogBuilder)NXObjectManager.Get(jogBuilder); 
        }

        /// <summary>
        /// Create an unbend builder.
        /// </summary>
        /// <param name="unbend">Unbend NX Open object instance</param>
        /// <returns>The unbend builder instance.</returns>
        public UnbendBuilder CreateUnbendFeatureBuilder(Feature unbend)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag unbendBuilder;
            // The unbend feature or Tag.Null goes to the unbend import; the builder arrives in
            // unbendBuilder.
            int __result__ = JA_SHEETMETAL_MANAGER_create_unbend_feature_builder(Tag, (unbend == null ? Tag.Null : unbend.Tag), out unbendBuilder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (UnbendBuilder)NXObjectManager.Get(unbendBuilder); 
        }

        /// <summary>
        /// Create a rebend builder.
        /// </summary>
        /// <param name="rebend">Rebend NX Open object instance</param>
        /// <returns>The Rebend feature builder instance.</returns>
        public RebendBuilder CreateRebendFeatureBuilder(Feature rebend)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag rebendBuilder;
            // Sends the rebend feature or Tag.Null to the rebend import; the builder Tag is
            // returned in rebendBuilder.
            int __result__ = JA_SHEETMETAL_MANAGER_create_rebend_feature_builder(Tag, (rebend == null ? Tag.Null : rebend.Tag), out rebendBuilder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (RebendBuilder)NXObjectManager.Get(rebendBuilder); 
        }

        /// <summary>
        /// Create a Migrated Panel Builder. 
        /// </summary>
        /// <param name="migratedPanel">Migratedpanel NX Open object instance</param>
        /// <returns>The migrated panel builder.</returns>
        public MigratedPanelBuilder CreateMigratedPanelFeatureBuilder(Feature migratedPanel)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Sends the migrated panel feature or Tag.Null, with the owner's Tag first.
            int __result__ = JA_SHEETMETAL_MANAGER_create_migrated_panel_feature_builder(Tag, (migratedPanel == null ? Tag.Null : migratedPanel.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (MigratedPanelBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a Resize Bend Radius Builder.
        /// </summary>
        /// <param name="resizeBendRadius">Resize Bend Radius NX Open Object instance</param>
        /// <returns>The Resize Bend Radius Builder.</returns>
        public ResizeBendRadiusBuilder CreateResizeBendRadiusFeatureBuilder(Feature resizeBendRadius)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Calls the resize bend radius import. A nonzero status becomes an NXException before
            // the cast.
            int __result__ = JA_SHEETMETAL_MANAGER_create_resize_bend_radius_feature_builder(Tag, (resizeBendRadius == null ? Tag.Null : resizeBendRadius.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (ResizeBendRadiusBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a Resize Bend Angle builder.
        /// </summary>
        /// <param name="resizeBendAngle">Resize bend angle NX Open instance</param>
        /// <returns>The Resize Bend Angle Builder.</returns>
        public ResizeBendAngleBuilder CreateResizeBendAngleBuilder(Feature resizeBendAngle)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Calls the resize bend angle import, which is separate from the bend radius import
            // above.
            int __result__ = JA_SHEETMETAL_MANAGER_create_resize_bend_angle_builder(Tag, (resizeBendAngle == null ? Tag.Null : resizeBendAngle.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (ResizeBendAngleBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create an hem flange builder.
        /// </summary>
        /// <param name="hemFalnge">hem flange NX Open object instance</param>
        /// <returns>The hem flange feature builder instance.</returns>
        public HemFlangeBuilder CreateHemFlangeFeatureBuilder(Feature hemFalnge)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // The parameter is spelled hemFalnge, and its Tag, or Tag.Null, is sent to the hem
            // flange import.
            int __result__ = JA_SHEETMETAL_MANAGER_create_hem_flange_feature_builder(Tag, (hemFalnge == null ? Tag.Null : hemFalnge.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (HemFlangeBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a resize neutral factor builder.
        /// </summary>
        /// <param name="resizeNeutralFactor">Resize neutral factor NX Open object instance</param>
        /// <returns>The resize neutral factor builder instance.</returns>
        public ResizeNeutralFactorBuilder CreateResizeNeutralFactorBuilder(Feature resizeNeutralFactor)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Calls the resize neutral factor import with the owner's Tag and the feature Tag.
            int __result__ = JA_SHEETMETAL_MANAGER_create_resize_neutral_factor_builder(Tag, (resizeNeutralFactor == null ? Tag.Null : resizeNeutralFactor.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (ResizeNeutralFactorBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a solidpunch builder. 
        /// </summary>
        /// <param name="solidPunch">solidpunch NX Open object instance</param>
        /// <returns>The solidpunch feature builder instance.</returns>
        public SolidPunchBuilder CreateSolidPunchBuilder(Feature solidPunch)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Sends the solid punch feature or Tag.Null; the builder Tag comes back in builder.
            int __result__ = JA_SHEETMETAL_MANAGER_create_solid_punch_builder(Tag, (solidPunch == null ? Tag.Null : solidPunch.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (SolidPunchBuilder)NXObjectManager.Get(builder); 
        }

        public BridgeTransitionBuilder CreateBridgeTransitionBuilder(Feature transition)
        {
            // Two names go to JAM.StartCall, nx_flexible_pcb first and nx_sheet_metal second. That
            // is the reverse of the order used by CreateExportFlatPatternBuilder and the two bend
            // list creators.
            JAM.StartCall("nx_flexible_pcb","nx_sheet_metal");

            Tag builder;
            // A null transition is sent as Tag.Null, like every other feature argument in this
            // class.
            int __result__ = JA_SHEETMETAL_MANAGER_create_bridge_transition_builder(Tag, (transition == null ? Tag.Null : transition.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // Resolved and cast to BridgeTransitionBuilder once the status check has passed.
            return (BridgeTransitionBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Determines if the body is a sheetmetal body.
        /// </summary>
        /// <param name="inputBody">selected body</param>
        /// <returns>true if it is a valid sheetmetal; false if not.</returns>
        public bool IsSheetmetalBody(Body inputBody)
        {
            // The query methods call JAM.StartCall with no names, unlike the builder creators.
            JAM.StartCall();
            bool __result__;
            // The answer is written to __result__, while the status goes to __result__2. A null
            // inputBody is sent as Tag.Null.
            int __result__2 = JA_SHEETMETAL_MANAGER_is_sheetmetal_body(Tag, (inputBody == null ? Tag.Null : inputBody.Tag), out __result__);
            if (__result__2 != 0)
            {
                throw NXException.Create(__result__2);
            }
            // Reached only when the status was 0, so the bool returned is the value the native
            // function wrote.
            return __result__; 
        }

        /// <summary>
        /// Gets the Sheet Metal Body thickness. 
        /// </summary>
        /// <param name="sheetmetalBody">Sheet Metal Body</param>
        /// <returns>The body thickness</returns>
        public double GetBodyThickness(Body sheetmetalBody)
        {
            JAM.StartCall();
            double __result__;
            // The thickness goes into __result__ and the status into __result__2. A null
            // sheetmetalBody is passed as Tag.Null.
            int __result__2 = JA_SHEETMETAL_MANAGER_get_body_thickness(Tag, (sheetmetalBody == null ? Tag.Null : sheetmetalBody.Tag), out __result__);
            if (__result__2 != 0)
            {
                throw NXException.Create(__result__2);
            }
            // Returned as the native double with no conversion or range check. Zero or negative
            // values, for example, are not rejected here.
            return __result__; 
        }

        /// <summary>
        /// Returns a list of inner faces of bend regions. In addition, it also returns the bend states
        /// of the sheetmetal body. 
        /// </summary>
        /// <param name="sheetmetalBody">Sheet Metal Body</param>
        /// <param name="innerBendFaces">The inner faces list of bend regions.</param>
        /// <param name="bendStates">The bend states of sheetmetal body.</param>

        public void GetInnerBendFaces(Body sheetmetalBody, out Face[] innerBendFaces, out SheetmetalBendState[] bendStates)
        {
            JAM.StartCall();
            int __length__;
            // Both native pointers start as IntPtr.Zero, and the extern's out parameters overwrite
            // them before they are read.
            IntPtr innerBendFaces__native = IntPtr.Zero;
            IntPtr bendStates__native = IntPtr.Zero;
            // One native call returns the count and both arrays. The status is checked before
            // either pointer is read, so a failure throws without converting anything.
            int __result__ = JA_SHEETMETAL_MANAGER_get_inner_bend_faces(Tag, (sheetmetalBody == null ? Tag.Null : sheetmetalBody.Tag), out __length__, out innerBendFaces__native, out bendStates__native);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // JAM.ToObjectArray builds __length__ Face objects from the native array. For example,
            // a count of 3 gives three faces here and three bend states on the next line.
            innerBendFaces = (Face[])JAM.ToObjectArray(typeof(Face), __length__, innerBendFaces__native);
            // bendStates is sized by the same count, so both out arrays have equal length. They
            // are assigned only on success, because the throw above leaves the method first.
            bendStates = (SheetmetalBendState[])JAM.ToEnumArray(typeof(SheetmetalBendState), __length__, bendStates__native);
        }

        /// <summary>
        /// Get the face type of a sheet metal body face.
        /// </summary>
        /// <param name="inputFace">The face of sheet metal body</param>
        /// <returns>Returns face type</returns>
        public SheetmetalFaceType GetFaceType(Face inputFace)
        {
            JAM.StartCall();
            SheetmetalFaceType __result__;
            // The face type comes back straight as a SheetmetalFaceType; a null inputFace is sent
            // as Tag.Null.
            int __result__2 = JA_SHEETMETAL_MANAGER_get_face_type(Tag, (inputFace == null ? Tag.Null : inputFace.Tag), out __result__);
            if (__result__2 != 0)
            {
                throw NXException.Create(__result__2);
            }
            // Returned unchanged once the status is 0.
            return __result__; 
        }

        /// <summary>
        /// Gets the face layer for any sheetmetal faces. 
        /// </summary>
        /// <param name="inputFace">input face</param>
        /// <returns>face layer of the input face</returns>
        public SheetmetalFaceLayer GetFaceLayer(Face inputFace)
        {
            JAM.StartCall();
            SheetmetalFaceLayer __result__;
            // Same steps as GetFaceType, but the result is the face layer enum.
            int __result__2 = JA_SHEETMETAL_MANAGER_get_face_layer(Tag, (inputFace == null ? Tag.Null : inputFace.Tag), out __result__);
            if (__result__2 != 0)
            {
                throw NXException.Create(__result__2);
            }
            return __result__; 
        }

        /// <summary>
        /// Gets the opposite face of input face. 
        /// </summary>
        /// <param name="inputFace">input face</param>
        /// <returns>opposite face of input face</returns>
        public Face GetOppositeFace(Face inputFace)
        {
            JAM.StartCall();
            Tag __result__;
            // The opposite face is returned as a Tag in __result__, and the status goes to
            // __result__2.
            int __result__2 = JA_SHEETMETAL_MANAGER_get_opposite_face(Tag, (inputFace == null ? Tag.Null : inputFace.Tag), out __result__);
            if (__result__2 != 0)
            {
                throw NXException.Create(__result__2);
            }
            // The Tag is resolved and cast to Face. A null from NXObjectManager.Get would be
            // returned as null.
            return (Face)NXObjectManager.Get(__result__); 
        }

        /// <summary>
        /// Gets the bend parameters. 
        /// </summary>
        /// <param name="bendFace">input sheet metal bend face</param>
        /// <returns>bend parameters</returns>
        public SheetmetalBendParameters GetBendParameters(Face bendFace)
        {
            JAM.StartCall();
            SheetmetalBendParameters __result__;
            // The bend parameters are filled in __result__ by the native call. A null bendFace is
            // passed as Tag.Null.
            int __result__2 = JA_SHEETMETAL_MANAGER_get_bend_parameters(Tag, (bendFace == null ? Tag.Null : bendFace.Tag), out __result__);
            if (__result__2 != 0)
            {
                throw NXException.Create(__result__2);
            }
            // Returns the bend parameters only after a zero status.
            return __result__; 
        }

        /// <summary>
        /// Determines the input edge belongs to sheetmetal thickness edge.
        /// </summary>
        /// <param name="inputEdge">input edge</param>
        /// <returns>true if input edge is sheetmetal thickness edge; false if input edge is not</returns>
        public bool IsThicknessEdge(Edge inputEdge)
        {
            JAM.StartCall();
            bool __result__;
            // A null inputEdge is sent as Tag.Null, and the one-byte bool answer is written to
            // __result__.
            int __result__2 = JA_SHEETMETAL_MANAGER_is_thickness_edge(Tag, (inputEdge == null ? Tag.Null : inputEdge.Tag), out __result__);
            if (__result__2 != 0)
            {
                throw NXException.Create(__result__2);
            }
            // Returned only if the status was 0; otherwise the exception above is thrown instead.
            return __result__; 
        }

        /// <summary>
        /// Create a sheet metal from solid builder.  
        /// </summary>
        /// <param name="sheetMetalFromSolid">Sheetmetal from solid NX Open object instance</param>
        /// <returns>The sheet metal from solid builder instance.</returns>
        public SheetMetalFromSolidBuilder CreateSheetMetalFromSolidBuilder(Feature sheetMetalFromSolid)
        {
            // Uses nx_sheet_metal like most of the builder creators.
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Sends the sheet-metal-from-solid feature, or Tag.Null, to its import.
            int __result__ = JA_SHEETMETAL_MANAGER_create_sheet_metal_from_solid_builder(Tag, (sheetMetalFromSolid == null ? Tag.Null : sheetMetalFromSolid.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (SheetMetalFromSolidBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a FlexibleCable Builder. 
        /// </summary>
        /// <param name="flexibleCable">Flexible Cable NX Open object instance</param>
        /// <returns>The flexible cable builder.</returns>
        public FlexibleCableBuilder CreateFlexibleCableBuilder(Feature flexibleCable)
        {
            // Passes only nx_flexible_pcb, as CreateAssociateObjectBuilder does, rather than
            // nx_sheet_metal.
            JAM.StartCall("nx_flexible_pcb");
            Tag builder;
            // Sends the flexible cable feature or Tag.Null; the builder Tag comes back in builder.
            int __result__ = JA_SHEETMETAL_MANAGER_create_flexible_cable_builder(Tag, (flexibleCable == null ? Tag.Null : flexibleCable.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (FlexibleCableBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a gusset builder. 
        /// </summary>
        /// <param name="gusset">Gusset NX Open object instance</param>
        /// <returns>The gusset builder.</returns>
        public GussetBuilder CreateGussetBuilder(Feature gusset)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Calls the gusset import; a null gusset becomes Tag.Null.
            int __result__ = JA_SHEETMETAL_MANAGER_create_gusset_builder(Tag, (gusset == null ? Tag.Null : gusset.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (GussetBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a EditBend builder. 
        /// </summary>
        /// <param name="editBend">Edit bend NX Open object instance</param>
        /// <returns>The Edit bend builder.</returns>
        public EditBendBuilder CreateEditBendBuilder(Feature editBend)
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Calls the edit bend import with the owner's Tag and the feature Tag.
            int __result__ = JA_SHEETMETAL_MANAGER_create_edit_bend_builder(Tag, (editBend == null ? Tag.Null : editBend.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (EditBendBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Creates a clean up utility builder.
        /// </summary>
        /// <returns>The clean up utility builder instance.</returns>
        public CleanUpUtilityBuilder CreateCleanUpUtilityBuilder()
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // There is no feature argument, so only the owner's Tag is sent and the builder Tag
            // comes back directly.
            int __result__ = JA_SHEETMETAL_MANAGER_create_clean_up_utility_builder(Tag, out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // Cast to CleanUpUtilityBuilder; the Tag output needs no JAM.Lookup step.
            return (CleanUpUtilityBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create a Metaform Builder. 
        /// </summary>
        /// <param name="metaform">Metaform NX Open object instance</param>
        /// <returns>The Metaform builder.</returns>
        public MetaformBuilder CreateMetaformBuilder(Feature metaform)
        {
            // Passes adv_sheet_metal_dsgn to JAM.StartCall, like the lightening cutout, joggle and
            // advanced flange creators.
            JAM.StartCall("adv_sheet_metal_dsgn");
            Tag builder;
            // The metaform feature or Tag.Null goes to the metaform import.
            int __result__ = JA_SHEETMETAL_MANAGER_create_metaform_builder(Tag, (metaform == null ? Tag.Null : metaform.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (MetaformBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Creates a Edit corner builder.
        /// </summary>
        /// <returns>The Edit corner builder instance.</returns>
        public EditCornerBuilder CreateEditCornerBuilder()
        {
            JAM.StartCall("nx_sheet_metal");
            Tag builder;
            // Takes no feature; the edit corner import receives only the owner's Tag.
            int __result__ = JA_SHEETMETAL_MANAGER_create_edit_corner_builder(Tag, out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (EditCornerBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Creates a export flat pattern builder.
        /// </summary>
        /// <returns>The export flat pattern builder instance.</returns>
        public ExportFlatPatternBuilder CreateExportFlatPatternBuilder()
        {
            JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
            IntPtr builder;
            // The native function returns the builder as an IntPtr, not as a Tag.
            int __result__ = JA_SHEETMETAL_MANAGER_create_export_flat_pattern_builder(Tag, out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // JAM.Lookup converts the IntPtr into a value NXObjectManager.Get accepts, and the
            // result is then cast to ExportFlatPatternBuilder.
            return (ExportFlatPatternBuilder)NXObjectManager.Get(JAM.Lookup(builder)); 
        }

        /// <summary>
        /// Create a joggle builder. 
        /// </summary>
        /// <param name="joggle">Joggle NX Open object instance</param>
        /// <returns>The joggle builder.</returns>
        public JoggleBuilder CreateJoggleBuilder(Feature joggle)
        {
            JAM.StartCall("adv_sheet_metal_dsgn");
            Tag builder;
            // Passes the joggle feature or Tag.Null to the joggle import.
            int __result__ = JA_SHEETMETAL_MANAGER_create_joggle_builder(Tag, (joggle == null ? Tag.Null : joggle.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (JoggleBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Create an Advanced Flange Builder. 
        /// </summary>
        /// <param name="joggle">Advanced Flange NX Open object instance</param>
        /// <returns>The Advanced Flange builder.</returns>
        public AdvancedFlangeBuilder CreateAdvancedFlangeBuilder(Feature joggle)
        {
            JAM.StartCall("adv_sheet_metal_dsgn");
            Tag builder;
            // The parameter is named joggle, but it is the feature passed to the advanced flange
            // import, not the joggle one. A null value sends Tag.Null.
            int __result__ = JA_SHEETMETAL_MANAGER_create_advanced_flange_builder(Tag, (joggle == null ? Tag.Null : joggle.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (AdvancedFlangeBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a Bend List builder.
        /// </summary>
        /// <returns>The bend list builder instance.</returns>
        public BendListBuilder CreateBendListBuilder() 
        {
            // The same two names, in the same order, as CreateExportFlatPatternBuilder.
            JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
            IntPtr builder;
            // No feature argument; the builder arrives as an IntPtr.
            int __result__ = JA_SHEETMETAL_MANAGER_create_bend_list_builder(Tag, out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // Like the export flat pattern builder, the IntPtr is passed through JAM.Lookup before
            // it is resolved and cast.
            return (BendListBuilder)NXObjectManager.Get(JAM.Lookup(builder)); 
        }

        /// <summary>
        /// Creates a BendList item  builder. 
        /// </summary>
        /// <returns>The BendList item builder instance.</returns>
        public BendListItemBuilder CreateBendListItemBuilder() 
        {
            JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
            IntPtr builder;
            // Same IntPtr output as the bend list creator, but a separate native function.
            int __result__ = JA_SHEETMETAL_MANAGER_create_bend_list_item_builder(Tag, out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // Resolved through JAM.Lookup and NXObjectManager.Get, then cast to
            // BendListItemBuilder.
            return (BendListItemBuilder)NXObjectManager.Get(JAM.Lookup(builder)); 
        }

        /// <summary>
        /// Create a multiflange builder.
        /// </summary>
        /// <param name="multiFlange">Multiflange NX Open object instance</param>
        /// <returns>The multiflange builder instance.</returns>
        public MultiFlangeBuilder CreateMultiFlangeBuilder(MultiFlange multiFlange)
        {
            // Three names go to JAM.StartCall here, the most passed by any method in this class:
            // nx_sheet_metal, nx_flexible_pcb and nx_ship_detail.
            JAM.StartCall("nx_sheet_metal","nx_flexible_pcb","nx_ship_detail");
            Tag builder;
            // Accepts only a MultiFlange, whose Tag or Tag.Null goes to the multiflange import.
            int __result__ = JA_SHEETMETAL_MANAGER_create_multi_flange_builder(Tag, (multiFlange == null ? Tag.Null : multiFlange.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            return (MultiFlangeBuilder)NXObjectManager.Get(builder); 
        }

        /// <summary>
        /// Another creator that takes a Feature; its StartCall name is nx_flexible_pcb alone.
        /// </summary>
        public AssociateObjectBuilder CreateAssociateObjectBuilder(Feature associateObject)
        {
            JAM.StartCall("nx_flexible_pcb");
            Tag builder;
            // Sends the associate object feature or Tag.Null; the builder Tag is read only after
            // the status check.
            int __result__ = JA_SHEETMETAL_MANAGER_create_associate_object_builder(Tag, (associateObject == null ? Tag.Null : associateObject.Tag), out builder);
            if (__result__ != 0)
            {
                throw NXException.Create(__result__);
            }
            // Resolved and cast to AssociateObjectBuilder; a mismatched type throws
            // InvalidCastException.
            return (AssociateObjectBuilder)NXObjectManager.Get(builder); 
        }

    }
}
