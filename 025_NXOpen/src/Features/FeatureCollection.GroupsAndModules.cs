/*
 * Wraps a native feature collection handle so managed callers can create modeling builders, look
 * up which features own faces, edges and bodies, convert feature groups, reorder features and
 * clear feature alerts. Every method runs the same sequence: JAM.StartCall with one or more names,
 * JAM.SetLicenseContext, one native JA_FEATURE call keyed by this collection's handle, then a
 * check of the returned integer. A nonzero code becomes a thrown NXException and nothing is
 * returned. On zero, returned tags become managed objects through NXObjectManager.Get or
 * JAM.ToObjectArray. Object arguments travel as their Tag, and the managed class keeps no state
 * between calls.
 */
namespace NXOpen.Features
{
    using System;
    using NXOpen.Utilities;
    using NXOpen;

    public partial class FeatureCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Creates a builder for the given Text. It is the first of many single-tag creators with
        /// the same body, so the notes on null handling, error codes and the final cast here also
        /// hold for the similar methods below.
        /// </summary>
        public TextBuilder CreateTextBuilder(Text text)
        {
            // StartCall runs before SetLicenseContext and before the native call, and every method
            // in the class keeps that order.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            // The conditional sends Tag.Null for a null text instead of dereferencing it, so a
            // null argument reaches the native function rather than raising NullReferenceException
            // in C#. The new builder's tag comes back through the out parameter.
            int ex = JA_FEATURE_create_text_builder(this.Tag, (text == null) ? Tag.Null : text.Tag, out tag);
            if (ex != 0)
            {
                // Zero is the only success value. Any other return is a failure code that
                // NXException.Create turns into the thrown exception, so the out tag is never read
                // on that path.
                throw NXException.Create(ex);
            }
            // The explicit cast throws InvalidCastException if the object resolved for the tag is
            // not a TextBuilder. A null result passes through the cast as null.
            return (TextBuilder)NXObjectManager.Get(tag);
        }

        public DeleteEdgeBuilder CreateDeleteEdgeBuilder(DeleteEdge deleteEdge)
        {
            // Two StartCall calls run back to back, each with a three-name list, and the second
            // list differs from the first only in its first name. The reorder-blends,
            // cross-section and label-notch-blend creators repeat this same pair.
            JAM.StartCall(new string[] { "features_modeling", "cam_base", "insp_programming" });
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_delete_edge_builder(this.Tag, (deleteEdge == null) ? Tag.Null : deleteEdge.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (DeleteEdgeBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Unlike the single-object creators, this takes an array of objects and works with raw
        /// IntPtr handles instead of Tag values on both sides of the native call.
        /// </summary>
        public CopyPasteBuilder CreateCopyPasteBuilder2(NXObject[] features)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // JAM.Lookup converts this collection's Tag into the IntPtr handle that this native
            // entry point takes.
            IntPtr intPtr = JAM.Lookup(this.Tag);
            // Reading Length dereferences the array, so a null features argument throws
            // NullReferenceException here, before any native call. An empty array gives a count of
            // zero, which is passed on unchanged.
            int featureCount = features.Length;
            IntPtr builderPtr;
            // The count and the tag array go in as separate arguments, and the count tells the
            // native side how many entries to read from the array ToTagArray builds. For example,
            // three features give featureCount 3.
            int num = JA_FEATURE_create_copy_paste_builder_2(intPtr, featureCount, JAM.ToTagArray(features), out builderPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The builder comes back as an IntPtr, so JAM.Lookup maps it to a Tag before
            // NXObjectManager.Get resolves the managed object. The cast then behaves as in the
            // other creators.
            return (CopyPasteBuilder)NXObjectManager.Get(JAM.Lookup(builderPtr));
        }

        /// <summary>
        /// Uses the same paired StartCall lists as CreateDeleteEdgeBuilder and differs only in its
        /// native function and result type.
        /// </summary>
        public ReorderBlendsBuilder CreateReorderBlendsBuilder(ReorderBlends reorderBlends)
        {
            JAM.StartCall(new string[] { "features_modeling", "cam_base", "insp_programming" });
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_reorder_blends_builder(this.Tag, (reorderBlends == null) ? Tag.Null : reorderBlends.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ReorderBlendsBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Passes a single StartCall name and otherwise has the same shape as CreateTextBuilder.
        /// </summary>
        public IsoparametricCurvesBuilder CreateIsoparametricCurvesBuilder(IsoparametricCurves isoparametricCurves)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_isoparametric_curves_builder(this.Tag, (isoparametricCurves == null) ? Tag.Null : isoparametricCurves.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (IsoparametricCurvesBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The Obsolete attribute makes callers get a build-time warning that points them to the
        /// sequential or floating conversion methods, but calls still run their own native
        /// conversion. There is no return value, so success shows only as the absence of an
        /// exception.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.FeatureCollection.ConvertToSequentialFeatureGroups or NXOpen.Features.FeatureCollection.ConvertToFloatingFeatureGroups instead.")]
        public void ConvertToNewFeatureGroups()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ex = JA_FEATURE_convert_to_new_feature_groups(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Acts on the whole collection: the only input sent to the native side is this.Tag.
        /// </summary>
        public void ConvertToFloatingFeatureGroups()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ex = JA_FEATURE_convert_to_floating_feature_groups(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Has the same shape as ConvertToFloatingFeatureGroups but calls a different native entry
        /// point. Which conversion happens depends solely on which of the two methods the caller
        /// picks.
        /// </summary>
        public void ConvertToSequentialFeatureGroups()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ex = JA_FEATURE_convert_to_sequential_feature_groups(this.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// This is the only creator whose single StartCall name is "studio_free_form".
        /// CreateFitSurfaceBuilder passes that name alongside "solid_modeling".
        /// </summary>
        public VariableOffsetBuilder CreateVariableOffsetBuilder(VariableOffset variableOffset)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_variable_offset_builder(this.Tag, (variableOffset == null) ? Tag.Null : variableOffset.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (VariableOffsetBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single-name creator. A null extension is sent as Tag.Null, and the builder is cast as in
        /// CreateTextBuilder.
        /// </summary>
        public ExtensionBuilder CreateExtensionBuilder(Extension extension)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_extension_builder(this.Tag, (extension == null) ? Tag.Null : extension.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ExtensionBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Accepts any NXObject rather than a spline type, so the managed side does no type check
        /// on spline. Only its Tag, or Tag.Null, reaches the native call.
        /// </summary>
        public StudioSplineBuilderEx CreateStudioSplineBuilderEx(NXObject spline)
        {
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_studio_spline_builder_ex(this.Tag, (spline == null) ? Tag.Null : spline.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (StudioSplineBuilderEx)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Passes StartCall a two-name list whose second name is "geometric_tol". The Spline
        /// argument is sent only by its Tag.
        /// </summary>
        public SketchSplineBuilder CreateSketchSplineBuilder(Spline spline)
        {
            JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_sketch_spline_builder(this.Tag, (spline == null) ? Tag.Null : spline.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SketchSplineBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes the same Spline parameter type as CreateSketchSplineBuilder but calls a different
        /// native function with a single StartCall name. The builder type returned therefore
        /// depends only on which method is called.
        /// </summary>
        public DraftingSplineBuilder CreateDraftingSplineBuilder(Spline spline)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_drafting_spline_builder(this.Tag, (spline == null) ? Tag.Null : spline.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (DraftingSplineBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single-name creator with the standard null-to-Tag.Null mapping and cast.
        /// </summary>
        public BridgeSurfaceBuilder CreateBridgeSurfaceBuilder(BridgeSurface bridgeSurface)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_bridge_surface_builder(this.Tag, (bridgeSurface == null) ? Tag.Null : bridgeSurface.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (BridgeSurfaceBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Uses the paired three-name StartCall lists shared with CreateDeleteEdgeBuilder.
        /// </summary>
        public EditCrossSectionBuilder CreateEditCrossSectionBuilder(EditCrossSection editCrossSection)
        {
            JAM.StartCall(new string[] { "features_modeling", "cam_base", "insp_programming" });
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_edit_cross_section_builder(this.Tag, (editCrossSection == null) ? Tag.Null : editCrossSection.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (EditCrossSectionBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Also uses the paired three-name StartCall lists. The labelNotchBlend argument is sent by
        /// Tag.
        /// </summary>
        public LabelNotchBlendBuilder CreateLabelNotchBlendBuilder(LabelNotchBlend labelNotchBlend)
        {
            JAM.StartCall(new string[] { "features_modeling", "cam_base", "insp_programming" });
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_label_notch_blend_builder(this.Tag, (labelNotchBlend == null) ? Tag.Null : labelNotchBlend.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (LabelNotchBlendBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// StartCall gets an empty list here, as in the other setters, the color creators and the
        /// alert methods. The feature, or Tag.Null when it is null, is handed over and nothing is
        /// returned.
        /// </summary>
        public void SetEditWithRollbackFeature(Feature feature)
        {
            JAM.StartCall(new string[0]);
            JAM.SetLicenseContext();
            int ex = JA_FEATURE_set_edit_with_rollback_feature(this.Tag, (feature == null) ? Tag.Null : feature.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The bool goes straight to the native setter, and no managed copy of it is kept in this
        /// class.
        /// </summary>
        public void SetCanResetMcf(bool canResetMcf)
        {
            JAM.StartCall(new string[0]);
            JAM.SetLicenseContext();
            int ex = JA_FEATURE_set_can_reset_mcf(this.Tag, canResetMcf);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Passes the name "usr_defined_features", which the reorganize method and the
        /// group-conversion creators also use.
        /// </summary>
        public PartModuleBuilder CreatePartModuleBuilder(PartModule partModule)
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_part_module_builder(this.Tag, (partModule == null) ? Tag.Null : partModule.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (PartModuleBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes the same PartModule type as CreatePartModuleBuilder, but passes "wave" to
        /// StartCall and returns a builder from the GeometricUtilities namespace.
        /// </summary>
        public NXOpen.GeometricUtilities.PartModuleRelationshipBuilder CreatePartModuleRelationshipBuilder(PartModule partModule)
        {
            JAM.StartCall("wave");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_part_module_relationship_builder(this.Tag, (partModule == null) ? Tag.Null : partModule.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.GeometricUtilities.PartModuleRelationshipBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Makes two single-name StartCall calls, "features_modeling" then "solid_modeling". The
        /// spherical-corner and flow-blend creators use the same two-call pattern.
        /// </summary>
        public DeleteBodyBuilder CreateDeleteBodyBuilder(DeleteBody deleteBody)
        {
            JAM.StartCall("features_modeling");
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_delete_body_builder(this.Tag, (deleteBody == null) ? Tag.Null : deleteBody.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (DeleteBodyBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single-name creator. A null isolateFeature is sent as Tag.Null.
        /// </summary>
        public IsolateFeatureBuilder CreateIsolateFeatureBuilder(IsolateFeature isolateFeature)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_isolate_feature_builder(this.Tag, (isolateFeature == null) ? Tag.Null : isolateFeature.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (IsolateFeatureBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single-name creator with the standard null mapping and cast.
        /// </summary>
        public HelixBuilder CreateHelixBuilder(Helix helix)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_helix_builder(this.Tag, (helix == null) ? Tag.Null : helix.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (HelixBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes no object argument: the native call receives only the collection Tag and fills in
        /// the builder tag, and StartCall gets an empty list.
        /// </summary>
        public ColorFeatureBuilder CreateColorFeatureBuilder()
        {
            JAM.StartCall(new string[0]);
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_color_feature_builder(this.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ColorFeatureBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Mirrors CreateColorFeatureBuilder, calling the group variant of the native function.
        /// </summary>
        public ColorFeatureGroupBuilder CreateColorFeatureGroupBuilder()
        {
            JAM.StartCall(new string[0]);
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_color_feature_group_builder(this.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ColorFeatureGroupBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Passes StartCall the list "solid_modeling" and "nx_freeform_1".
        /// </summary>
        public BridgeCurveBuilderEx CreateBridgeCurveBuilderEx(BridgeCurve bridgeCurve)
        {
            JAM.StartCall(new string[] { "solid_modeling", "nx_freeform_1" });
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_bridge_curve_builder_ex(this.Tag, (bridgeCurve == null) ? Tag.Null : bridgeCurve.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (BridgeCurveBuilderEx)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes a FitCurve, whereas the sketch variant below accepts any Curve.
        /// </summary>
        public FitCurveBuilder CreateFitCurveBuilder(FitCurve fitCurve)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_fit_curve_builder(this.Tag, (fitCurve == null) ? Tag.Null : fitCurve.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (FitCurveBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Because the parameter is typed Curve, any Curve subtype compiles here. Only its Tag is
        /// sent, and the native side alone accepts or rejects it.
        /// </summary>
        public SketchFitCurveBuilder CreateSketchFitCurveBuilder(Curve fitCurve)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_sketch_fit_curve_builder(this.Tag, (fitCurve == null) ? Tag.Null : fitCurve.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SketchFitCurveBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single-name creator with the standard null mapping and cast.
        /// </summary>
        public EmbossBodyBuilder CreateEmbossBodyBuilder(EmbossBody embossBody)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_emboss_body_builder(this.Tag, (embossBody == null) ? Tag.Null : embossBody.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (EmbossBodyBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Passes StartCall a two-name list that includes "drafting".
        /// </summary>
        public GeneralConicBuilder CreateGeneralConicBuilder(GeneralConic generalConic)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting" });
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_general_conic_builder(this.Tag, (generalConic == null) ? Tag.Null : generalConic.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (GeneralConicBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Passes StartCall "solid_modeling" and "studio_free_form" as one list.
        /// </summary>
        public FitSurfaceBuilder CreateFitSurfaceBuilder(FitSurface fitSurface)
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form" });
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_fit_surface_builder(this.Tag, (fitSurface == null) ? Tag.Null : fitSurface.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (FitSurfaceBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Makes two single-name StartCall calls, like CreateDeleteBodyBuilder.
        /// </summary>
        public SphericalCornerBuilder CreateSphericalCornerBuilder(SphericalCorner sphericalCorner)
        {
            JAM.StartCall("features_modeling");
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_spherical_corner_builder(this.Tag, (sphericalCorner == null) ? Tag.Null : sphericalCorner.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SphericalCornerBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns a single Feature. The face is not checked on the managed side, and a null face
        /// is sent as Tag.Null.
        /// </summary>
        public Feature GetParentFeatureOfFace(Face face)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_get_parent_feature_of_face(this.Tag, (face == null) ? Tag.Null : face.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // If NXObjectManager.Get resolves the tag to null, the cast yields null and the method
            // returns null.
            return (Feature)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns an array instead of one feature. The count and the data pointer come back as
        /// separate out values.
        /// </summary>
        public Feature[] GetAssociatedFeaturesOfFace(Face face)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ArraySize1;
            IntPtr ArrayTag2 = IntPtr.Zero;
            // The count and pointer are filled together by the native call and are read only after
            // the error check, so a failed call never turns them into an array.
            int ex = JA_FEATURE_get_associated_features_of_face(this.Tag, (face == null) ? Tag.Null : face.Tag, out ArraySize1, out ArrayTag2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToObjectArray receives the element type, the count and the pointer, and the result
            // is cast to Feature[].
            return (Feature[])JAM.ToObjectArray(typeof(Feature), ArraySize1, ArrayTag2);
        }

        /// <summary>
        /// For edges, both the parent query and the associated query return arrays, whereas the
        /// face and body parent queries return a single Feature.
        /// </summary>
        public Feature[] GetParentFeaturesOfEdge(Edge edge)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ArraySize1;
            IntPtr ArrayTag2 = IntPtr.Zero;
            int ex = JA_FEATURE_get_parent_features_of_edge(this.Tag, (edge == null) ? Tag.Null : edge.Tag, out ArraySize1, out ArrayTag2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Feature[])JAM.ToObjectArray(typeof(Feature), ArraySize1, ArrayTag2);
        }

        /// <summary>
        /// Same array pattern as GetAssociatedFeaturesOfFace, applied to an edge.
        /// </summary>
        public Feature[] GetAssociatedFeaturesOfEdge(Edge edge)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ArraySize1;
            IntPtr ArrayTag2 = IntPtr.Zero;
            int ex = JA_FEATURE_get_associated_features_of_edge(this.Tag, (edge == null) ? Tag.Null : edge.Tag, out ArraySize1, out ArrayTag2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Feature[])JAM.ToObjectArray(typeof(Feature), ArraySize1, ArrayTag2);
        }

        /// <summary>
        /// Single-result query like GetParentFeatureOfFace, here for a body.
        /// </summary>
        public Feature GetParentFeatureOfBody(Body body)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_get_parent_feature_of_body(this.Tag, (body == null) ? Tag.Null : body.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Feature)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Array query for a body. The count and pointer are read only on success.
        /// </summary>
        public Feature[] GetAssociatedFeaturesOfBody(Body body)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int ArraySize1;
            IntPtr ArrayTag2 = IntPtr.Zero;
            int ex = JA_FEATURE_get_associated_features_of_body(this.Tag, (body == null) ? Tag.Null : body.Tag, out ArraySize1, out ArrayTag2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Feature[])JAM.ToObjectArray(typeof(Feature), ArraySize1, ArrayTag2);
        }

        /// <summary>
        /// The parameter is named sectionSurfaceEx but typed SectionSurface, and only its Tag is
        /// sent.
        /// </summary>
        public SectionSurfaceBuilderEx CreateSectionSurfaceBuilderEx(SectionSurface sectionSurfaceEx)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_section_surface_builder_ex(this.Tag, (sectionSurfaceEx == null) ? Tag.Null : sectionSurfaceEx.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SectionSurfaceBuilderEx)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Passes StartCall the same three-name list that CreateStudioSplineBuilderEx uses.
        /// </summary>
        public PatternFaceFeatureBuilder CreatePatternFaceFeatureBuilder(PatternFaceFeature patternFaceFeature)
        {
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_pattern_face_feature_builder(this.Tag, (patternFaceFeature == null) ? Tag.Null : patternFaceFeature.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (PatternFaceFeatureBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Unlike every other creator, this passes JAM.Lookup(this.Tag), the IntPtr handle, instead
        /// of the Tag itself. It still receives a Tag back and resolves it with
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.GeometricUtilities.RenameLinkedPartModulePartBuilder CreateRenameLinkedPartModulePartBuilder()
        {
            JAM.StartCall(new string[0]);
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_rename_linked_part_module_part_builder(JAM.Lookup(this.Tag), out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.GeometricUtilities.RenameLinkedPartModulePartBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes no argument and passes "usr_defined_features", like the design-groups variant
        /// below.
        /// </summary>
        public NXOpen.GeometricUtilities.ConvertFeatureGroupsToModulesBuilder CreateConvertFeatureGroupsToModulesBuilder()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_convert_feature_groups_to_modules_builder(this.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.GeometricUtilities.ConvertFeatureGroupsToModulesBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same shape as CreateConvertFeatureGroupsToModulesBuilder, with a different native
        /// function and result type.
        /// </summary>
        public NXOpen.GeometricUtilities.ConvertFeatureGroupsToDesignGroupsBuilder CreateConvertFeatureGroupsToDesignGroupsBuilder()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_convert_feature_groups_to_design_groups_builder(this.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.GeometricUtilities.ConvertFeatureGroupsToDesignGroupsBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The Obsolete attribute only produces a warning for callers, and the body still creates
        /// the builder.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.FeatureCollection instead.")]
        public NXOpen.GeometricUtilities.NestModuleBuilder CreateNestModuleBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_nest_module_builder(this.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.GeometricUtilities.NestModuleBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single-name creator with the standard null mapping and cast.
        /// </summary>
        public PatternGeometryBuilder CreatePatternGeometryBuilder(PatternGeometry patternGeometry)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_pattern_geometry_builder(this.Tag, (patternGeometry == null) ? Tag.Null : patternGeometry.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (PatternGeometryBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Also marked Obsolete, and pairs with CreateNestModuleBuilder in shape.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.FeatureCollection instead.")]
        public NXOpen.GeometricUtilities.UnnestModuleBuilder CreateUnnestModuleBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_unnest_module_builder(this.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.GeometricUtilities.UnnestModuleBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Passes only "features_modeling" to StartCall.
        /// </summary>
        public BlendPocketBuilder CreateBlendPocketBuilder(BlendPocket blendPocket)
        {
            JAM.StartCall("features_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_blend_pocket_builder(this.Tag, (blendPocket == null) ? Tag.Null : blendPocket.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (BlendPocketBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Passes only "features_modeling", like CreateBlendPocketBuilder.
        /// </summary>
        public AnalyzePocketBuilder CreateAnalyzePocketBuilder(AnalyzePocket analyzePocket)
        {
            JAM.StartCall("features_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_analyze_pocket_builder(this.Tag, (analyzePocket == null) ? Tag.Null : analyzePocket.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (AnalyzePocketBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes no object argument. Only the collection Tag is sent.
        /// </summary>
        public OptimizeCurveBuilder CreateOptimizeCurveBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_optimize_curve_builder(this.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (OptimizeCurveBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Sends the feature tags, their count, the target's tag and the beforeOrAfter value in one
        /// native call. Here StartCall receives a one-element array rather than a single string.
        /// </summary>
        public void ReorganizeFeature(Feature[] features, Feature target, FeatureCollection.ReorderType beforeOrAfter)
        {
            JAM.StartCall(new string[] { "usr_defined_features" });
            JAM.SetLicenseContext();
            // Arguments evaluate left to right, so ToTagArray runs before features.Length. With a
            // null features array the Length read throws NullReferenceException whatever
            // ToTagArray does, so the native call is not reached. The count follows the array
            // here, whereas the alert methods pass the count first.
            int ex = JA_FEATURE_reorganize_feature(this.Tag, JAM.ToTagArray(features), features.Length, (target == null) ? Tag.Null : target.Tag, beforeOrAfter);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Every entry of the feature array is sent with its count. The parameter is singular in
        /// name but holds many objects.
        /// </summary>
        public void DeleteInformationalAlerts(NXObject[] feature)
        {
            JAM.StartCall(new string[0]);
            JAM.SetLicenseContext();
            // Length is read before ToTagArray here, so a null array throws NullReferenceException
            // before any conversion starts.
            int ex = JA_FEATURE_delete_informational_alerts(this.Tag, feature.Length, JAM.ToTagArray(feature));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same shape as DeleteInformationalAlerts but calls the warning-alert native function,
        /// keeping the count-before-array order.
        /// </summary>
        public void DeleteWarningAlerts(NXObject[] feature)
        {
            JAM.StartCall(new string[0]);
            JAM.SetLicenseContext();
            int ex = JA_FEATURE_delete_warning_alerts(this.Tag, feature.Length, JAM.ToTagArray(feature));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Makes two single-name StartCall calls, "flow_blend_for_nx" then "solid_modeling".
        /// </summary>
        public FlowBlendBuilder CreateFlowBlendBuilder(FlowBlend flowBlend)
        {
            JAM.StartCall("flow_blend_for_nx");
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_flow_blend_builder(this.Tag, (flowBlend == null) ? Tag.Null : flowBlend.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (FlowBlendBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes the base Feature type, so any feature compiles as an argument. Whether it suits a
        /// custom feature builder is decided only by the native call, which reports a mismatch
        /// through the error code.
        /// </summary>
        public CustomFeatureBuilder CreateCustomFeatureBuilder(Feature customFeature)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_FEATURE_create_custom_feature_builder(this.Tag, (customFeature == null) ? Tag.Null : customFeature.Tag, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (CustomFeatureBuilder)NXObjectManager.Get(tag);
        }
    }
}
