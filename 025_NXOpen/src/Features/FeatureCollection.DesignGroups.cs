/*
 * Creates editing objects for solid-modeling and design-group features in the collection's part,
 * and reads which feature group is active. Every member follows the same steps: JAM.StartCall
 * opens the call with a license name, a list of names, or none; JAM.SetLicenseContext follows;
 * then the native routine gets this collection's Tag and the Tag of any input object. A nonzero
 * return code becomes an NXException, and the tag that comes back is resolved through
 * NXObjectManager.Get and cast to the expected type. Nothing is cached on the managed side between
 * calls, so each call asks the native kernel afresh.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System.CodeDom.Compiler;

    public partial class FeatureCollection : TaggedObjectCollection
    {
        /// <summary>
        /// A null varOffsetFace is sent as the zero tag instead of failing here, so the native
        /// routine decides what a builder with no existing feature means. The builder methods below
        /// that take a feature handle null the same way.
        /// </summary>
        public VarOffsetFaceBuilder CreateVarOffsetFaceBuilder(VarOffsetFace varOffsetFace)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_var_offset_face_builder(this.Tag, (varOffsetFace == null) ? ((Tag) 0) : varOffsetFace.Tag, out tag);
            if (error != 0)
            {
                // Any nonzero code throws before NXObjectManager.Get runs, so a caller never
                // receives an object from a failed creation.
                throw NXException.Create(error);
            }
            // The cast is checked at run time: if the tag resolves to an object of another type,
            // InvalidCastException is thrown even though the native call succeeded.
            return (VarOffsetFaceBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes no input feature, so only this collection's tag reaches the native routine. The
        /// same holds for the embed manager, deform definition and move-to-group builders.
        /// </summary>
        public NXOpen.GeometricUtilities.RenewFeatureBuilder CreateRenewFeatureBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_renew_feature_builder(this.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.GeometricUtilities.RenewFeatureBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Unlike the Create methods, this passes an undo mark along with the feature to edit. A
        /// null featureToEdit is still forwarded as the zero tag rather than rejected.
        /// </summary>
        public EditWithRollbackManager StartEditWithRollbackManager(Feature featureToEdit, Session.UndoMarkId featureEditMark)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_start_edit_with_rollback_manager(this.Tag, (featureToEdit == null) ? ((Tag) 0) : featureToEdit.Tag, featureEditMark, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (EditWithRollbackManager) NXObjectManager.Get(tag);
        }

        public TrimCurve2Builder CreateTrimCurve2FeatureBuilder(TrimCurve2 trimCurve2Feature)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_trim_curve2_feature_builder(this.Tag, (trimCurve2Feature == null) ? ((Tag) 0) : trimCurve2Feature.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TrimCurve2Builder) NXObjectManager.Get(tag);
        }

        public EmbedManagerBuilder CreateEmbedManagerBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_embed_manager_builder(this.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (EmbedManagerBuilder) NXObjectManager.Get(tag);
        }

        public BodyByEquationBuilder CreateBodyByEquationBuilder(BodyByEquation facetBodyByEquation)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_body_by_equation_builder(this.Tag, (facetBodyByEquation == null) ? ((Tag) 0) : facetBodyByEquation.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (BodyByEquationBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Places a new design group relative to referenceFeature as relativeLocation directs,
        /// under the usr_defined_features license rather than solid_modeling. The result is cast
        /// only to Feature, so callers get no group-specific type back.
        /// </summary>
        public Feature InsertNewDesignGroup(Feature referenceFeature, ReorderType relativeLocation)
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_InsertNewDesignGroup(this.Tag, (referenceFeature == null) ? ((Tag) 0) : referenceFeature.Tag, relativeLocation, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Feature) NXObjectManager.Get(tag);
        }

        public DeformDefinitionBuilder CreateDeformDefinitionBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_deform_definition_builder(this.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DeformDefinitionBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Opens under usr_defined_features, as InsertNewDesignGroup and CreateDesignGroupBuilder
        /// do; every other builder here names solid_modeling, nx_algorithmic, or a list of names.
        /// </summary>
        public NXOpen.GeometricUtilities.MoveToGroupBuilder CreateMoveToGroupBuilder()
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_move_to_group_builder(this.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.GeometricUtilities.MoveToGroupBuilder) NXObjectManager.Get(tag);
        }

        public DesignGroupBuilder CreateDesignGroupBuilder(DesignGroup designGroup)
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_design_group_builder(this.Tag, (designGroup == null) ? ((Tag) 0) : designGroup.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DesignGroupBuilder) NXObjectManager.Get(tag);
        }

        public MoveBodyBuilder CreateMoveBodyBuilder(MoveBody moveBody)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_move_body_builder(this.Tag, (moveBody == null) ? ((Tag) 0) : moveBody.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MoveBodyBuilder) NXObjectManager.Get(tag);
        }

        public RadiateFaceBuilder CreateRadiateFaceBuilder(RadiateFace radiateFace)
        {
            // Two StartCall calls run in a row, each with a list of license names: first a list
            // led by features_modeling, then one led by solid_modeling, both also naming cam_base
            // and insp_programming. CreateResizeHoleBuilder and CreateResizePatternBuilder repeat
            // the same pair in the same order.
            JAM.StartCall(new string[] { "features_modeling", "cam_base", "insp_programming" });
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_radiate_face_builder(this.Tag, (radiateFace == null) ? ((Tag) 0) : radiateFace.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (RadiateFaceBuilder) NXObjectManager.Get(tag);
        }

        public ThreadBuilder CreateThreadBuilder(NXOpen.Features.Thread thread)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_thread_builder(this.Tag, (thread == null) ? ((Tag) 0) : thread.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ThreadBuilder) NXObjectManager.Get(tag);
        }

        public ResizeHoleBuilder CreateResizeHoleBuilder(ResizeHole editHole)
        {
            JAM.StartCall(new string[] { "features_modeling", "cam_base", "insp_programming" });
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_resize_hole_builder(this.Tag, (editHole == null) ? ((Tag) 0) : editHole.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ResizeHoleBuilder) NXObjectManager.Get(tag);
        }

        public AlgorithmicFeatureBuilder CreateAlgorithmicFeatureBuilder(Feature feature)
        {
            // The only member that names the nx_algorithmic license. feature is typed as plain
            // Feature, so any feature object can be passed, and whether it fits is left to the
            // native routine.
            JAM.StartCall("nx_algorithmic");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_algorithmic_feature_builder(this.Tag, (feature == null) ? ((Tag) 0) : feature.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (AlgorithmicFeatureBuilder) NXObjectManager.Get(tag);
        }

        public ResizePatternBuilder CreateResizePatternBuilder(ResizePattern resizePattern)
        {
            JAM.StartCall(new string[] { "features_modeling", "cam_base", "insp_programming" });
            JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_resize_pattern_builder(this.Tag, (resizePattern == null) ? ((Tag) 0) : resizePattern.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ResizePatternBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns nothing; the only outcome visible here is the native error code, which becomes
        /// an NXException when it is nonzero.
        /// </summary>
        public void ConvertToLatestSplitAlgorithm()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int error = JA_FEATURE_convert_to_latest_split_algorithm(this.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public ContourRibBuilder CreateContourRibBuilder(ContourRib contourRib)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_contour_rib_builder(this.Tag, (contourRib == null) ? ((Tag) 0) : contourRib.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ContourRibBuilder) NXObjectManager.Get(tag);
        }

        public CombinePatternBuilder CreateCombinePatternBuilder(CombinePattern combinePattern)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            // As with every builder, the returned object is whatever NXObjectManager.Get maps the
            // new tag to, cast to CombinePatternBuilder.
            int error = JA_FEATURE_create_combine_pattern_builder(this.Tag, (combinePattern == null) ? ((Tag) 0) : combinePattern.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (CombinePatternBuilder) NXObjectManager.Get(tag);
        }

        public FeatureGroup ActiveGroup
        {
            get
            {
                // StartCall with no arguments names no license, unlike every builder method in
                // this collection. A tag that resolves to something other than a FeatureGroup
                // makes the cast throw InvalidCastException.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_FEATURE_get_active_group(this.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (FeatureGroup) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Passed to InsertNewDesignGroup by its integer value (Into 0, Before 1, After 2), so
        /// reordering or inserting members would change what the native routine receives.
        /// </summary>
        public enum ReorderType
        {
            Into,
            Before,
            After
        }
    }
}
