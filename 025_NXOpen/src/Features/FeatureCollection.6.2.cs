using System;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    public partial class FeatureCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.BridgeCurveBuilderEx"/> object that can be used to create or edit a <see cref="NXOpen.Features.BridgeCurve"/>
        /// </summary>
       public BridgeCurveBuilderEx CreateBridgeCurveBuilderEx(BridgeCurve bridgeCurve)
        {
          // StartCall runs before any native work, so each wrapper names the kernel modules the
          // call is tied to here; the names passed differ from method to method.
          NXOpen.Utilities.JAM.StartCall("solid_modeling", "nx_freeform_1");

            // Filled by the native call; it is only read after the status has been checked, so a
            // failed call never reaches the lookup.
            Tag builder;
            // A null bridgeCurve is sent as Tag.Null, so the same method serves both creating a
            // new feature and editing an existing one.
            int __jam_status = JA_FEATURE_create_bridge_curve_builder_ex(Tag, bridgeCurve == null ? NXOpen.Tag.Null : bridgeCurve.Tag, out builder);
            // Any nonzero status is a native failure and becomes an NXException carrying that
            // code; zero is the only success value.
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                // The tag is resolved through NXObjectManager and cast, so a tag of another type
                // throws InvalidCastException here rather than returning null.
                return (BridgeCurveBuilderEx)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.FitCurveBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.FitCurve"/>
        /// </summary>
       public FitCurveBuilder CreateFitCurveBuilder(FitCurve fitCurve)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag builder;
            // Null fitCurve maps to Tag.Null, so the native side builds for a new feature instead
            // of an existing one.
            int __jam_status = JA_FEATURE_create_fit_curve_builder(Tag, fitCurve == null ? NXOpen.Tag.Null : fitCurve.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (FitCurveBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.SketchFitCurveBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.SketchFitCurve"/>
        /// </summary>
       public SketchFitCurveBuilder CreateSketchFitCurveBuilder(Curve fitCurve)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag builder;
            // The parameter type is Curve rather than SketchFitCurve, so any curve's tag, or
            // Tag.Null, is passed through unchecked on the managed side.
            int __jam_status = JA_FEATURE_create_sketch_fit_curve_builder(Tag, fitCurve == null ? NXOpen.Tag.Null : fitCurve.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (SketchFitCurveBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.EmbossBodyBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.EmbossBody"/>
        /// </summary>
       public EmbossBodyBuilder CreateEmbossBodyBuilder(EmbossBody embossBody)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag builder;
            int __jam_status = JA_FEATURE_create_emboss_body_builder(Tag, embossBody == null ? NXOpen.Tag.Null : embossBody.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (EmbossBodyBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.GeneralConicBuilder"/> object that can be used to create or modify <see cref="NXOpen.Features.GeneralConic"/>
        /// </summary>
       public GeneralConicBuilder CreateGeneralConicBuilder(GeneralConic generalConic)
        {
          // Two module names are given here, unlike most builders in this class that pass one.
          NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");

            Tag builder;
            int __jam_status = JA_FEATURE_create_general_conic_builder(Tag, generalConic == null ? NXOpen.Tag.Null : generalConic.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (GeneralConicBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.FitSurfaceBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.FitSurface"/>
        /// </summary>
       public FitSurfaceBuilder CreateFitSurfaceBuilder(FitSurface fitSurface)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");

            Tag builder;
            int __jam_status = JA_FEATURE_create_fit_surface_builder(Tag, fitSurface == null ? NXOpen.Tag.Null : fitSurface.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (FitSurfaceBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.SphericalCornerBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.SphericalCorner"/>
        /// </summary>
       public SphericalCornerBuilder CreateSphericalCornerBuilder(SphericalCorner sphericalCorner)
        {
          // Two separate StartCall calls are made back to back, each with its own module name,
          // before the native call.
          NXOpen.Utilities.JAM.StartCall("features_modeling");
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag builder;
            int __jam_status = JA_FEATURE_create_spherical_corner_builder(Tag, sphericalCorner == null ? NXOpen.Tag.Null : sphericalCorner.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (SphericalCornerBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Gets the parent feature of given <see cref="NXOpen.Face"/>
        /// </summary>
        /// <returns >  Jam Feature associated with face  </returns>
       public Feature GetParentFeatureOfFace(Face face)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag feature;
            // A null face is passed as Tag.Null; the managed side does no check, so how a null
            // face is handled rests with the native call's status.
            int __jam_status = JA_FEATURE_get_parent_feature_of_face(Tag, face == null ? NXOpen.Tag.Null : face.Tag, out feature);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (Feature)NXObjectManager.Get(feature);
        }
        /// <summary>
        /// Gets the features that a given <see cref="NXOpen.Face"/> is associated with
        /// </summary>
        /// <returns >  Jam Features associated with face  </returns>
       public Feature[] GetAssociatedFeaturesOfFace(Face face)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            int numberFeatures;
            // Starts at IntPtr.Zero and is filled with a native array of feature tags whose length
            // is numberFeatures.
            IntPtr features = IntPtr.Zero;
            int __jam_status = JA_FEATURE_get_associated_features_of_face(Tag, face == null ? NXOpen.Tag.Null : face.Tag, out numberFeatures, out features);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                // ToObjectArray turns numberFeatures tags at the pointer into Feature objects; a
                // count of zero gives an array with no entries.
                return (Feature[])Utilities.JAM.ToObjectArray(typeof(Feature), numberFeatures, features);
        }
        /// <summary>
        /// Gets the parent features of given <see cref="NXOpen.Edge"/>
        /// </summary>
        /// <returns >  Jam Features associated with edge  </returns>
       public Feature[] GetParentFeaturesOfEdge(Edge edge)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            int numberFeatures;
            IntPtr features = IntPtr.Zero;
            int __jam_status = JA_FEATURE_get_parent_features_of_edge(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, out numberFeatures, out features);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (Feature[])Utilities.JAM.ToObjectArray(typeof(Feature), numberFeatures, features);
        }
        /// <summary>
        /// Gets the features that a given <see cref="NXOpen.Edge"/> is associated with
        /// </summary>
        /// <returns >  Jam Features associated with edge  </returns>
       public Feature[] GetAssociatedFeaturesOfEdge(Edge edge)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            int numberFeatures;
            IntPtr features = IntPtr.Zero;
            int __jam_status = JA_FEATURE_get_associated_features_of_edge(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, out numberFeatures, out features);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (Feature[])Utilities.JAM.ToObjectArray(typeof(Feature), numberFeatures, features);
        }
        /// <summary>
        /// Gets the parent feature of given <see cref="NXOpen.Body"/>
        /// </summary>
        /// <returns >  Jam Feature associated with body  </returns>
       public Feature GetParentFeatureOfBody(Body body)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag feature;
            int __jam_status = JA_FEATURE_get_parent_feature_of_body(Tag, body == null ? NXOpen.Tag.Null : body.Tag, out feature);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (Feature)NXObjectManager.Get(feature);
        }
        /// <summary>
        /// Gets the features that a given <see cref="NXOpen.Body"/> is associated with
        /// </summary>
        /// <returns >  Jam Features associated with body  </returns>
       public Feature[] GetAssociatedFeaturesOfBody(Body body)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            int numberFeatures;
            IntPtr features = IntPtr.Zero;
            int __jam_status = JA_FEATURE_get_associated_features_of_body(Tag, body == null ? NXOpen.Tag.Null : body.Tag, out numberFeatures, out features);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (Feature[])Utilities.JAM.ToObjectArray(typeof(Feature), numberFeatures, features);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.SectionSurfaceBuilderEx"/> object that can be used to create or modify a <see cref="NXOpen.Features.SectionSurface"/>
        /// </summary>
       public SectionSurfaceBuilderEx CreateSectionSurfaceBuilderEx(SectionSurface sectionSurfaceEx)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag builder;
            int __jam_status = JA_FEATURE_create_section_surface_builder_ex(Tag, sectionSurfaceEx == null ? NXOpen.Tag.Null : sectionSurfaceEx.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (SectionSurfaceBuilderEx)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.PatternFaceFeatureBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.PatternFaceFeature"/>
        /// </summary>
       public PatternFaceFeatureBuilder CreatePatternFaceFeatureBuilder(PatternFaceFeature patternFaceFeature)
        {
          // Three module names in one call; CreateRadiateFaceBuilder uses the same last two.
          NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

            Tag builder;
            int __jam_status = JA_FEATURE_create_pattern_face_feature_builder(Tag, patternFaceFeature == null ? NXOpen.Tag.Null : patternFaceFeature.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (PatternFaceFeatureBuilder)NXObjectManager.Get(builder);
        }
        public NXOpen.GeometricUtilities.RenameLinkedPartModulePartBuilder CreateRenameLinkedPartModulePartBuilder()
        {
          NXOpen.Utilities.JAM.StartCall();

            Tag renameLinkedPartModulePartBuilder;
            // Unlike its neighbours, this call passes JAM.Lookup(Tag), a pointer resolved from the
            // tag, rather than the raw Tag.
            int __jam_status = JA_FEATURE_create_rename_linked_part_module_part_builder(NXOpen.Utilities.JAM.Lookup(Tag), out renameLinkedPartModulePartBuilder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (NXOpen.GeometricUtilities.RenameLinkedPartModulePartBuilder)NXObjectManager.Get(renameLinkedPartModulePartBuilder);
        }
        public NXOpen.GeometricUtilities.ConvertFeatureGroupsToModulesBuilder CreateConvertFeatureGroupsToModulesBuilder()
        {
          NXOpen.Utilities.JAM.StartCall("usr_defined_features");

            Tag convertFeatureGroupsToModulesBuilder;
            int __jam_status = JA_FEATURE_create_convert_feature_groups_to_modules_builder(Tag, out convertFeatureGroupsToModulesBuilder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (NXOpen.GeometricUtilities.ConvertFeatureGroupsToModulesBuilder)NXObjectManager.Get(convertFeatureGroupsToModulesBuilder);
        }
        public NXOpen.GeometricUtilities.ConvertFeatureGroupsToDesignGroupsBuilder CreateConvertFeatureGroupsToDesignGroupsBuilder()
        {
          NXOpen.Utilities.JAM.StartCall("usr_defined_features");

            Tag convertFeatureGroupsToDesignGroupsBuilder;
            int __jam_status = JA_FEATURE_create_convert_feature_groups_to_design_groups_builder(Tag, out convertFeatureGroupsToDesignGroupsBuilder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (NXOpen.GeometricUtilities.ConvertFeatureGroupsToDesignGroupsBuilder)NXObjectManager.Get(convertFeatureGroupsToDesignGroupsBuilder);
        }
        /// <summary>
        /// Obsolete marks this for callers at compile time only; the body still calls the native
        /// builder as before.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.FeatureCollection instead.")]
        public NXOpen.GeometricUtilities.NestModuleBuilder CreateNestModuleBuilder()
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag nestModuleBuilder;
            int __jam_status = JA_FEATURE_create_nest_module_builder(Tag, out nestModuleBuilder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (NXOpen.GeometricUtilities.NestModuleBuilder)NXObjectManager.Get(nestModuleBuilder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.PatternGeometryBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.PatternGeometry"/>
        /// </summary>
       public PatternGeometryBuilder CreatePatternGeometryBuilder(PatternGeometry patternGeometry)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag builder;
            int __jam_status = JA_FEATURE_create_pattern_geometry_builder(Tag, patternGeometry == null ? NXOpen.Tag.Null : patternGeometry.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (PatternGeometryBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Obsolete marks this for callers at compile time only; the body still calls the native
        /// builder as before.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Please use NXOpen.Features.FeatureCollection instead.")]
        public NXOpen.GeometricUtilities.UnnestModuleBuilder CreateUnnestModuleBuilder()
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag unnestModuleBuilder;
            int __jam_status = JA_FEATURE_create_unnest_module_builder(Tag, out unnestModuleBuilder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (NXOpen.GeometricUtilities.UnnestModuleBuilder)NXObjectManager.Get(unnestModuleBuilder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.BlendPocketBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.BlendPocket"/>
        /// </summary>
       public BlendPocketBuilder CreateBlendPocketBuilder(BlendPocket blendPocket)
        {
          NXOpen.Utilities.JAM.StartCall("features_modeling");

            Tag builder;
            int __jam_status = JA_FEATURE_create_blend_pocket_builder(Tag, blendPocket == null ? NXOpen.Tag.Null : blendPocket.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (BlendPocketBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.AnalyzePocketBuilder"/> object that can be used to edit a <see cref="NXOpen.Features.AnalyzePocket"/>
        /// </summary>
       public AnalyzePocketBuilder CreateAnalyzePocketBuilder(AnalyzePocket analyzePocket)
        {
          NXOpen.Utilities.JAM.StartCall("features_modeling");

            Tag builder;
            int __jam_status = JA_FEATURE_create_analyze_pocket_builder(Tag, analyzePocket == null ? NXOpen.Tag.Null : analyzePocket.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (AnalyzePocketBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.OptimizeCurveBuilder"/> object that can be used to edit a <see cref="NXOpen.Features.OptimizeCurve"/>
        /// </summary>
       public OptimizeCurveBuilder CreateOptimizeCurveBuilder()
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag builder;
            // No existing feature is passed, so every call makes a builder with no feature to
            // edit.
            int __jam_status = JA_FEATURE_create_optimize_curve_builder(Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (OptimizeCurveBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Numeric values are fixed because the enum is passed straight to native calls;
        /// renumbering changes what the kernel receives.
        /// </summary>
        public enum ReorderType
        {
            /// <summary>
            /// Into places features inside the target rather than beside it.
            /// </summary>
            Into = 0,
            Before = 1,
            After = 2
        }
        /// <summary>
        /// features must not be null: features.Length is read with no check, so null throws
        /// NullReferenceException before any native call.
        /// </summary>
        public void ReorganizeFeature(Feature[] features, Feature target, ReorderType beforeOrAfter)
        {
          NXOpen.Utilities.JAM.StartCall("usr_defined_features");

            // The tag array comes first and its length second, the reverse of the alert-deletion
            // calls below.
            int __jam_status = JA_FEATURE_reorganize_feature(Tag, NXOpen.Utilities.JAM.ToTagArray(features), (int)features.Length, target == null ? NXOpen.Tag.Null : target.Tag, beforeOrAfter);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// feature must not be null, since its Length is read directly; an empty array still
        /// reaches the native call with a count of zero.
        /// </summary>
        public void DeleteInformationalAlerts(NXObject[] feature)
        {
          NXOpen.Utilities.JAM.StartCall();

            // The count comes before the tag array here, unlike ReorganizeFeature.
            int __jam_status = JA_FEATURE_delete_informational_alerts(Tag, (int)feature.Length, NXOpen.Utilities.JAM.ToTagArray(feature));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Same rules as DeleteInformationalAlerts: null throws, empty passes a count of zero.
        /// </summary>
        public void DeleteWarningAlerts(NXObject[] feature)
        {
          NXOpen.Utilities.JAM.StartCall();

            int __jam_status = JA_FEATURE_delete_warning_alerts(Tag, (int)feature.Length, NXOpen.Utilities.JAM.ToTagArray(feature));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.FlowBlendBuilder"/> object that can be used to edit a <see cref="NXOpen.Features.FlowBlend"/>.<br></br>
        /// <br>  Created in NX5.0.1.  </br>
        /// </summary>
       public FlowBlendBuilder CreateFlowBlendBuilder(FlowBlend flowBlend)
        {
          // Two separate StartCall calls are made back to back before the native call, as in
          // CreateSphericalCornerBuilder.
          NXOpen.Utilities.JAM.StartCall("flow_blend_for_nx");
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag builder;
            int __jam_status = JA_FEATURE_create_flow_blend_builder(Tag, flowBlend == null ? NXOpen.Tag.Null : flowBlend.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (FlowBlendBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.CustomFeatureBuilder"/> object that can be used to edit a <see cref="NXOpen.Features.Feature"/> that is derived from the <see cref="NXOpen.Features.CustomFeature"/> class.
        /// </summary>
       public CustomFeatureBuilder CreateCustomFeatureBuilder(Feature customFeature)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag featureBuilder;
            int __jam_status = JA_FEATURE_create_custom_feature_builder(Tag, customFeature == null ? NXOpen.Tag.Null : customFeature.Tag, out featureBuilder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (CustomFeatureBuilder)NXObjectManager.Get(featureBuilder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.VarOffsetFaceBuilder"/> object that can be used to create and edit a <see cref="NXOpen.Features.VarOffsetFace"/>
        /// </summary>
       public VarOffsetFaceBuilder CreateVarOffsetFaceBuilder(VarOffsetFace varOffsetFace)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag varOffsetFaceBuilder;
            int __jam_status = JA_FEATURE_create_var_offset_face_builder(Tag, varOffsetFace == null ? NXOpen.Tag.Null : varOffsetFace.Tag, out varOffsetFaceBuilder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (VarOffsetFaceBuilder)NXObjectManager.Get(varOffsetFaceBuilder);
        }
        public NXOpen.GeometricUtilities.RenewFeatureBuilder CreateRenewFeatureBuilder()
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag renewFeatureBuilder;
            int __jam_status = JA_FEATURE_create_renew_feature_builder(Tag, out renewFeatureBuilder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (NXOpen.GeometricUtilities.RenewFeatureBuilder)NXObjectManager.Get(renewFeatureBuilder);
        }
        /// <summary>
        /// Creates and starts and edit manager
        /// </summary>
       public EditWithRollbackManager StartEditWithRollbackManager(Feature featureToEdit, Session.UndoMarkId featureEditMark)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag manager;
            // featureEditMark is passed through unchanged and ties the manager to that undo mark.
            int __jam_status = JA_FEATURE_start_edit_with_rollback_manager(Tag, featureToEdit == null ? NXOpen.Tag.Null : featureToEdit.Tag, featureEditMark, out manager);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (EditWithRollbackManager)NXObjectManager.Get(manager);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.TrimCurve2Builder"/> object that can be used to create or edit a <see cref="NXOpen.Features.TrimCurve2"/>
        /// </summary>
       public TrimCurve2Builder CreateTrimCurve2FeatureBuilder(TrimCurve2 trimCurve2Feature)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag builder;
            int __jam_status = JA_FEATURE_create_trim_curve2_feature_builder(Tag, trimCurve2Feature == null ? NXOpen.Tag.Null : trimCurve2Feature.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (TrimCurve2Builder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates an <see cref="NXOpen.Features.EmbedManagerBuilder"/> to create and track embedded geometry of <see cref="NXOpen.INXObject"/>s
        /// </summary>
       public EmbedManagerBuilder CreateEmbedManagerBuilder()
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag embedManagerBuilder;
            int __jam_status = JA_FEATURE_create_embed_manager_builder(Tag, out embedManagerBuilder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (EmbedManagerBuilder)NXObjectManager.Get(embedManagerBuilder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.BodyByEquationBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.BodyByEquation"/>
        /// </summary>
       public BodyByEquationBuilder CreateBodyByEquationBuilder(BodyByEquation facetBodyByEquation)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag facetBodyByEquationBuilder;
            int __jam_status = JA_FEATURE_create_body_by_equation_builder(Tag, facetBodyByEquation == null ? NXOpen.Tag.Null : facetBodyByEquation.Tag, out facetBodyByEquationBuilder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (BodyByEquationBuilder)NXObjectManager.Get(facetBodyByEquationBuilder);
        }
        /// <summary>
        /// Create a new empty Design Group under a referenceFeature at the specified location.
        /// </summary>
        /// <returns >  New, empty design group  </returns>
       public Feature InsertNewDesignGroup(Feature referenceFeature, ReorderType relativeLocation)
        {
          NXOpen.Utilities.JAM.StartCall("usr_defined_features");

            Tag feature;
            // relativeLocation uses the same ReorderType values as ReorganizeFeature, so Into,
            // Before and After keep the same meaning in both.
            int __jam_status = JA_FEATURE_InsertNewDesignGroup(Tag, referenceFeature == null ? NXOpen.Tag.Null : referenceFeature.Tag, relativeLocation, out feature);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (Feature)NXObjectManager.Get(feature);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.DeformDefinitionBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.DeformDefinition"/>
        /// </summary>
       public DeformDefinitionBuilder CreateDeformDefinitionBuilder()
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag builder;
            int __jam_status = JA_FEATURE_create_deform_definition_builder(Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (DeformDefinitionBuilder)NXObjectManager.Get(builder);
        }
        public NXOpen.GeometricUtilities.MoveToGroupBuilder CreateMoveToGroupBuilder()
        {
          NXOpen.Utilities.JAM.StartCall("usr_defined_features");

            Tag builder;
            int __jam_status = JA_FEATURE_create_move_to_group_builder(Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (NXOpen.GeometricUtilities.MoveToGroupBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.DesignGroupBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.DesignGroup"/>.
        /// </summary>
       public DesignGroupBuilder CreateDesignGroupBuilder(DesignGroup designGroup)
        {
          NXOpen.Utilities.JAM.StartCall("usr_defined_features");

            Tag builder;
            int __jam_status = JA_FEATURE_create_design_group_builder(Tag, designGroup == null ? NXOpen.Tag.Null : designGroup.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (DesignGroupBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.MoveBodyBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.MoveBody"/>
        /// </summary>
       public MoveBodyBuilder CreateMoveBodyBuilder(MoveBody moveBody)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");

            Tag moveBodyBuilder;
            int __jam_status = JA_FEATURE_create_move_body_builder(Tag, moveBody == null ? NXOpen.Tag.Null : moveBody.Tag, out moveBodyBuilder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (MoveBodyBuilder)NXObjectManager.Get(moveBodyBuilder);
        }
        /// <summary>
        /// Initializes a <see cref="NXOpen.Features.RadiateFaceBuilder"/> object that can be used to create or edit a <see cref="NXOpen.Features.RadiateFace"/>
        /// </summary>
       public RadiateFaceBuilder CreateRadiateFaceBuilder(RadiateFace radiateFace)
        {
          // Two separate StartCall calls with two different first module names, both followed by
          // the same two shared module names.
          NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
          NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

            Tag builder;
            int __jam_status = JA_FEATURE_create_radiate_face_builder(Tag, radiateFace == null ? NXOpen.Tag.Null : radiateFace.Tag, out builder);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
                return (RadiateFaceBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Gets the active <see cref="NXOpen.Features.FeatureGroup"/>. This will be a DesignGroup if the design roll is at the end, or a ModuleGroup if the module roll is at the end.
        /// </summary>
        /// <value>  FeatureGroup  </value>
        public FeatureGroup ActiveGroup
        {
            get 
            {
              NXOpen.Utilities.JAM.StartCall();

                Tag activeGroup;
                int __jam_status = JA_FEATURE_get_active_group(Tag, out activeGroup);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The cast is to FeatureGroup, the base type, so it holds whether a design group
                // or a module group comes back.
                return (FeatureGroup)NXObjectManager.Get(activeGroup);
            }
        }
}
}
