using System;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a collection of features.  
    /// <para>Use <see cref="NXOpen.Part.Features"/> to get an instance of this class. </para>
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateAestheticFaceBlendBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateAngularDimensionBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateBridgeSurfaceBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateColorFeatureBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateColorFeatureGroupBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateConcaveFacesBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateCopyPasteBuilder2"/>, <see cref="NXOpen.Features.FeatureCollection.CreateDeleteBodyBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateDeleteEdgeBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateDraftingSplineBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateEdgeSymmetryBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateEditCrossSectionBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateExtensionBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateFeatureReplayBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateFixedBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateHelixBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateInstanceFeatureBuilder(NXOpen.Features.InstanceFeature)"/>, <see cref="NXOpen.Features.FeatureCollection.CreateInstanceFeatureBuilder(NXOpen.Features.InstanceFeature[],System.Boolean)"/>, <see cref="NXOpen.Features.FeatureCollection.CreateIformBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateIsolateFeatureBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateIsoparametricCurvesBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateLabelChamferBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateLabelNotchBlendBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateLawCurveBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateMakeOffsetBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateMapleBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateMathIntegrationBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateMidSurfaceByFacePairsBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateMidSurfaceUserDefinedBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateOptimizeFaceBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreatePartModuleBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreatePartModuleRelationshipBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreatePaintParametersBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreatePatternFeatureBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreatePullFaceBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateReorderBlendsBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateReplaceBlendBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateResizeChamferBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateSectionEditBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateShowRelatedFacesBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateSketchSplineBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateSmoothSplineBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateSplitBodyBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateSplitBodyBuilderUsingCollector"/>, <see cref="NXOpen.Features.FeatureCollection.CreateStudioSplineBuilderEx"/>, <see cref="NXOpen.Features.FeatureCollection.CreateSymmetricBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateTextBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateTrimBody2Builder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateVariableOffsetBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateVehicleCoordinateSystemBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateVirtualBlendEdgeBuilder"/>, <see cref="NXOpen.Features.FeatureCollection.CreateVirtualCurveBuilder"/>.</para>
    /// </summary>
    public partial class FeatureCollection : TaggedObjectCollection
    {

        #region CreatePaintParametersBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreatePaintParametersBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Paint Parameters Operation Builder<br /> 
        /// <para>  
        /// The Paint Parameters Operation Builder object 
        /// </para> 
        /// </summary>
        public NXOpen.Features.PaintParametersBuilder CreatePaintParametersBuilder()
        {
            Utilities.JAM.StartCall("solid_modeling");
            IntPtr paintParametersBuilderPointer;
            // This native entry takes the collection as a resolved handle from
            // JAM.Lookup(this.Tag), not the raw tag, and writes back a pointer instead of a tag.
            // The pointer is mapped back to a tag below.
            int errorCode = JA_FEATURE_create_paint_parameters_builder(Utilities.JAM.Lookup(this.Tag), out paintParametersBuilderPointer);
            // A non-zero code means the native call failed. The exception is thrown before the
            // output is read, so callers never get a builder from a failed call.
            if (errorCode != 0)
            {
                // NXException.Create turns the native code into the thrown exception. Every method
                // in this collection follows the same rule.
                throw NXException.Create(errorCode);
            }
            // The out pointer is mapped to a tag by JAM.Lookup, then to its managed wrapper. The
            // explicit cast throws InvalidCastException if the wrapper is not a
            // PaintParametersBuilder.
            return (NXOpen.Features.PaintParametersBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(paintParametersBuilderPointer));
        }
#endif
        #endregion

        #region CreateSmoothSplineBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateSmoothSplineBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an Smooth Spline Operation Builder<br /> 
        /// <para>  
        /// A Smooth Spline Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="smoothSpline">A Smooth Spline feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.SmoothSplineBuilder CreateSmoothSplineBuilder(NXOpen.Features.SmoothSpline smoothSpline)
        {
            Utilities.JAM.StartCall("solid_modeling","drafting");
            Tag smoothSplineBuilderTag;
            // A null feature becomes Tag.Null, which asks the native side for a builder that
            // creates a new feature. A non-null feature gives a builder that edits that feature.
            // Two licence names are passed to StartCall for this one call.
            int errorCode = JA_FEATURE_create_smooth_spline_builder(this.Tag, smoothSpline == null ? NXOpen.Tag.Null : smoothSpline.Tag, out smoothSplineBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper. The cast throws
            // InvalidCastException if the type differs.
            return (NXOpen.Features.SmoothSplineBuilder)Utilities.NXObjectManager.Get(smoothSplineBuilderTag);
        }
#endif
        #endregion

        #region CreateSymmetricBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateSymmetricBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Symmetric Operation Builder<br /> 
        /// <para>  
        /// A Symmetric Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="symmetric">A Symmetric feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.SymmetricBuilder CreateSymmetricBuilder(NXOpen.Features.Symmetric symmetric)
        {
            // Two StartCall calls run back to back, each with its own licence list, before the
            // native call. Both must complete, or throw, before any native work begins.
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag symmetricBuilderTag;
            int errorCode = JA_FEATURE_create_symmetric_builder(this.Tag, symmetric == null ? NXOpen.Tag.Null : symmetric.Tag, out symmetricBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.SymmetricBuilder)Utilities.NXObjectManager.Get(symmetricBuilderTag);
        }
#endif
        #endregion

        #region CreateFeatureReplayBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateFeatureReplayBuilder is built from its other declaration in this class
        /// <summary>
        /// Create a Feature Replay Builder<br /> 
        /// <para>  
        /// The feature Replay Builder object 
        /// </para> 
        /// </summary>
        public NXOpen.Features.FeatureReplayBuilder CreateFeatureReplayBuilder()
        {
            Utilities.JAM.StartCall("solid_modeling");
            IntPtr hasTargetFeatureBuilderPointer;
            // The collection is passed as a plain tag, but the result comes back as a pointer. The
            // returned value needs the Lookup step below, unlike the tag-returning builders.
            int errorCode = JA_FEATURE_create_feature_replay_builder(this.Tag, out hasTargetFeatureBuilderPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The pointer is mapped to a tag before the wrapper lookup. The cast requires the
            // object to be a FeatureReplayBuilder.
            return (NXOpen.Features.FeatureReplayBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(hasTargetFeatureBuilderPointer));
        }
#endif
        #endregion

        #region CreateSplitBodyBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateSplitBodyBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Split Body Operation Builder<br /> 
        /// <para>  
        /// A Split Body Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="splitBody">A Split Body feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.SplitBodyBuilder CreateSplitBodyBuilder(NXOpen.Features.SplitBody splitBody)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag splitBodyBuilderTag;
            // Null selects creation. A given SplitBody is edited in place through the returned
            // builder.
            int errorCode = JA_FEATURE_create_split_body_builder(this.Tag, splitBody == null ? NXOpen.Tag.Null : splitBody.Tag, out splitBodyBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.SplitBodyBuilder)Utilities.NXObjectManager.Get(splitBodyBuilderTag);
        }
#endif
        #endregion

        #region CreateSplitBodyBuilderUsingCollector
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateSplitBodyBuilderUsingCollector is built from its other declaration in this class
        /// <summary>
        /// Creates a Split Body Operation Builder using collector.
        /// <para>  
        /// if "unite with target body" option is on, a Boolean Subtract feature will be created to ensure
        /// that other features created in the future are children of Split Body instead of the original
        /// target body.
        /// </para> 
        /// </summary>
        /// <param name="splitBody">A Split Body feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.SplitBodyBuilder CreateSplitBodyBuilderUsingCollector(NXOpen.Features.SplitBody splitBody)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag splitBodyBuilderTag;
            // This uses a separate native entry from CreateSplitBodyBuilder but returns the same
            // builder type, so callers cannot tell the two apart by type.
            int errorCode = JA_FEATURE_create_split_body_builder_using_collector(this.Tag, splitBody == null ? NXOpen.Tag.Null : splitBody.Tag, out splitBodyBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast to SplitBodyBuilder must hold for both creation paths.
            return (NXOpen.Features.SplitBodyBuilder)Utilities.NXObjectManager.Get(splitBodyBuilderTag);
        }
#endif
        #endregion

        #region CreateTrimBody2Builder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateTrimBody2Builder is built from its other declaration in this class
        /// <summary>
        /// Creates a Trim Body 2 Operation Builder<br /> 
        /// <para>  
        /// The Trim Body 2 Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="trimBody2">A Trim Body 2 feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.TrimBody2Builder CreateTrimBody2Builder(NXOpen.Features.TrimBody2 trimBody2)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag trimBody2BuilderTag;
            int errorCode = JA_FEATURE_create_trim_body2_builder(this.Tag, trimBody2 == null ? NXOpen.Tag.Null : trimBody2.Tag, out trimBody2BuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.TrimBody2Builder)Utilities.NXObjectManager.Get(trimBody2BuilderTag);
        }
#endif
        #endregion

        #region CreateAngularDimensionBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateAngularDimensionBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an Angular Dimension Builder<br /> 
        /// <para>  
        /// An Angular Dimension Builder object 
        /// </para> 
        /// </summary>
        /// <param name="angularDimension">An angular dimension feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.AngularDimBuilder CreateAngularDimensionBuilder(NXOpen.Features.AngularDim angularDimension)
        {
            // As in the other builders with paired StartCall calls, both calls run in this order
            // before the native call.
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag angularDimensionBuilderTag;
            int errorCode = JA_FEATURE_create_angular_dimension_builder(this.Tag, angularDimension == null ? NXOpen.Tag.Null : angularDimension.Tag, out angularDimensionBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.AngularDimBuilder)Utilities.NXObjectManager.Get(angularDimensionBuilderTag);
        }
#endif
        #endregion

        #region CreateSectionEditBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateSectionEditBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Section Edit Operation Builder<br /> 
        /// <para>  
        /// A Section Edit Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="sectionEdit">A SectionEdit feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.SectionEditBuilder CreateSectionEditBuilder(NXOpen.Features.SectionEdit sectionEdit)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag sectionEditBuilderTag;
            int errorCode = JA_FEATURE_create_section_edit_builder(this.Tag, sectionEdit == null ? NXOpen.Tag.Null : sectionEdit.Tag, out sectionEditBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.SectionEditBuilder)Utilities.NXObjectManager.Get(sectionEditBuilderTag);
        }
#endif
        #endregion

        #region CreatePullFaceBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreatePullFaceBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Pull Face Operation Builder<br /> 
        /// <para>  
        /// A Pull Face Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="pullFace">A Pull Face feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.PullFaceBuilder CreatePullFaceBuilder(NXOpen.Features.PullFace pullFace)
        {
            // Paired StartCall calls both run before the builder is created. Either one can throw
            // before any native work happens.
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag pullFaceBuilderTag;
            int errorCode = JA_FEATURE_create_pull_face_builder(this.Tag, pullFace == null ? NXOpen.Tag.Null : pullFace.Tag, out pullFaceBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.PullFaceBuilder)Utilities.NXObjectManager.Get(pullFaceBuilderTag);
        }
#endif
        #endregion

        #region CreateMidSurfaceByFacePairsBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateMidSurfaceByFacePairsBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a mid surface by face pairs operation builder
        /// <para>  
        /// A mid surface by face pairs operation builder object
        /// </para> 
        /// </summary>
        /// <param name="midSurfaceByFacePairs">Mid surface by face pairs feature for editing,NXOpen.NXObject.Null for crate a new feature
        ///  </param>
        public NXOpen.Features.MidSurfaceByFacePairsBuilder CreateMidSurfaceByFacePairsBuilder(NXOpen.Features.Feature midSurfaceByFacePairs)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag midSurfaceByFacePairsBuilderTag;
            // The parameter is typed as the base Feature, so any feature type compiles. The native
            // side decides whether it is acceptable, and failures come back as an error code.
            int errorCode = JA_FEATURE_create_mid_surface_by_face_pairs_builder(this.Tag, midSurfaceByFacePairs == null ? NXOpen.Tag.Null : midSurfaceByFacePairs.Tag, out midSurfaceByFacePairsBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.MidSurfaceByFacePairsBuilder)Utilities.NXObjectManager.Get(midSurfaceByFacePairsBuilderTag);
        }
#endif
        #endregion

        #region CreateMidSurfaceUserDefinedBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateMidSurfaceUserDefinedBuilder is built from its other declaration in this class
        /// <summary>
        /// Method for creating user defined mid surface builder<br /> 
        /// <para>  
        /// Mid surface user defined builder object 
        /// </para> 
        /// </summary>
        /// <param name="midsurfaceUserDefined">Mid surface user defined feature for editing,NULL for create new feature 
        ///  </param>
        public NXOpen.Features.MidSurfaceUserDefinedBuilder CreateMidSurfaceUserDefinedBuilder(NXOpen.Features.MidSurfaceUserDefined midsurfaceUserDefined)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag midSurfaceUserDefinedBuilderTag;
            int errorCode = JA_FEATURE_create_mid_surface_user_defined_builder(this.Tag, midsurfaceUserDefined == null ? NXOpen.Tag.Null : midsurfaceUserDefined.Tag, out midSurfaceUserDefinedBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.MidSurfaceUserDefinedBuilder)Utilities.NXObjectManager.Get(midSurfaceUserDefinedBuilderTag);
        }
#endif
        #endregion

        #region CreatePatternFeatureBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreatePatternFeatureBuilder is built from its other declaration in this class
        /// <summary>
        /// Method to create a pattern feature builder<br /> 
        /// <para>  
        /// Pattern Feature Builder object 
        /// </para> 
        /// </summary>
        /// <param name="patternFeature">A pattern feature that is to edited, is NXOpen.NXObject.Null for creation of a new pattern feature 
        ///  </param>
        public NXOpen.Features.PatternFeatureBuilder CreatePatternFeatureBuilder(NXOpen.Features.Feature patternFeature)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag patternFeatureBuilderTag;
            // The parameter accepts any Feature. A mismatched feature is reported through the
            // error code, not at compile time.
            int errorCode = JA_FEATURE_create_pattern_feature_builder(this.Tag, patternFeature == null ? NXOpen.Tag.Null : patternFeature.Tag, out patternFeatureBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.PatternFeatureBuilder)Utilities.NXObjectManager.Get(patternFeatureBuilderTag);
        }
#endif
        #endregion

        #region CreateInstanceFeatureBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateInstanceFeatureBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an Instance Feature Operation Builder for an array of features<br /> 
        /// <para>  
        /// The Instance Feature Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="instanceFeature">An instance sequence, or NXOpen.NXObject.Null to create a new one 
        ///  </param>
        public NXOpen.Features.InstanceFeatureBuilder CreateInstanceFeatureBuilder(NXOpen.Features.InstanceFeature instanceFeature)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag instanceFeatureBuilderTag;
            // A null instanceFeature maps to Tag.Null, meaning a new instance sequence is built.
            // This uses the same native name as the array overload but with a different argument
            // list.
            int errorCode = JA_FEATURE_create_instance_feature_builder(this.Tag, instanceFeature == null ? NXOpen.Tag.Null : instanceFeature.Tag, out instanceFeatureBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.InstanceFeatureBuilder)Utilities.NXObjectManager.Get(instanceFeatureBuilderTag);
        }
#endif


#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateInstanceFeatureBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an Instance Feature Operation Builder for an array of instance features
        /// </summary>
        /// <param name="instanceFeatures">An instance sequence which are used to create array. It cannot be NULL. </param>
        /// <param name="forClocking">Whether create a circular pattern replacement of alignment mode pattern. </param>
        /// <returns>The Instance Feature Operation Builder object </returns>
        public NXOpen.Features.InstanceFeatureBuilder CreateInstanceFeatureBuilder(NXOpen.Features.InstanceFeature[] instanceFeatures, bool forClocking)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag instanceFeatureBuilderTag;
            // The count is read from instanceFeatures.Length, so a null array throws
            // NullReferenceException here, after StartCall has run but before any native work. An
            // empty array passes a count of 0 with an empty tag array. The count and the converted
            // array always come from the same array, so they cannot disagree.
            int errorCode = JA_FEATURE_create_instance_feature_builder(this.Tag, instanceFeatures.Length, Utilities.JAM.ToTagArray(instanceFeatures), forClocking, out instanceFeatureBuilderTag);
            // Error codes other than 0 throw. The builder tag is used only on success.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // Both overloads return the same builder type. This one is seeded from an array, the
            // other from a single feature or Tag.Null.
            return (NXOpen.Features.InstanceFeatureBuilder)Utilities.NXObjectManager.Get(instanceFeatureBuilderTag);
        }
#endif
        #endregion

        #region CreateVehicleCoordinateSystemBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateVehicleCoordinateSystemBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Vehicle Coordinate System Builder<br /> 
        /// <para>  
        /// A Vehicle Coordinate System Builder object 
        /// </para> 
        /// </summary>
        /// <param name="vehicleCoordinateSystem">A Vehicle Coordinate System feature. If null, creates a new feature. 
        ///  </param>
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHoodVisibilityBuilder instead.")]
        public NXOpen.Features.FeatureBuilder CreateVehicleCoordinateSystemBuilder(NXOpen.Features.Feature vehicleCoordinateSystem)
        {
            // This deprecated method uses its own licence list, unlike the modelling builders. It
            // returns the base FeatureBuilder type, so callers must cast further themselves.
            Utilities.JAM.StartCall("nx_general_packaging","ug_body_design","nx_posture");
            Tag vehicleCoordinateSystemBuilderTag;
            int errorCode = JA_FEATURE_create_vehicle_coordinate_system_builder(this.Tag, vehicleCoordinateSystem == null ? NXOpen.Tag.Null : vehicleCoordinateSystem.Tag, out vehicleCoordinateSystemBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Only FeatureBuilder is promised here. The concrete type depends on what the native
            // side returns.
            return (NXOpen.Features.FeatureBuilder)Utilities.NXObjectManager.Get(vehicleCoordinateSystemBuilderTag);
        }
#endif
        #endregion

        #region CreateAestheticFaceBlendBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateAestheticFaceBlendBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Styled Face Blend Operation Builder<br /> 
        /// <para>  
        /// A Styled Face Blend Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="aestheticFaceBlend">A Styled Face Blend feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.AestheticFaceBlendBuilder CreateAestheticFaceBlendBuilder(NXOpen.Features.AestheticFaceBlend aestheticFaceBlend)
        {
            Utilities.JAM.StartCall("solid_modeling","studio_free_form");
            Tag aestheticFaceBlendBuilderTag;
            int errorCode = JA_FEATURE_create_aesthetic_face_blend_builder(this.Tag, aestheticFaceBlend == null ? NXOpen.Tag.Null : aestheticFaceBlend.Tag, out aestheticFaceBlendBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.AestheticFaceBlendBuilder)Utilities.NXObjectManager.Get(aestheticFaceBlendBuilderTag);
        }
#endif
        #endregion

        #region CreateEdgeSymmetryBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateEdgeSymmetryBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an Edge Symmetry Builder<br /> 
        /// <para>  
        /// An Edge Symmetry Builder object 
        /// </para> 
        /// </summary>
        /// <param name="edgeSymmetry">An Edge Symmetry feature. If null, creates a new feature.
        /// </param>
        public NXOpen.Features.EdgeSymmetryBuilder CreateEdgeSymmetryBuilder(NXOpen.Features.Feature edgeSymmetry)
        {
            Utilities.JAM.StartCall("solid_modeling","studio_free_form");
            Tag edgeSymmetryBuilderTag;
            // The base Feature type is accepted here. Validation happens only natively.
            int errorCode = JA_FEATURE_create_edge_symmetry_builder(this.Tag, edgeSymmetry == null ? NXOpen.Tag.Null : edgeSymmetry.Tag, out edgeSymmetryBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.EdgeSymmetryBuilder)Utilities.NXObjectManager.Get(edgeSymmetryBuilderTag);
        }
#endif
        #endregion

        #region CreateReplaceBlendBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateReplaceBlendBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Replace Blend Operation Builder<br /> 
        /// <para>  
        /// A Replace Blend Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="replaceBlend">A Replace Blend feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.ReplaceBlendBuilder CreateReplaceBlendBuilder(NXOpen.Features.ReplaceBlend replaceBlend)
        {
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag replaceBlendBuilderTag;
            int errorCode = JA_FEATURE_create_replace_blend_builder(this.Tag, replaceBlend == null ? NXOpen.Tag.Null : replaceBlend.Tag, out replaceBlendBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.ReplaceBlendBuilder)Utilities.NXObjectManager.Get(replaceBlendBuilderTag);
        }
#endif
        #endregion

        #region ReplaceWithIndependentSketch
#if NXOPEN_REPEAT // repeat: FeatureCollection.ReplaceWithIndependentSketch is built from its other declaration in this class
        /// <summary>
        /// Replaces features with an Independent Sketch feature<br /> 
        /// <para>  
        /// Independent Sketch Report object 
        /// </para> 
        /// <para>Added in NX4</para> 
        /// </summary>
        /// <param name="features">Array of features 
        ///  </param>
        /// <returns>Information related to success or failure of these operations</returns>
        public NXOpen.Features.SketchConversionReport ReplaceWithIndependentSketch(NXOpen.Features.Feature[] features)
        {
            // StartCall takes no licence names here, unlike most builders.
            Utilities.JAM.StartCall();
            IntPtr reportObjPointer;
            // Unlike the builder methods, the features go across as native pointers from
            // ToPointerArray, not as tags. A null array throws NullReferenceException when Length
            // is read. An empty array passes a count of 0.
            int errorCode = JA_FEATURE_replace_with_independent_sketch(this.Tag, features.Length, Utilities.JAM.ToPointerArray(features), out reportObjPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The report is built directly from the returned pointer instead of being looked up
            // through NXObjectManager, so each call yields a new wrapper object. It only runs when
            // the error code was 0, so it never wraps an unset pointer.
            return new NXOpen.Features.SketchConversionReport(reportObjPointer);
        }
#endif
        #endregion

        #region CreateMakeOffsetBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateMakeOffsetBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Make Offset Operation Builder<br /> 
        /// <para>  
        /// The Make Offset Operation Builder object 
        /// </para> 
        /// Added in NX3
        /// </summary>
        /// <param name="makeOffset">A makeOffset feature. If null, then create new </param>
        public NXOpen.Features.MakeOffsetBuilder CreateMakeOffsetBuilder(NXOpen.Features.MakeOffset makeOffset)
        {
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag makeOffsetBuilderTag;
            int errorCode = JA_FEATURE_create_make_offset_builder(this.Tag, makeOffset == null ? NXOpen.Tag.Null : makeOffset.Tag, out makeOffsetBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.MakeOffsetBuilder)Utilities.NXObjectManager.Get(makeOffsetBuilderTag);
        }
#endif
        #endregion

        #region Create Optimize Face Feature Builder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateOptimizeFaceBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an Optimize Face Builder <br/>
        /// </summary>
        /// <returns>An Optimize Face Builder object </returns>
        public NXOpen.Features.OptimizeFaceBuilder CreateOptimizeFaceBuilder()
        {
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag optimizeFaceBuilderTag;
            // No existing feature is taken, so this builder never edits an existing feature.
            int errorCode = JA_FEATURE_create_optimize_face_builder(this.Tag, out optimizeFaceBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.OptimizeFaceBuilder)Utilities.NXObjectManager.Get(optimizeFaceBuilderTag);
        }
#endif
        #endregion

        #region CreateShowRelatedFacesBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateShowRelatedFacesBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an Show Related Faces Operation Builder<br /> 
        /// <para>  
        /// The Show Related Faces Operation Builder object 
        /// </para> 
        /// </summary>
        public NXOpen.Features.ShowRelatedFacesBuilder CreateShowRelatedFacesBuilder()
        {
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag srfBuilderTag;
            // Only the collection tag is passed. The result is a builder with no feature to edit.
            int errorCode = JA_FEATURE_create_show_related_faces_builder(this.Tag, out srfBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.ShowRelatedFacesBuilder)Utilities.NXObjectManager.Get(srfBuilderTag);
        }
#endif
        #endregion

        #region CreateFixedBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateFixedBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Fixed Operation Builder<br /> 
        /// <para>  
        /// The Fixed Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="makeFix">A makeFix feature. If null, create a new feature. 
        ///  </param>
        public NXOpen.Features.FixedBuilder CreateFixedBuilder(NXOpen.Features.Fixed makeFix)
        {
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag fixedBuilderTag;
            int errorCode = JA_FEATURE_create_fixed_builder(this.Tag, makeFix == null ? NXOpen.Tag.Null : makeFix.Tag, out fixedBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.FixedBuilder)Utilities.NXObjectManager.Get(fixedBuilderTag);
        }
#endif
        #endregion

        #region CreateLabelChamferBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateLabelChamferBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Labeled Chamfer Builder<br /> 
        /// <para>  
        /// The Labeled Chamfer Builder object 
        /// </para> 
        /// </summary>
        /// <param name="labelChamfer">A labelChamfer feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.LabelChamferBuilder CreateLabelChamferBuilder(NXOpen.Features.LabelChamfer labelChamfer)
        {
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag labelChamferBuilderTag;
            int errorCode = JA_FEATURE_create_label_chamfer_builder(this.Tag, labelChamfer == null ? NXOpen.Tag.Null : labelChamfer.Tag, out labelChamferBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.LabelChamferBuilder)Utilities.NXObjectManager.Get(labelChamferBuilderTag);
        }
#endif
        #endregion

        #region CreateResizeChamferBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateResizeChamferBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Resize Chamfer Builder<br /> 
        /// <para>  
        /// The Resize Chamfer Builder object 
        /// </para> 
        /// </summary>
        /// <param name="resizeChamfer">A resizeChamfer feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.ResizeChamferBuilder CreateResizeChamferBuilder(NXOpen.Features.ResizeChamfer resizeChamfer)
        {
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag resizeChamferBuilderTag;
            int errorCode = JA_FEATURE_create_resize_chamfer_builder(this.Tag, resizeChamfer == null ? NXOpen.Tag.Null : resizeChamfer.Tag, out resizeChamferBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.ResizeChamferBuilder)Utilities.NXObjectManager.Get(resizeChamferBuilderTag);
        }
#endif
        #endregion

        #region CreateMapleBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateMapleBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Maple Operation Builder
        /// <para>  
        /// The Maple Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="maple">A maple feature. If null, create a new feature. 
        ///  </param>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.FeatureCollection.CreateMathIntegrationBuilder instead.")]
        public NXOpen.Features.MapleBuilder CreateMapleBuilder(NXOpen.Features.Maple maple)
        {
            // This method is marked obsolete, so callers get a compiler warning. It still runs the
            // native call unchanged.
            Utilities.JAM.StartCall("solid_modeling");
            Tag mapleBuilderTag;
            int errorCode = JA_FEATURE_create_maple_builder(this.Tag, maple == null ? NXOpen.Tag.Null : maple.Tag, out mapleBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.MapleBuilder)Utilities.NXObjectManager.Get(mapleBuilderTag);
        }
#endif
        #endregion

        #region CreateMathIntegrationBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateMathIntegrationBuilder is built from its other declaration in this class
        /// <summary>
        /// Method to Create a math integration operation builder.<br /> 
        /// </summary>
        /// <param name="mathIntegration">Math integration existing or NULL to create a new feature. 
        ///  </param>
        public NXOpen.Features.MathIntegrationBuilder CreateMathIntegrationBuilder(NXOpen.Features.MathIntegration mathIntegration)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag mathIntegrationBuilderTag;
            int errorCode = JA_FEATURE_create_math_integration_builder(this.Tag, mathIntegration == null ? NXOpen.Tag.Null : mathIntegration.Tag, out mathIntegrationBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.MathIntegrationBuilder)Utilities.NXObjectManager.Get(mathIntegrationBuilderTag);
        }
#endif
        #endregion

        #region CreateConcaveFacesBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateConcaveFacesBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Concave Faces Operations Builder<br /> 
        /// <para>  
        /// The Concave Faces Operations Builder object 
        /// </para> 
        /// </summary>
        /// <param name="concaveFaces">A NXOpen.Features.ConcaveFaces feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.ConcaveFacesBuilder CreateConcaveFacesBuilder(NXOpen.Features.ConcaveFaces concaveFaces)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag concaveFacesBuilderTag;
            int errorCode = JA_FEATURE_create_concave_faces_builder(this.Tag, concaveFaces == null ? NXOpen.Tag.Null : concaveFaces.Tag, out concaveFacesBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.ConcaveFacesBuilder)Utilities.NXObjectManager.Get(concaveFacesBuilderTag);
        }
#endif
        #endregion

        #region CreateVirtualCurveBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateVirtualCurveBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Virtual Curve Operation Builder<br /> 
        /// <para>  
        /// The Virtual Curve Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="virtualCurve">A Virtual Curve feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.VirtualCurveBuilder CreateVirtualCurveBuilder(NXOpen.Features.VirtualCurve virtualCurve)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag virtualCurveBuilderTag;
            int errorCode = JA_FEATURE_create_virtual_curve_builder(this.Tag, virtualCurve == null ? NXOpen.Tag.Null : virtualCurve.Tag, out virtualCurveBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.VirtualCurveBuilder)Utilities.NXObjectManager.Get(virtualCurveBuilderTag);
        }
#endif
        #endregion

        #region CreateVirtualBlendEdgeBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateVirtualBlendEdgeBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Virtual Blend Edge Operation Builder<br /> 
        /// <para>  
        /// The Virtual Blend Edge Operation Builder object 
        /// </para> 
        /// </summary>
        public NXOpen.Features.VirtualBlendEdgeBuilder CreateVirtualBlendEdgeBuilder()
        {
            // StartCall has no licence names. Only the collection tag is passed, since there is no
            // existing feature to edit.
            Utilities.JAM.StartCall();
            Tag virtualBlendEdgeBuilderTag;
            int errorCode = JA_FEATURE_create_virtual_blend_edge_builder(this.Tag, out virtualBlendEdgeBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.VirtualBlendEdgeBuilder)Utilities.NXObjectManager.Get(virtualBlendEdgeBuilderTag);
        }
#endif
        #endregion

        #region CreateIformBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateIformBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates the iForm Operation Builder<br /> 
        /// <para>  
        /// iForm Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="iform">A IForm feature. If NULL, creates a new feature.
        /// </param>
        public NXOpen.Features.IFormBuilder CreateIformBuilder(NXOpen.Features.IForm iform)
        {
            Utilities.JAM.StartCall("studio_free_form");
            Tag iformBuilderTag;
            int errorCode = JA_FEATURE_create_iform_builder(this.Tag, iform == null ? NXOpen.Tag.Null : iform.Tag, out iformBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.IFormBuilder)Utilities.NXObjectManager.Get(iformBuilderTag);
        }
#endif
        #endregion

        #region CreateLawCurveBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateLawCurveBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a law curve Operation Builder<br /> 
        /// <para>  
        /// The Law Curve Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="lawCurve">A lawCurve feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.LawCurveBuilder CreateLawCurveBuilder(NXOpen.Features.LawCurve lawCurve)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag lawCurveBuilderTag;
            int errorCode = JA_FEATURE_create_law_curve_builder(this.Tag, lawCurve == null ? NXOpen.Tag.Null : lawCurve.Tag, out lawCurveBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.LawCurveBuilder)Utilities.NXObjectManager.Get(lawCurveBuilderTag);
        }
#endif
        #endregion

        #region CreateTextBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateTextBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Text Operation Builder<br /> 
        /// <para>  
        /// A Text Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="text">A Text feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.TextBuilder CreateTextBuilder(NXOpen.Features.Text text)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag textBuilderTag;
            int errorCode = JA_FEATURE_create_text_builder(this.Tag, text == null ? NXOpen.Tag.Null : text.Tag, out textBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.TextBuilder)Utilities.NXObjectManager.Get(textBuilderTag);
        }
#endif
        #endregion

        #region CreateDeleteEdgeBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateDeleteEdgeBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an Delete Edge Operation Builder<br /> 
        /// <para>  
        /// A Delete Edge Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="deleteEdge">A DeleteEdge feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.DeleteEdgeBuilder CreateDeleteEdgeBuilder(NXOpen.Features.DeleteEdge deleteEdge)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag deleteEdgeBuilderTag;
            int errorCode = JA_FEATURE_create_delete_edge_builder(this.Tag, deleteEdge == null ? NXOpen.Tag.Null : deleteEdge.Tag, out deleteEdgeBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.DeleteEdgeBuilder)Utilities.NXObjectManager.Get(deleteEdgeBuilderTag);
        }
#endif
        #endregion

        #region CreateCopyPasteBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateCopyPasteBuilder2 is built from its other declaration in this class
        /// <summary>
        /// Creates a Copy Feature Builder<br /> 
        /// <para>  
        /// A Copy Feature Builder object 
        /// </para> 
        /// </summary>
        /// <param name="features">Array of features which will be copied into target body 
        ///  </param>
        public NXOpen.Features.CopyPasteBuilder CreateCopyPasteBuilder2(NXOpen.NXObject[] features)
        {
            Utilities.JAM.StartCall("solid_modeling");
            IntPtr copypasteBuilderPointer;
            // Both the collection and the features are passed by tag, and the collection tag is
            // first resolved through JAM.Lookup. A null features array throws
            // NullReferenceException on Length. An empty one passes a count of 0. The builder
            // comes back as a pointer, not a tag.
            int errorCode = JA_FEATURE_create_copy_paste_builder_2(Utilities.JAM.Lookup(this.Tag), features.Length, Utilities.JAM.ToTagArray(features), out copypasteBuilderPointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned pointer must be turned into a tag by JAM.Lookup before NXObjectManager
            // can find the wrapper. Passing the raw pointer to Get would skip that mapping.
            return (NXOpen.Features.CopyPasteBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(copypasteBuilderPointer));
        }
#endif
        #endregion

        #region CreateReorderBlendsBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateReorderBlendsBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Reorder Blends Builder<br /> 
        /// <para>  
        /// A Reorder Blends Builder object 
        /// </para> 
        /// </summary>
        /// <param name="reorderBlends">A Reorder Blends feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.ReorderBlendsBuilder CreateReorderBlendsBuilder(NXOpen.Features.ReorderBlends reorderBlends)
        {
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag reorderBlendsBuilderTag;
            int errorCode = JA_FEATURE_create_reorder_blends_builder(this.Tag, reorderBlends == null ? NXOpen.Tag.Null : reorderBlends.Tag, out reorderBlendsBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.ReorderBlendsBuilder)Utilities.NXObjectManager.Get(reorderBlendsBuilderTag);
        }
#endif
        #endregion

        #region CreateIsoparametricCurvesBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateIsoparametricCurvesBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Isoparametric Curves Operation Builder<br /> 
        /// <para>  
        /// The Isoparametric Curves Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="isoparametricCurves">A isoparametricCurves feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.IsoparametricCurvesBuilder CreateIsoparametricCurvesBuilder(NXOpen.Features.IsoparametricCurves isoparametricCurves)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag isoparametricCurvesBuilderTag;
            int errorCode = JA_FEATURE_create_isoparametric_curves_builder(this.Tag, isoparametricCurves == null ? NXOpen.Tag.Null : isoparametricCurves.Tag, out isoparametricCurvesBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.IsoparametricCurvesBuilder)Utilities.NXObjectManager.Get(isoparametricCurvesBuilderTag);
        }
#endif
        #endregion

        #region ConvertToNewFeatureGroups
#if NXOPEN_REPEAT // repeat: FeatureCollection.ConvertToNewFeatureGroups is built from its other declaration in this class
        /// <summary>
        /// Convert all existing feature groups to the Generation 2 feature group (Floating group) type.<br /> 
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.FeatureCollection.ConvertToSequentialFeatureGroups or NXOpen.Features.FeatureCollection.ConvertToFloatingFeatureGroups instead.")]
        public void ConvertToNewFeatureGroups()
        {
            Utilities.JAM.StartCall("solid_modeling");
            // Nothing is returned. The conversion acts on the whole collection, and a failure
            // throws after StartCall.
            int errorCode = JA_FEATURE_convert_to_new_feature_groups(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
        #endregion

        #region ConvertToFloatingFeatureGroups
#if NXOPEN_REPEAT // repeat: FeatureCollection.ConvertToFloatingFeatureGroups is built from its other declaration in this class
        /// <summary>
        /// Convert all existing sequential feature groups to the Floating feature group type.<br /> 
        /// </summary>
        public void ConvertToFloatingFeatureGroups()
        {
            Utilities.JAM.StartCall("solid_modeling");
            // This converts every sequential group in the collection. It is a single native call,
            // so no partial result comes back to managed code.
            int errorCode = JA_FEATURE_convert_to_floating_feature_groups(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
        #endregion

        #region ConvertToSequentialFeatureGroups
#if NXOPEN_REPEAT // repeat: FeatureCollection.ConvertToSequentialFeatureGroups is built from its other declaration in this class
        /// <summary>
        /// Convert all existing floating feature groups to the sequential feature group type.<br /> 
        /// </summary>
        public void ConvertToSequentialFeatureGroups()
        {
            Utilities.JAM.StartCall("solid_modeling");
            // This is the reverse direction of ConvertToFloatingFeatureGroups. Both act on all
            // groups of the collection.
            int errorCode = JA_FEATURE_convert_to_sequential_feature_groups(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
        #endregion

        #region CreateVariableOffsetBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateVariableOffsetBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an Variable Offset Operation Builder<br /> 
        /// <para>  
        /// A Variable Offset Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="variableOffset">A VariableOffset feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.VariableOffsetBuilder CreateVariableOffsetBuilder(NXOpen.Features.VariableOffset variableOffset)
        {
            Utilities.JAM.StartCall("studio_free_form");
            Tag variableOffsetBuilderTag;
            int errorCode = JA_FEATURE_create_variable_offset_builder(this.Tag, variableOffset == null ? NXOpen.Tag.Null : variableOffset.Tag, out variableOffsetBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.VariableOffsetBuilder)Utilities.NXObjectManager.Get(variableOffsetBuilderTag);
        }
#endif
        #endregion

        #region CreateExtendBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateExtensionBuilder is built from its other declaration in this class
        /// <summary>
        /// Create an extension Operation Builder.<br /> 
        /// </summary>
        /// <param name="extension">The feature to be edited, or NXOpen.NXObject.Null to create a new feature 
        ///  </param>
        public NXOpen.Features.ExtensionBuilder CreateExtensionBuilder(NXOpen.Features.Extension extension)
        {
            Utilities.JAM.StartCall("solid_modeling","free_form_modeling");
            Tag extensionBuilderTag;
            int errorCode = JA_FEATURE_create_extension_builder(this.Tag, extension == null ? NXOpen.Tag.Null : extension.Tag, out extensionBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.ExtensionBuilder)Utilities.NXObjectManager.Get(extensionBuilderTag);
        }
#endif
        #endregion

        #region CreateStudioSplineBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateStudioSplineBuilderEx is built from its other declaration in this class
        /// <summary>
        /// Method for creating an NXOpen.Features.StudioSpline builder<br /> 
        /// </summary>
        /// <param name="spline">A studio spline to be edited. Or NXOpen.NXObject.Null for creating of a new spline 
        ///  </param>
        public NXOpen.Features.StudioSplineBuilderEx CreateStudioSplineBuilderEx(NXOpen.NXObject spline)
        {
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag splineBuilderTag;
            // spline is a plain NXObject, so any tagged object compiles. Null still maps to
            // Tag.Null to create a new spline.
            int errorCode = JA_FEATURE_create_studio_spline_builder_ex(this.Tag, spline == null ? NXOpen.Tag.Null : spline.Tag, out splineBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.StudioSplineBuilderEx)Utilities.NXObjectManager.Get(splineBuilderTag);
        }
#endif
        #endregion

        #region CreateSketchSplineBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateSketchSplineBuilder is built from its other declaration in this class
        /// <summary>
        /// Method to add a NXOpen.Features.SketchSplineBuilder to the feature collection<br /> 
        /// <para>  
        /// The new Spline builder object 
        /// </para> 
        /// </summary>
        /// <param name="spline">Spline to edit, or NXOpen.Features.Spline.Null if new is to be created 
        ///  </param>
        public NXOpen.Features.SketchSplineBuilder CreateSketchSplineBuilder(NXOpen.Spline spline)
        {
            Utilities.JAM.StartCall("features_modeling","geometric_tol");
            Utilities.JAM.StartCall("solid_modeling","geometric_tol");
            Tag splineBuilderTag;
            // A null spline maps to Tag.Null, which creates a new spline. The same Spline type
            // also feeds the drafting builder below.
            int errorCode = JA_FEATURE_create_sketch_spline_builder(this.Tag, spline == null ? NXOpen.Tag.Null : spline.Tag, out splineBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.SketchSplineBuilder)Utilities.NXObjectManager.Get(splineBuilderTag);
        }
#endif
        #endregion

        #region CreateDraftingSplineBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateDraftingSplineBuilder is built from its other declaration in this class
        /// <summary>
        /// Method to add a NXOpen.Features.DraftingSpline builder to the feature collection<br /> 
        /// <para>  
        /// The new drafting spline builder object 
        /// </para> 
        /// </summary>
        /// <param name="spline"> An existing spline, or NXOpen.NXObject.Null if a new spline is to be created 
        ///  </param>
        public NXOpen.Features.DraftingSplineBuilder CreateDraftingSplineBuilder(NXOpen.Spline spline)
        {
            Utilities.JAM.StartCall("features_modeling");
            Utilities.JAM.StartCall("solid_modeling");
            Tag splineBuilderTag;
            // Same input type as the sketch spline builder, but a different native entry and
            // result type.
            int errorCode = JA_FEATURE_create_drafting_spline_builder(this.Tag, spline == null ? NXOpen.Tag.Null : spline.Tag, out splineBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.DraftingSplineBuilder)Utilities.NXObjectManager.Get(splineBuilderTag);
        }
#endif
        #endregion

        #region CreateBridgeSurfaceBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateBridgeSurfaceBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Bridge Surface Operation Builder<br /> 
        /// <para>  
        /// A Bridge Surface Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="bridgeSurface">A Bridge Surface feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.BridgeSurfaceBuilder CreateBridgeSurfaceBuilder(NXOpen.Features.BridgeSurface bridgeSurface)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag bridgeSurfaceBuilderTag;
            int errorCode = JA_FEATURE_create_bridge_surface_builder(this.Tag, bridgeSurface == null ? NXOpen.Tag.Null : bridgeSurface.Tag, out bridgeSurfaceBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.BridgeSurfaceBuilder)Utilities.NXObjectManager.Get(bridgeSurfaceBuilderTag);
        }
#endif
        #endregion

        #region CreateEditCrossSectionBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateEditCrossSectionBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Edit Cross Section Operation Builder<br /> 
        /// <para>  
        /// A Edit Cross Section Operation Builder object 
        /// </para> 
        /// </summary>
        /// <param name="editCrossSection">A Edit Cross Section feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.EditCrossSectionBuilder CreateEditCrossSectionBuilder(NXOpen.Features.EditCrossSection editCrossSection)
        {
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag editCrossSectionBuilderTag;
            int errorCode = JA_FEATURE_create_edit_cross_section_builder(this.Tag, editCrossSection == null ? NXOpen.Tag.Null : editCrossSection.Tag, out editCrossSectionBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.EditCrossSectionBuilder)Utilities.NXObjectManager.Get(editCrossSectionBuilderTag);
        }
#endif
        #endregion

        #region CreateLabelNotchBlendBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateLabelNotchBlendBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Labeled Notch Blend Builder<br /> 
        /// <para>  
        /// A Labeled Notch Blend Builder object 
        /// </para> 
        /// </summary>
        /// <param name="labelNotchBlend">A Labeled Notch Blend feature. If null, creates a new feature. 
        ///  </param>
        public NXOpen.Features.LabelNotchBlendBuilder CreateLabelNotchBlendBuilder(NXOpen.Features.LabelNotchBlend labelNotchBlend)
        {
            Utilities.JAM.StartCall("features_modeling","cam_base","insp_programming");
            Utilities.JAM.StartCall("solid_modeling","cam_base","insp_programming");
            Tag labelNotchBlendBuilderTag;
            int errorCode = JA_FEATURE_create_label_notch_blend_builder(this.Tag, labelNotchBlend == null ? NXOpen.Tag.Null : labelNotchBlend.Tag, out labelNotchBlendBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.LabelNotchBlendBuilder)Utilities.NXObjectManager.Get(labelNotchBlendBuilderTag);
        }
#endif
        #endregion

        #region SetEditWithRollbackFeature
#if NXOPEN_REPEAT // repeat: FeatureCollection.SetEditWithRollbackFeature is built from its other declaration in this class
        /// <summary>
        /// Method to set nx's edit with rollback feature<br />  
        /// </summary>
        /// <param name="feature">edit withrollback feature 
        ///  </param>
        public void SetEditWithRollbackFeature(NXOpen.Features.Feature feature)
        {
            Utilities.JAM.StartCall();
            // A null feature passes Tag.Null. The native side receives that as the value to set;
            // no builder or object is returned.
            int errorCode = JA_FEATURE_set_edit_with_rollback_feature(this.Tag, feature == null ? NXOpen.Tag.Null : feature.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
        #endregion

        #region SetCanResetMcf
#if NXOPEN_REPEAT // repeat: FeatureCollection.SetCanResetMcf is built from its other declaration in this class
        /// <summary>
        /// Method to set the flag can_reset_mcf_ to disable resetting mcf's during drag ops<br /> 
        /// </summary>
        /// <param name="canResetMcf">Boolean that indicates whether the mcf stack can be reset during drag operations 
        ///  </param>
        public void SetCanResetMcf(bool canResetMcf)
        {
            Utilities.JAM.StartCall();
            // The bool goes straight to the native flag. Nothing is returned, so success is known
            // only by the absence of an exception.
            int errorCode = JA_FEATURE_set_can_reset_mcf(this.Tag, canResetMcf);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif
        #endregion

        #region CreatePartModuleBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreatePartModuleBuilder is built from its other declaration in this class
        /// <summary>
        /// Method to create a part module builder from feature collection.<br /> 
        /// <para>  
        /// The new PartModuleBuilder builder object. 
        /// </para> 
        /// </summary>
        /// <param name="partModule">An existing part module object for editing, or NXOpen.NXObject.Null if a new 	part module builder is to be created 
        ///  </param>
        public NXOpen.Features.PartModuleBuilder CreatePartModuleBuilder(NXOpen.Features.PartModule partModule)
        {
            Utilities.JAM.StartCall("usr_defined_features");
            Tag partModuleBuilderTag;
            // A null partModule creates a new module. This method needs a licence different from
            // the modelling builders.
            int errorCode = JA_FEATURE_create_part_module_builder(this.Tag, partModule == null ? NXOpen.Tag.Null : partModule.Tag, out partModuleBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.PartModuleBuilder)Utilities.NXObjectManager.Get(partModuleBuilderTag);
        }
#endif
        #endregion

        #region CreatePartModuleRelationshipBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreatePartModuleRelationshipBuilder is built from its other declaration in this class
        /// <summary>
        /// Method for creating a part module relationship builder<br /> 
        /// <para>  
        /// The new PartModuleRelationshipBuilder object 
        /// </para> 
        /// </summary>
        /// <param name="partModule">Part module to edit relationship on 
        ///  </param>
        public NXOpen.GeometricUtilities.PartModuleRelationshipBuilder CreatePartModuleRelationshipBuilder(NXOpen.Features.PartModule partModule)
        {
            Utilities.JAM.StartCall("wave");
            Tag partModuleRelationshipBuilderTag;
            // partModule is documented as the module to edit, yet a null still maps to Tag.Null
            // and reaches the native call. Any rejection of it shows up as a non-zero code and an
            // NXException.
            int errorCode = JA_FEATURE_create_part_module_relationship_builder(this.Tag, partModule == null ? NXOpen.Tag.Null : partModule.Tag, out partModuleRelationshipBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The result is cast to the GeometricUtilities builder type, not a Features type.
            return (NXOpen.GeometricUtilities.PartModuleRelationshipBuilder)Utilities.NXObjectManager.Get(partModuleRelationshipBuilderTag);
        }
#endif
        #endregion

        #region CreateDeleteBodyBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateDeleteBodyBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a NXOpen.Features.DeleteBody operation builder.<br /> 
        /// </summary>
        /// <param name="deleteBody">The feature to be edited, or NXOpen.NXObject.Null to create a new NXOpen.Features.DeleteBody operation. 
        ///  </param>
        public NXOpen.Features.DeleteBodyBuilder CreateDeleteBodyBuilder(NXOpen.Features.DeleteBody deleteBody)
        {
            Utilities.JAM.StartCall("features_modeling");
            Utilities.JAM.StartCall("solid_modeling");
            Tag deleteBodyBuilderTag;
            int errorCode = JA_FEATURE_create_delete_body_builder(this.Tag, deleteBody == null ? NXOpen.Tag.Null : deleteBody.Tag, out deleteBodyBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.DeleteBodyBuilder)Utilities.NXObjectManager.Get(deleteBodyBuilderTag);
        }
#endif
        #endregion

        #region CreateIsolateFeatureBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateIsolateFeatureBuilder is built from its other declaration in this class
        /// <summary>
        /// Method to create an NXOpen.Features.IsolateFeature operation builder.<br /> 
        /// </summary>
        /// <param name="isolateFeature">The feature to be edited, or NXOpen.NXObject.Null to create a new isolated feature operation builder. 
        ///  </param>
        public NXOpen.Features.IsolateFeatureBuilder CreateIsolateFeatureBuilder(NXOpen.Features.IsolateFeature isolateFeature)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag isolateFeatureBuilderTag;
            int errorCode = JA_FEATURE_create_isolate_feature_builder(this.Tag, isolateFeature == null ? NXOpen.Tag.Null : isolateFeature.Tag, out isolateFeatureBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.IsolateFeatureBuilder)Utilities.NXObjectManager.Get(isolateFeatureBuilderTag);
        }
#endif
        #endregion

        #region CreateHelixBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateHelixBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Helix operation builder.<br /> 
        /// </summary>
        /// <param name="helix">The helix feature to be edited, or NXOpen.NXObject.Null to create a new helix feature. 
        ///  </param>
        public NXOpen.Features.HelixBuilder CreateHelixBuilder(NXOpen.Features.Helix helix)
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag helixBuilderTag;
            int errorCode = JA_FEATURE_create_helix_builder(this.Tag, helix == null ? NXOpen.Tag.Null : helix.Tag, out helixBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.HelixBuilder)Utilities.NXObjectManager.Get(helixBuilderTag);
        }
#endif
        #endregion

        #region CreateColorFeatureBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateColorFeatureBuilder is built from its other declaration in this class
        /// <summary>
        /// Method for creating a color feature operation builder. It is suggested to use NXOpen.Part.Colors to set colors for faces, bodies, or components.<br /> 
        /// </summary>
        public NXOpen.Features.ColorFeatureBuilder CreateColorFeatureBuilder()
        {
            // No feature argument is taken, so the builder always starts empty.
            Utilities.JAM.StartCall();
            Tag colorFeatureBuilderTag;
            int errorCode = JA_FEATURE_create_color_feature_builder(this.Tag, out colorFeatureBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.ColorFeatureBuilder)Utilities.NXObjectManager.Get(colorFeatureBuilderTag);
        }
#endif
        #endregion

        #region CreateColorFeatureGroupBuilder
#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateColorFeatureGroupBuilder is built from its other declaration in this class
        /// <summary>
        /// Method for creating color feature group creation builder<br /> 
        /// </summary>
        public NXOpen.Features.ColorFeatureGroupBuilder CreateColorFeatureGroupBuilder()
        {
            // As with the colour feature builder, no existing group is passed and StartCall takes
            // no licence names.
            Utilities.JAM.StartCall();
            Tag colorFeatureGroupBuilderTag;
            int errorCode = JA_FEATURE_create_color_feature_group_builder(this.Tag, out colorFeatureGroupBuilderTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Features.ColorFeatureGroupBuilder)Utilities.NXObjectManager.Get(colorFeatureGroupBuilderTag);
        }
#endif
        #endregion
    }
}
