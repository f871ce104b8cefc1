/*
 * Wraps native feature-model operations on one feature collection behind managed methods. Every
 * method runs the same fixed sequence: JAM.StartCall with the license names the operation needs,
 * then JAM.SetLicenseContext, then one native JA_FEATURE_ call that receives the collection's own
 * tag. A nonzero native status is turned into a thrown NXException before any result is read.
 * Builder factories get back a tag, or a native pointer that JAM.Lookup turns into a tag, and
 * resolve the managed wrapper through NXObjectManager. Nullable feature arguments are sent as
 * Tag.Null, and arrays cross as tag or pointer arrays built by JAM.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public partial class FeatureCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The Obsolete attribute only makes the compiler warn callers; at run time the method
        /// still runs the full native sequence. The result is typed as the general FeatureBuilder,
        /// so callers must cast it to reach any type-specific members.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.VehicleDesignCollection.CreateWindshieldDatumBuilder  instead.")]
        public FeatureBuilder CreateWindshieldDatumBuilder(Feature windshieldDatum)
        {
            // The four deprecated vehicle builders that follow each start the call under the
            // single license name nx_general_packaging, unlike the solid-modeling factories later
            // in the class.
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag tag;
            // A null windshieldDatum is sent as Tag.Null instead of raising NullReferenceException
            // here, so the native call alone decides what a missing feature means.
            int num = JA_FEATURE_create_windshield_datum_builder(this.Tag, (windshieldDatum != null) ? windshieldDatum.Tag : Tag.Null, out tag);
            // Any nonzero status aborts at this point. The out tag is never read, so no wrapper
            // lookup happens for a failed creation.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get maps the returned tag to its managed object. Because the cast is
            // to the base FeatureBuilder type, it throws InvalidCastException only if that object
            // is not a FeatureBuilder at all.
            return (FeatureBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same sequence and license as CreateWindshieldDatumBuilder; only the native entry point
        /// and the argument differ.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.VehicleDesignCollection.CreateVisionPlaneBuilder instead.")]
        public FeatureBuilder CreateVisionPlaneBuilder(Feature visionPlane)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag tag;
            // A null visionPlane becomes Tag.Null. The collection's own tag always goes first, so
            // the native side knows which collection the call is made on.
            int num = JA_FEATURE_create_vision_plane_builder(this.Tag, (visionPlane != null) ? visionPlane.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FeatureBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Identical pattern to the two methods above: one license name, a nullable feature sent as
        /// a tag, and a FeatureBuilder result.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.VehicleDesignCollection.CreateHoodVisibilityBuilder instead.")]
        public FeatureBuilder CreateHoodVisibilityBuilder(Feature hoodVisibility)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag tag;
            // A null hoodVisibility is passed as Tag.Null rather than rejected, so this method
            // never throws for a null argument itself.
            int num = JA_FEATURE_create_hood_visibility_builder(this.Tag, (hoodVisibility != null) ? hoodVisibility.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FeatureBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The last of the four single-license vehicle builders. It differs from them only in the
        /// native call it makes.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.VehicleDesignCollection.CreatePedestrianProtectionBuilder  instead.")]
        public FeatureBuilder CreatePedestrianProtectionBuilder(Feature pedestrianProtection)
        {
            JAM.StartCall("nx_general_packaging");
            JAM.SetLicenseContext();
            Tag tag;
            // If the native call fails, NXException.Create builds the exception from the status
            // code. No partial builder reaches the caller.
            int num = JA_FEATURE_create_pedestrian_protection_builder(this.Tag, (pedestrianProtection != null) ? pedestrianProtection.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FeatureBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes only the collection's tag and returns nothing; success shows only as the absence
        /// of an exception. It uses the same license names, solid_modeling and geometric_tol, as
        /// ReorderFeature and RestoreModelDelayAfterReorder. Nothing in this class forces those
        /// three to be called together or in any particular order.
        /// </summary>
        public void SuspendModelDelayBeforeReorder()
        {
            JAM.StartCall("solid_modeling", "geometric_tol");
            JAM.SetLicenseContext();
            int num = JA_FEATURE_suspend_model_delay_before_reorder(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves the given features relative to target, and passes beforeOrAfter through unchanged.
        /// The features array must not be null: its Length is read while the native arguments are
        /// built, and by then the license calls have already run.
        /// </summary>
        public void ReorderFeature(Feature[] features, Feature target, ReorderType beforeOrAfter)
        {
            JAM.StartCall("solid_modeling", "geometric_tol");
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            // This is array covariance: the assignment reuses the caller's array as TaggedObject[]
            // without copying it. JAM.ToTagArray therefore reads the caller's elements directly.
            TaggedObject[] objectArray = features;
            // Arguments are evaluated left to right, so the tag array is built before the count is
            // read. The count is simply the array length; for example, three features give a count
            // of 3. A null target is sent as Tag.Null.
            int num = JA_FEATURE_reorder_feature(tag, JAM.ToTagArray(objectArray), features.Length, (target != null) ? target.Tag : Tag.Null, beforeOrAfter);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Counterpart of SuspendModelDelayBeforeReorder, with the same license names and no
        /// argument beyond the collection's tag. This method does not check that a suspend came
        /// before it.
        /// </summary>
        public void RestoreModelDelayAfterReorder()
        {
            JAM.StartCall("solid_modeling", "geometric_tol");
            JAM.SetLicenseContext();
            int num = JA_FEATURE_restore_model_delay_after_reorder(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Typed builder factory. If the object under the returned tag is of another type, the
        /// final cast throws InvalidCastException even though the native call has already
        /// succeeded.
        /// </summary>
        public MirrorCurveBuilder CreateMirrorCurveBuilder(Feature mirrorCurve)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_mirror_curve_builder(this.Tag, (mirrorCurve != null) ? mirrorCurve.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MirrorCurveBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The parameter is typed Promotion rather than Feature, so the compiler limits what
        /// callers can pass. A null value still crosses as Tag.Null.
        /// </summary>
        public PromotionBuilder CreatePromotionBuilder(Promotion promotion)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_promotion_builder(this.Tag, (promotion != null) ? promotion.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PromotionBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single solid_modeling license. A null refitFace becomes Tag.Null, and the result is cast
        /// to RefitFaceBuilder.
        /// </summary>
        public RefitFaceBuilder CreateRefitFaceBuilder(RefitFace refitFace)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_refit_face_builder(this.Tag, (refitFace != null) ? refitFace.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RefitFaceBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Unlike most factories here, this one takes no feature, so the native call receives only
        /// the collection's tag. It requests solid_modeling together with drafting.
        /// </summary>
        public EditDimensionBuilder CreateEditDimensionBuilder()
        {
            JAM.StartCall("solid_modeling", "drafting");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_edit_dimension_builder(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (EditDimensionBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// StartCall runs twice, first with features_modeling and then with solid_modeling, each
        /// paired with cam_base and insp_programming. The license context is set once, after both
        /// lists.
        /// </summary>
        public AdaptiveShellBuilder CreateAdaptiveShellBuilder(AdaptiveShell shellFace)
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_adaptive_shell_builder(this.Tag, (shellFace != null) ? shellFace.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AdaptiveShellBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same two-list license sequence as CreateAdaptiveShellBuilder, here taking a ShellFace
        /// and returning a ShellFaceBuilder.
        /// </summary>
        public ShellFaceBuilder CreateShellFaceBuilder(ShellFace shellFace)
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_shell_face_builder(this.Tag, (shellFace != null) ? shellFace.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ShellFaceBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reuses the shellFace parameter name from the two previous methods, but takes a
        /// ChangeShellThickness and calls the change-shell-thickness native entry point.
        /// </summary>
        public ChangeShellThicknessBuilder CreateChangeShellThicknessBuilder(ChangeShellThickness shellFace)
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_change_shell_thickness_builder(this.Tag, (shellFace != null) ? shellFace.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ChangeShellThicknessBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single solid_modeling license. A null linkedFacet becomes Tag.Null, and the returned tag
        /// is cast to LinkedFacetBuilder.
        /// </summary>
        public LinkedFacetBuilder CreateLinkedFacetBuilder(LinkedFacet linkedFacet)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_linked_facet_builder(this.Tag, (linkedFacet != null) ? linkedFacet.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LinkedFacetBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Requests solid_modeling together with studio_free_form, the same pair
        /// CreateEdgeSymmetryBuilder uses.
        /// </summary>
        public SilhouetteFlangeBuilder CreateSilhouetteFlangeBuilder(SilhouetteFlange silhouetteFlange)
        {
            JAM.StartCall("solid_modeling", "studio_free_form");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_silhouette_flange_builder(this.Tag, (silhouetteFlange != null) ? silhouetteFlange.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SilhouetteFlangeBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Uses the pointer-based convention. JAM.Lookup turns the collection's tag into a native
        /// pointer for the call, and the pointer returned in ptr is later turned back into a tag.
        /// </summary>
        public ReplaceFeatureBuilder CreateReplaceFeatureBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_FEATURE_create_replace_feature_builder(JAM.Lookup(this.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Two lookups happen in one expression: first pointer to tag, then tag to managed
            // object. The cast to ReplaceFeatureBuilder comes last.
            return (ReplaceFeatureBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same pointer-in, pointer-out convention as CreateReplaceFeatureBuilder, with no feature
        /// argument.
        /// </summary>
        public PaintParametersBuilder CreatePaintParametersBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_FEATURE_create_paint_parameters_builder(JAM.Lookup(this.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned pointer is resolved through JAM.Lookup before NXObjectManager.Get, just
            // as in CreateReplaceFeatureBuilder.
            return (PaintParametersBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Requests solid_modeling and drafting, the same pair as CreateEditDimensionBuilder.
        /// </summary>
        public SmoothSplineBuilder CreateSmoothSplineBuilder(SmoothSpline smoothSpline)
        {
            JAM.StartCall("solid_modeling", "drafting");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_smooth_spline_builder(this.Tag, (smoothSpline != null) ? smoothSpline.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SmoothSplineBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Follows the two-StartCall license sequence. A null symmetric is sent as Tag.Null.
        /// </summary>
        public SymmetricBuilder CreateSymmetricBuilder(Symmetric symmetric)
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_symmetric_builder(this.Tag, (symmetric != null) ? symmetric.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SymmetricBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Uses a mixed convention. The collection's tag is passed directly, as in the tag-based
        /// factories, but the result comes back as a pointer that JAM.Lookup turns into a tag.
        /// </summary>
        public FeatureReplayBuilder CreateFeatureReplayBuilder()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_FEATURE_create_feature_replay_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FeatureReplayBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Two split-body factories take the same SplitBody argument and return the same builder
        /// type. They differ only in the native entry point.
        /// </summary>
        public SplitBodyBuilder CreateSplitBodyBuilder(SplitBody splitBody)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_split_body_builder(this.Tag, (splitBody != null) ? splitBody.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SplitBodyBuilder) NXObjectManager.Get(tag);
        }

        public SplitBodyBuilder CreateSplitBodyBuilderUsingCollector(SplitBody splitBody)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            // This variant calls the collector-based native entry point. Because its result type
            // is also SplitBodyBuilder, callers cannot tell the two variants apart by type.
            int num = JA_FEATURE_create_split_body_builder_using_collector(this.Tag, (splitBody != null) ? splitBody.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SplitBodyBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single-license, tag-based factory. A null trimBody2 becomes Tag.Null, and the result is
        /// cast to TrimBody2Builder.
        /// </summary>
        public TrimBody2Builder CreateTrimBody2Builder(TrimBody2 trimBody2)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_trim_body2_builder(this.Tag, (trimBody2 != null) ? trimBody2.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (TrimBody2Builder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Uses the two-StartCall license sequence. A null angularDimension is sent as Tag.Null,
        /// and the result is cast to AngularDimBuilder.
        /// </summary>
        public AngularDimBuilder CreateAngularDimensionBuilder(AngularDim angularDimension)
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_angular_dimension_builder(this.Tag, (angularDimension != null) ? angularDimension.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AngularDimBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single solid_modeling license. Nonzero status throws before the cast to
        /// SectionEditBuilder is attempted.
        /// </summary>
        public SectionEditBuilder CreateSectionEditBuilder(SectionEdit sectionEdit)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_section_edit_builder(this.Tag, (sectionEdit != null) ? sectionEdit.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SectionEditBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Uses the same two license lists as the shell factories, then a single native call for
        /// the pull-face builder.
        /// </summary>
        public PullFaceBuilder CreatePullFaceBuilder(PullFace pullFace)
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_pull_face_builder(this.Tag, (pullFace != null) ? pullFace.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PullFaceBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Accepts the general Feature type, and this method does no type check of its own; the
        /// feature's tag is passed as it is.
        /// </summary>
        public MidSurfaceByFacePairsBuilder CreateMidSurfaceByFacePairsBuilder(Feature midSurfaceByFacePairs)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_mid_surface_by_face_pairs_builder(this.Tag, (midSurfaceByFacePairs != null) ? midSurfaceByFacePairs.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MidSurfaceByFacePairsBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single solid_modeling license. A null midsurfaceUserDefined becomes Tag.Null.
        /// </summary>
        public MidSurfaceUserDefinedBuilder CreateMidSurfaceUserDefinedBuilder(MidSurfaceUserDefined midsurfaceUserDefined)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_mid_surface_user_defined_builder(this.Tag, (midsurfaceUserDefined != null) ? midsurfaceUserDefined.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MidSurfaceUserDefinedBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Also accepts a plain Feature. Only the result is narrowed, by the cast to
        /// PatternFeatureBuilder.
        /// </summary>
        public PatternFeatureBuilder CreatePatternFeatureBuilder(Feature patternFeature)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_pattern_feature_builder(this.Tag, (patternFeature != null) ? patternFeature.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PatternFeatureBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single-feature overload. It passes one tag, or Tag.Null when instanceFeature is null.
        /// </summary>
        public InstanceFeatureBuilder CreateInstanceFeatureBuilder(InstanceFeature instanceFeature)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_instance_feature_builder(this.Tag, (instanceFeature != null) ? instanceFeature.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InstanceFeatureBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Array overload. It sends the count first and the tag array second, the reverse of
        /// ReorderFeature's order, followed by forClocking unchanged. Both overloads call the
        /// same-named native function with different argument lists.
        /// </summary>
        public InstanceFeatureBuilder CreateInstanceFeatureBuilder(InstanceFeature[] instanceFeatures, bool forClocking)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag2 = this.Tag;
            // Length is read before the array is converted, so a null instanceFeatures throws
            // NullReferenceException here, after the license calls have already been made.
            int length = instanceFeatures.Length;
            // The covariant assignment shares the caller's array; no copy is made before
            // JAM.ToTagArray reads it.
            TaggedObject[] objectArray = instanceFeatures;
            Tag tag;
            int num = JA_FEATURE_create_instance_feature_builder(tag2, length, JAM.ToTagArray(objectArray), forClocking, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InstanceFeatureBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// One StartCall requests three license names here: nx_general_packaging, ug_body_design
        /// and nx_posture. The other deprecated vehicle builders request only the first.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateHoodVisibilityBuilder instead.")]
        public FeatureBuilder CreateVehicleCoordinateSystemBuilder(Feature vehicleCoordinateSystem)
        {
            JAM.StartCall("nx_general_packaging", "ug_body_design", "nx_posture");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_vehicle_coordinate_system_builder(this.Tag, (vehicleCoordinateSystem != null) ? vehicleCoordinateSystem.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FeatureBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Requests only studio_free_form without solid_modeling, as CreateIformBuilder also does.
        /// </summary>
        public AestheticFaceBlendBuilder CreateAestheticFaceBlendBuilder(AestheticFaceBlend aestheticFaceBlend)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_aesthetic_face_blend_builder(this.Tag, (aestheticFaceBlend != null) ? aestheticFaceBlend.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AestheticFaceBlendBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes a general Feature but returns the specific EdgeSymmetryBuilder. The cast throws
        /// InvalidCastException if the returned tag maps to another type.
        /// </summary>
        public EdgeSymmetryBuilder CreateEdgeSymmetryBuilder(Feature edgeSymmetry)
        {
            JAM.StartCall("solid_modeling", "studio_free_form");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_edge_symmetry_builder(this.Tag, (edgeSymmetry != null) ? edgeSymmetry.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (EdgeSymmetryBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Two-list license sequence. A null replaceBlend becomes Tag.Null before the native call.
        /// </summary>
        public ReplaceBlendBuilder CreateReplaceBlendBuilder(ReplaceBlend replaceBlend)
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_replace_blend_builder(this.Tag, (replaceBlend != null) ? replaceBlend.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ReplaceBlendBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Converts the given features to independent sketches and returns a conversion report, or
        /// null. StartCall is given no license names here, and the features cross as native
        /// pointers from JAM.ToPointerArray instead of tags.
        /// </summary>
        public SketchConversionReport ReplaceWithIndependentSketch(Feature[] features)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag = this.Tag;
            // features.Length is read first, so a null array throws NullReferenceException before
            // the native call runs.
            int length = features.Length;
            TaggedObject[] objectArray = features;
            IntPtr ptr;
            int num = JA_FEATURE_replace_with_independent_sketch(tag, length, JAM.ToPointerArray(objectArray), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer together with a zero status is not an error; the method then returns
            // null, so callers must test the result. A nonzero pointer is wrapped in a new
            // SketchConversionReport.
            SketchConversionReport report = null;
            if (ptr != IntPtr.Zero)
            {
                report = new SketchConversionReport(ptr);
            }
            return report;
        }

        /// <summary>
        /// Same two-list license sequence as the other face-editing factories. A null makeOffset
        /// becomes Tag.Null.
        /// </summary>
        public MakeOffsetBuilder CreateMakeOffsetBuilder(MakeOffset makeOffset)
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_make_offset_builder(this.Tag, (makeOffset != null) ? makeOffset.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MakeOffsetBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// No feature argument; the builder comes from the collection's tag alone, after both
        /// license lists have been started.
        /// </summary>
        public OptimizeFaceBuilder CreateOptimizeFaceBuilder()
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_optimize_face_builder(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (OptimizeFaceBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Like CreateOptimizeFaceBuilder, it takes no argument and returns a builder cast from the
        /// returned tag.
        /// </summary>
        public ShowRelatedFacesBuilder CreateShowRelatedFacesBuilder()
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_show_related_faces_builder(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ShowRelatedFacesBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A null makeFix becomes Tag.Null, and the result is cast to FixedBuilder.
        /// </summary>
        public FixedBuilder CreateFixedBuilder(Fixed makeFix)
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_fixed_builder(this.Tag, (makeFix != null) ? makeFix.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (FixedBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// This chamfer factory and CreateResizeChamferBuilder below share the two-list license
        /// sequence and differ only in feature type and native entry point.
        /// </summary>
        public LabelChamferBuilder CreateLabelChamferBuilder(LabelChamfer labelChamfer)
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_label_chamfer_builder(this.Tag, (labelChamfer != null) ? labelChamfer.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LabelChamferBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A null resizeChamfer is sent as Tag.Null, and a nonzero status throws before the cast.
        /// </summary>
        public ResizeChamferBuilder CreateResizeChamferBuilder(ResizeChamfer resizeChamfer)
        {
            JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_resize_chamfer_builder(this.Tag, (resizeChamfer != null) ? resizeChamfer.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResizeChamferBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Marked obsolete in favor of CreateMathIntegrationBuilder in this class, which runs the
        /// identical sequence with MathIntegration types. Callers get a compile-time warning, but
        /// the call still runs.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.FeatureCollection.CreateMathIntegrationBuilder instead.")]
        public MapleBuilder CreateMapleBuilder(Maple maple)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_maple_builder(this.Tag, (maple != null) ? maple.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MapleBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single solid_modeling license, with the same steps as CreateMapleBuilder and a different
        /// native entry point.
        /// </summary>
        public MathIntegrationBuilder CreateMathIntegrationBuilder(MathIntegration mathIntegration)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_math_integration_builder(this.Tag, (mathIntegration != null) ? mathIntegration.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MathIntegrationBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Tag-based factory. A null concaveFaces becomes Tag.Null.
        /// </summary>
        public ConcaveFacesBuilder CreateConcaveFacesBuilder(ConcaveFaces concaveFaces)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_concave_faces_builder(this.Tag, (concaveFaces != null) ? concaveFaces.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ConcaveFacesBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Single solid_modeling license. The returned tag is cast to VirtualCurveBuilder.
        /// </summary>
        public VirtualCurveBuilder CreateVirtualCurveBuilder(VirtualCurve virtualCurve)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_virtual_curve_builder(this.Tag, (virtualCurve != null) ? virtualCurve.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (VirtualCurveBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// As in ReplaceWithIndependentSketch, StartCall is given no license names. It takes no
        /// feature and builds from the collection's tag alone.
        /// </summary>
        public VirtualBlendEdgeBuilder CreateVirtualBlendEdgeBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_virtual_blend_edge_builder(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (VirtualBlendEdgeBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Requests studio_free_form only. A null iform becomes Tag.Null, and the result is cast to
        /// IFormBuilder.
        /// </summary>
        public IFormBuilder CreateIformBuilder(IForm iform)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_iform_builder(this.Tag, (iform != null) ? iform.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (IFormBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same tag-based pattern with a single solid_modeling license: a null lawCurve becomes
        /// Tag.Null, a nonzero status throws, and the returned tag maps to a LawCurveBuilder.
        /// </summary>
        public LawCurveBuilder CreateLawCurveBuilder(LawCurve lawCurve)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_FEATURE_create_law_curve_builder(this.Tag, (lawCurve != null) ? lawCurve.Tag : Tag.Null, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LawCurveBuilder) NXObjectManager.Get(tag);
        }
    }
}
