namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    /// <summary>
    /// Represents the part feature collection class.
    /// </summary>
    public partial class FeatureCollection : TaggedObjectCollection
    {
        #region Class methods

        /// <summary>
        /// Gets an offset face builder object.
        /// </summary>
        /// <param name="offsetface">A feature or null if you are creating a new feature.</param>
        public OffsetFaceBuilder CreateOffsetFaceBuilder(Feature offsetface)
        {
            // StartCall names solid_modeling before the native call, so a licence failure comes
            // before any builder is made.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            // A null feature becomes Tag.Null, which asks for a builder for a new feature. A
            // non-null feature gives a builder that edits it.
            int __execute_status = JA_FEATURE_CreateOffsetFaceBuilder(this.Tag, 
                (offsetface == null) ? NXOpen.Tag.Null : offsetface.Tag, out builder_tag);

            // Any nonzero status means the native call failed, and builder_tag must not be used.
            if (__execute_status != 0)
            {
                // NXException.Create turns the status code into the exception that is thrown.
                throw NXException.Create(__execute_status);
            }
            // The tag is wrapped as a managed object and cast. A builder of any other type would
            // raise InvalidCastException here.
            return (OffsetFaceBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the tube builder.
        /// </summary>
        /// <param name="tube">A tube feature or null if you are creating a new tube feature.</param>
        public TubeBuilder CreateTubeBuilder(Feature tube)
        {
            // Tube names features_modeling and solid_modeling in two separate StartCall calls,
            // both before the native call.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_tube_builder(this.Tag, 
                (tube == null) ? NXOpen.Tag.Null : tube.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (TubeBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the mirror feature builder object.
        /// </summary>
        /// <param name="mirrorFea">A mirror feature.</param>
        /// <returns>The mirror feature builder associated with the feature passed as a parameter.</returns>
        public MirrorFeatureBuilder CreateMirrorFeatureBuilder(Feature mirrorFea)
        {
            // Unlike most builders, the doc comment shows no null case, yet a null feature still
            // maps to Tag.Null.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag mirrorBuilder;
            int __execute_status = JA_FEATURE_create_mirror_feature_builder(this.Tag, 
                (mirrorFea == null) ? NXOpen.Tag.Null : mirrorFea.Tag, out mirrorBuilder);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (MirrorFeatureBuilder)(NXObjectManager.Get(mirrorBuilder));
        }

        /// <summary>
        /// Gets the mirror feature builder object.
        /// </summary>
        /// <param name="mirrorFeature">A mirror feature, or None if you are creating a new mirror feature.</param>
        public MirrorBuilder CreateMirrorBuilder(Mirror mirrorFeature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag mirrorBuilder;
            // Takes a Mirror, not a general Feature, and maps null to Tag.Null.
            int __execute_status = JA_FEATURE_create_mirror_builder(this.Tag, 
                (mirrorFeature == null) ? NXOpen.Tag.Null : mirrorFeature.Tag, out mirrorBuilder);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (MirrorBuilder)(NXObjectManager.Get(mirrorBuilder));
        }

        /// <summary>
        /// Gets the scale builder.
        /// </summary>
        /// <param name="scale">A scale feature or null if you are creating a new scale feature.</param>
        public ScaleBuilder CreateScaleBuilder(Feature scale)
        {
            // Scale checks features_modeling, then solid_modeling, in two calls.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_scale_builder(this.Tag, 
                (scale == null) ? NXOpen.Tag.Null : scale.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (ScaleBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the sew builder object.
        /// </summary>
        /// <param name="sew">A sew feature or null if you are creating a new sew feature.</param>
        public SewBuilder CreateSewBuilder(Feature sew)
        {
            // One StartCall receives several names: solid_modeling, cam_base and insp_programming.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_sew_builder(this.Tag, 
                (sew == null) ? NXOpen.Tag.Null : sew.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (SewBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets a section curve builder object.
        /// </summary>
        /// <param name="sectionCurves">A feature or null if you are creating a new feature.</param>
        /// <returns>Returns a section curve builder object.</returns>
        public SectionCurveBuilder CreateSectionCurveBuilder(Feature sectionCurves)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_section_curve_builder(this.Tag, 
                (sectionCurves == null) ? NXOpen.Tag.Null : sectionCurves.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (SectionCurveBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets a intersection curve builder object.
        /// </summary>
        /// <param name="intersectionCurve">A feature either null or the intersection curve feature that you are
        /// creating the builder for.</param>
        /// <returns>Returns a intersection curve builder object.</returns>
        public IntersectionCurveBuilder CreateIntersectionCurveBuilder(Feature intersectionCurve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_intersection_curve_builder(this.Tag, 
                (intersectionCurve == null) ? NXOpen.Tag.Null : intersectionCurve.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (IntersectionCurveBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the thicken builder.
        /// </summary>
        /// <param name="thicken">A thicken feature or null if you are creating a new thicken feature.</param>
        /// <returns>Returns thickening builder object.</returns>
        public ThickenBuilder CreateThickenBuilder(Feature thicken)
        {
            // Thicken uses the three-name list.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_thicken_builder(this.Tag, 
                (thicken == null) ? NXOpen.Tag.Null : thicken.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (ThickenBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the trim extend builder.
        /// </summary>
        /// <param name="trimExtend">A trim extend feature or null if you are creating a
        /// new trim extend feature.</param>
        /// <returns>Returns trim extend builder object.</returns>
        public TrimExtendBuilder CreateTrimExtendBuilder(Feature trimExtend)
        {
            // Trim extend uses the three-name list.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_trim_extend_builder(this.Tag, 
                (trimExtend == null) ? NXOpen.Tag.Null : trimExtend.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (TrimExtendBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Get the geometry copy builder object.
        /// </summary>
        /// <param name="geomcopy">Either <code>null</code> or the geometry copy feature for which the builder is
        /// to be returned</param>
        /// <returns>The geometry copy builder corresponding to geomcopy.</returns>
        public GeomcopyBuilder CreateGeomcopyBuilder(Feature geomcopy)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_geomcopy_builder(this.Tag, 
                (geomcopy == null) ? NXOpen.Tag.Null : geomcopy.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (GeomcopyBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the project curve builder.
        /// </summary>
        /// <param name="projectCurve">A projected curve feature or null if you are creating a new projected curve
        /// feature.</param>
        /// <returns>Returns project curve builder object.</returns>
        public ProjectCurveBuilder CreateProjectCurveBuilder(Feature projectCurve)
        {
            // Project curve uses the three-name list.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_project_curve_builder(this.Tag, 
                (projectCurve == null) ? NXOpen.Tag.Null : projectCurve.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (ProjectCurveBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the extract face builder object.  Use
        /// this function to get a copy face builder for editing,
        /// or to create a new copy face builder.
        /// </summary>
        /// <param name="copyFace">A copy face feature or null if you are creating a new copy face feature.</param>
        public ExtractFaceBuilder CreateExtractFaceBuilder(Feature copyFace)
        {
            // Extract face also lists geometric_tol, which most of the other builders here do not.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_extract_face_builder(this.Tag, 
                (copyFace == null) ? NXOpen.Tag.Null : copyFace.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (ExtractFaceBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the join curves builder object.
        /// </summary>
        /// <param name="joinCurves">A feature, either <code>null</code> or the join curves feature that you are creating
        /// the builder for.</param>
        /// <returns>The join curves builder.</returns>
        public JoinCurvesBuilder CreateJoinCurvesBuilder(Feature joinCurves)
        {
            // Join curves uses the three-name list.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            // This builder comes back as an IntPtr, unlike the Tag out value most builders here
            // use. The lookup at the return has to stay paired with it.
            IntPtr builder_ptr;
            int __execute_status = JA_FEATURE_create_join_curves_builder(this.Tag, 
                (joinCurves == null) ? NXOpen.Tag.Null : joinCurves.Tag, out builder_ptr);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            // The native call hands back a pointer, not a tag. JAM.Lookup turns it into a tag
            // before NXObjectManager.Get can wrap it. Passing the raw pointer to Get would skip
            // that step.
            return (JoinCurvesBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_ptr)));
        }

        /// <summary>
        /// Gets the studio spline builder.
        /// </summary>
        /// <param name="splineFeature">A studio feature or null if you are creating a new studio spline feature.</param>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.FeatureCollection.CreateStudioSplineBuilderEx instead.")]
        public StudioSplineBuilder CreateStudioSplineBuilder(StudioSpline splineFeature)
        {
            // This builder is marked obsolete in favour of CreateStudioSplineBuilderEx. It still
            // checks both licence names before creating a builder.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_studio_spline_builder(this.Tag, 
                (splineFeature == null) ? NXOpen.Tag.Null : splineFeature.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (StudioSplineBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets an Curve on Surface builder object
        /// </summary>
        /// <param name="cosFeature">A feature or null if you are creating a new feature.</param>
        public CurveOnSurfaceBuilder CreateCurveOnSurfaceBuilder(CurveOnSurface cosFeature)
        {
            // The parameter is typed CurveOnSurface, so only that feature type, or null, can be
            // passed.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_curve_on_surface_builder(this.Tag, 
                (cosFeature == null) ? NXOpen.Tag.Null : cosFeature.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (CurveOnSurfaceBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the untrim builder.
        /// </summary>
        /// <param name="untrim">An untrim feature or null if you are creating a new untrim feature.</param>
        public UntrimBuilder CreateUntrimBuilder(Feature untrim)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_untrim_builder(this.Tag, 
                (untrim == null) ? NXOpen.Tag.Null : untrim.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (UntrimBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets an wave datum builder object
        /// </summary>
        /// <param name="wavedatum">A feature or null if you are creating a new feature.</param>
        public WaveDatumBuilder CreateWaveDatumBuilder(Feature wavedatum)
        {
            // Wave datum lists geometric_tol among its names, like extract face and composite
            // curve.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_wave_datum_builder(this.Tag, 
                (wavedatum == null) ? NXOpen.Tag.Null : wavedatum.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (WaveDatumBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets an wave sketch builder object
        /// </summary>
        /// <param name="wavesketch">A feature or null if you are creating a new feature.</param>
        public WaveSketchBuilder CreateWaveSketchBuilder(Feature wavesketch)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_wave_sketch_builder(this.Tag, 
                (wavesketch == null) ? NXOpen.Tag.Null : wavesketch.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (WaveSketchBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets an wave routing builder object
        /// </summary>
        /// <param name="waverouting">A feature or null if you are creating a new feature.</param>
        public WaveRoutingBuilder CreateWaveRoutingBuilder(Feature waverouting)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_wave_routing_builder(this.Tag, 
                (waverouting == null) ? NXOpen.Tag.Null : waverouting.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (WaveRoutingBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets an wave point builder object
        /// </summary>
        /// <param name="wavepoint">A feature or null if you are creating a new feature.</param>
        public WavePointBuilder CreateWavePointBuilder(Feature wavepoint)
        {
            // Wave point uses the three-name list, while the other wave builders check only
            // solid_modeling.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_wave_point_builder(this.Tag, 
                (wavepoint == null) ? NXOpen.Tag.Null : wavepoint.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (WavePointBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the trim sheet builder.
        /// </summary>
        /// <param name="trimSheet">A trim sheet feature or null if you are creating a new trim sheet feature.</param>
        public TrimSheetBuilder CreateTrimsheetBuilder(Feature trimSheet)
        {
            // Trim sheet checks features_modeling, then solid_modeling, in two calls.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_trimsheet_builder(this.Tag, 
                (trimSheet == null) ? NXOpen.Tag.Null : trimSheet.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (TrimSheetBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the circular blend curve builder.
        /// </summary>
        /// <param name="circularBlendCurve">A circular blend curve feature or null if you are creating
        /// a new circular blend curve feature.</param>
        public CircularBlendCurveBuilder CreateCircularBlendCurveBuilder(CircularBlendCurve circularBlendCurve)
        {
            // The parameter is typed CircularBlendCurve, and null maps to Tag.Null.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_circular_blend_curve_builder(this.Tag, 
                (circularBlendCurve == null) ? NXOpen.Tag.Null : circularBlendCurve.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (CircularBlendCurveBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the rapid surface builder.
        /// </summary>
        /// <param name="rapidSurface">A rapid surface feature or null if you are creating a new rapid surface feature.</param>
        /// <returns>Returns rapid surface builder object.</returns>
        public RapidSurfaceBuilder CreateRapidSurfaceBuilder(RapidSurface rapidSurface)
        {
            // Rapid surface checks nx_freeform_2, not solid_modeling.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_rapid_surface_builder(this.Tag, 
                (rapidSurface == null) ? NXOpen.Tag.Null : rapidSurface.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (RapidSurfaceBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Returns an unsew builder object for the given unsew feature. 
        /// </summary>
        /// <param name="unsew">An unsew feature for which a builder is to be returned.</param>
        public UnsewBuilder CreateUnsewBuilder(Unsew unsew)
        {
            // A null unsew is still passed on as Tag.Null, although the doc comment names only an
            // existing feature.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_unsew_builder(this.Tag, 
                (unsew == null) ? NXOpen.Tag.Null : unsew.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (UnsewBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the mirror body builder object.
        /// </summary>
        /// <param name="mirrorBody">A mirror body feature or null if you are creating
        /// a new mirror body feature.</param>
        /// <returns>Returns a mirror body builder object.</returns>
        public MirrorBodyBuilder CreateMirrorBodyBuilder(Feature mirrorBody)
        {
            // Mirror body uses the three-name list.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_mirror_body_builder(this.Tag, 
                (mirrorBody == null) ? NXOpen.Tag.Null : mirrorBody.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (MirrorBodyBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the draft body builder object.
        /// </summary>
        /// <param name="draftBody">A draft body feature or null if you are 
        /// creating a new draft body feature.</param>
        /// <returns>Returns draft body builder object.</returns>
        public DraftBodyBuilder CreateDraftBodyBuilder(Feature draftBody)
        {
            // Draft body checks features_modeling, then solid_modeling, before the native call.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_draft_body_builder(this.Tag, 
                (draftBody == null) ? NXOpen.Tag.Null : draftBody.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (DraftBodyBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Returns features that have new alerts
        /// </summary>
        /// <returns>part features with new alert</returns>
        public Feature[] GetPartFeaturesWithNewAlerts()
        {
            // No licence names are passed. Listing alerts runs without a modeling check.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int array_out_len;
            // Starts at IntPtr.Zero so the variable is definitely assigned before the native call
            // fills it.
            IntPtr array_out = IntPtr.Zero;
            int __execute_status = JA_FEATURE_get_part_features_with_new_alerts(this.Tag, 
                out array_out_len, out array_out);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            // JAM.ToObjectArray builds the Feature array from the returned count and pointer. Keep
            // the length and pointer together, since the count decides how many entries are read.
            return (Feature[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(Feature), array_out_len, 
                array_out));
        }

        /// <summary>
        /// Returns features crated in the active part that have alert objects
        /// </summary>
        /// <returns>part features with new alert</returns>
        public Feature[] GetAllPartFeaturesWithAlerts()
        {
            // This query also passes no licence names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int array_out_len;
            IntPtr array_out = IntPtr.Zero;
            int __execute_status = JA_FEATURE_get_all_part_features_with_alerts(this.Tag, 
                out array_out_len, out array_out);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            // The count and pointer from the native call become a Feature array. A count of zero
            // would give an array with no entries.
            return (Feature[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(Feature), array_out_len, 
                array_out));
        }

        /// <summary>
        /// Gets the global shaping builder.
        /// </summary>
        /// <param name="globalShaping">A global shaping feature or null if you are creating a new global
        /// shaping feature.</param>
        public GlobalShapingBuilder CreateGlobalShapingBuilder(GlobalShaping globalShaping)
        {
            // The parameter is typed GlobalShaping, and null asks for a new feature.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_global_shaping_builder(this.Tag, 
                (globalShaping == null) ? NXOpen.Tag.Null : globalShaping.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (GlobalShapingBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the trim curve builder.
        /// </summary>
        /// <param name="trimCurve">A trim curve feature or null if you are creating a new trim
        /// curve feature.</param>
        public TrimCurveBuilder CreateTrimCurveBuilder(TrimCurve trimCurve)
        {
            // Trim curve adds drafting to its list of names.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_trim_curve_builder(this.Tag, (trimCurve == null) ? 
                NXOpen.Tag.Null : trimCurve.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (TrimCurveBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the trim curve builder.
        /// </summary>
        /// <param name="trimCurve">A trim curve feature or null if you are creating a new trim
        /// curve feature.</param>
        public TrimCurveBuilder CreateTrimCurveBuilder(Spline trimCurve)
        {
            // This overload takes a Spline, not a TrimCurve feature, and calls the in-sketch
            // native entry. The argument's static type alone decides which overload and native
            // function run.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            // A null spline is sent as Tag.Null, just as in the feature overload.
            int __execute_status = JA_FEATURE_create_trim_curve_builder_in_sketch(this.Tag, (trimCurve == null) ? 
                NXOpen.Tag.Null : trimCurve.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (TrimCurveBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the offset curve builder.
        /// </summary>
        /// <param name="offsetCurve">A offset curve feature or null if you are creating a new offset curve feature.</param>
        public OffsetCurveBuilder CreateOffsetCurveBuilder(Feature offsetCurve)
        {
            // Offset curve passes solid_modeling and drafting as two arguments to StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling","drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_offset_curve_builder(this.Tag, 
                (offsetCurve == null) ? NXOpen.Tag.Null : offsetCurve.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (OffsetCurveBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Deletes all part informational feature alerts
        /// </summary>
        public void DeleteAllPartInformationalFeatureAlerts()
        {
            // Clearing alerts passes no licence names. Nothing is returned, and a nonzero status
            // throws.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __execute_status = JA_FEATURE_delete_all_part_informational_feature_alerts(this.Tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
        }

        /// <summary>
        /// Returns a through curve mesh builder object for the given through curve mesh feature. 
        /// </summary>
        /// <param name="throughCurveMesh">A through curve mesh feature for which a builder is to be created.</param>
        /// <returns>The through curve mesh builder.</returns>
        public ThroughCurveMeshBuilder CreateThroughCurveMeshBuilder(Feature throughCurveMesh)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The through curve mesh builder is returned as a pointer, so the return resolves it
            // through JAM.Lookup first.
            IntPtr builder_ptr;
            int __execute_status = JA_FEATURE_create_through_curve_mesh_builder(this.Tag, 
                (throughCurveMesh == null) ? NXOpen.Tag.Null : throughCurveMesh.Tag, out builder_ptr);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            // Resolve the pointer to a tag with JAM.Lookup, then wrap it. A status of zero is the
            // only case that reaches this line.
            return (ThroughCurveMeshBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_ptr)));
        }

        /// <summary>
        /// Gets the bridge curve builder.
        /// </summary>
        /// <param name="bridgeCurve">A bridge curve to edit, or null if you are going to create a 
        /// new bridge curve.</param>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.FeatureCollection.CreateBridgeCurveBuilderEx instead.")]
        public BridgeCurveBuilder CreateBridgeCurveBuilder(Feature bridgeCurve)
        {
            // This builder is marked obsolete in favour of CreateBridgeCurveBuilderEx. It still
            // runs the two licence checks first.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_bridge_curve_builder(this.Tag, 
                (bridgeCurve == null) ? NXOpen.Tag.Null : bridgeCurve.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (BridgeCurveBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Takes the same pattern as the other builder factories: a null swept becomes Tag.Null, so
        /// the native side gets no feature to edit, and a nonzero status throws before the returned
        /// tag is read.
        /// </summary>
        public SweptBuilder CreateSweptBuilder(Swept swept)
        {
            // Swept checks only solid_modeling.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_swept_builder(this.Tag, 
                (swept == null) ? NXOpen.Tag.Null : swept.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (SweptBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the cylinder builder.
        /// </summary>
        /// <param name="cylinder">A cylinder feature or null if you are creating a new cylinder feature.</param>
        public CylinderBuilder CreateCylinderBuilder(Feature cylinder)
        {
            // Cylinder lists cam_base and insp_programming after solid_modeling.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_cylinder_builder(this.Tag, 
                (cylinder == null) ? NXOpen.Tag.Null : cylinder.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (CylinderBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets a composite curve builder object
        /// </summary>
        /// <param name="compositeCurve">A feature or null if you are creating a new feature.</param>
        public CompositeCurveBuilder CreateCompositeCurveBuilder(Feature compositeCurve)
        {
            // Composite curve lists geometric_tol among its names, like extract face and wave
            // datum.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_composite_curve_builder(this.Tag, 
                (compositeCurve == null) ? NXOpen.Tag.Null : compositeCurve.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (CompositeCurveBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the through curves builder object.
        /// </summary>
        /// <param name="throughCurves">A feature , either <code>null</code> or the through curves feature that you are creating
        /// the builder for.</param>
        /// <returns>The through curves builder.</returns>
        public ThroughCurvesBuilder CreateThroughCurvesBuilder(Feature throughCurves)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The through curves builder is also passed back as a pointer, not a tag. See the
            // Lookup at the return.
            IntPtr builder_ptr;
            int __execute_status = JA_FEATURE_create_through_curves_builder(this.Tag, 
                (throughCurves == null) ? NXOpen.Tag.Null : throughCurves.Tag, out builder_ptr);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            // Same pointer-to-tag step as the other IntPtr builders. Get is never called on the
            // raw pointer.
            return (ThroughCurvesBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_ptr)));
        }

        /// <summary>
        /// Gets the StudioSurface builder.
        /// </summary>
        /// <param name="studioSurface">A studio surface feature or null if you are creating a new
        /// studio surface feature.</param>
        public StudioSurfaceBuilder CreateStudioSurfaceBuilder(Feature studioSurface)
        {
            // Studio surface takes a general Feature, and null asks for a new one.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_studio_surface_builder(this.Tag, 
                (studioSurface == null) ? NXOpen.Tag.Null : studioSurface.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (StudioSurfaceBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the section inertia builder.
        /// </summary>
        /// <param name="sectionInertiaAnalysis">A section inertia analysis feature or null if you are
        /// creating a new section inertia analysis feature.</param>
        public SectionInertiaAnalysisBuilder CreateSectionInertiaAnalysisBuilder(SectionInertiaAnalysis sectionInertiaAnalysis)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            // A null analysis feature becomes Tag.Null. The out tag is read only after the status
            // check.
            int __execute_status = JA_FEATURE_create_section_inertia_analysis_builder(this.Tag, 
                (sectionInertiaAnalysis == null) ? NXOpen.Tag.Null : sectionInertiaAnalysis.Tag, 
                out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (SectionInertiaAnalysisBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets a boolean representing the visibility of the master cut in a specific member view
        /// </summary>
        /// <param name="masterCut">The master cut feature.</param>
        /// <param name="view">Member View.</param>
        public bool GetIsMasterCutVisibleInView(Feature masterCut, CutView view)
        {
            // The master cut query needs solid_modeling even though it only reads a flag.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool isVisble;
            // Both arguments may be null. Each one becomes Tag.Null on its own before the call,
            // and the native side gets no object for it.
            int __execute_status = JA_FEATURE_get_is_master_cut_visible_in_view(this.Tag, 
                (masterCut == null) ? NXOpen.Tag.Null : masterCut.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, 
                out isVisble);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            // The flag is returned only when the status is zero. On failure the exception fires
            // first and the out value is never read.
            return isVisble;
        }

        /// <summary>
        /// Gets the delete face builder object.
        /// </summary>
        /// <param name="deleteFace">A delete face feature or null if you are creating a new delete face feature.</param>
        public DeleteFaceBuilder CreateDeleteFaceBuilder(Feature deleteFace)
        {
            // Two StartCall calls run in order before the native call. The first names
            // features_modeling, the second solid_modeling, and each lists cam_base and
            // insp_programming as well. Both run before any feature work, so a licence failure
            // surfaces before a builder exists.
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_delete_face_builder(this.Tag, 
                (deleteFace == null) ? NXOpen.Tag.Null : deleteFace.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (DeleteFaceBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the resize blend builder object.  Use
        /// this function to get a resize blend builder for editing,
        /// or to create a new resize blend builder.
        /// </summary>
        /// <param name="resizeBlend">A resize blend feature or null if you are creating a new resize blend feature.</param>
        public ResizeBlendBuilder CreateResizeBlendBuilder(Feature resizeBlend)
        {
            // Same two-step StartCall as delete face. Both calls come before the native create,
            // and dropping either changes which licence names are checked.
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_resize_blend_builder(this.Tag, 
                (resizeBlend == null) ? NXOpen.Tag.Null : resizeBlend.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (ResizeBlendBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the patch openings builder object.  Use
        /// this function to get a patch openings builder for editing,
        /// or to create a new patch openings builder.
        /// </summary>
        /// <param name="patchOpenings">A patch openings feature or null if you are creating a new patch openings feature.</param>
        public PatchOpeningsBuilder CreatePatchOpeningsBuilder(Feature patchOpenings)
        {
            // StartCall gets no names here, so patch openings names no licence before the native
            // call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_patch_openings_builder(this.Tag, 
                (patchOpenings == null) ? NXOpen.Tag.Null : patchOpenings.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (PatchOpeningsBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the move face builder object.  Use
        /// this function to get a move face builder for editing,
        /// or to create a new move face builder.
        /// </summary>
        /// <param name="moveFace">A move face feature or null if you are creating a new move face feature.</param>
        public MoveFaceBuilder CreateMoveFaceBuilder(Feature moveFace)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_move_face_builder(this.Tag, 
                (moveFace == null) ? NXOpen.Tag.Null : moveFace.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (MoveFaceBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the offset region builder object.  Use
        /// this function to get a offset region builder for editing,
        /// or to create a new offset region builder.
        /// </summary>
        /// <param name="offsetRegion">A offset region feature or null if you are creating a new offset region feature.</param>
        public OffsetRegionBuilder CreateOffsetRegionBuilder(Feature offsetRegion)
        {
            // Offset region checks solid_modeling once, then maps null to Tag.Null.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_offset_region_builder(this.Tag, (offsetRegion == null) ? 
                NXOpen.Tag.Null : offsetRegion.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (OffsetRegionBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the pattern face builder object.  Use
        /// this function to get a pattern face builder for editing,
        /// or to create a new pattern face builder.
        /// </summary>
        /// <param name="patternFace">A pattern feature or null if you are creating a new pattern feature.</param>
        public PatternFaceBuilder CreatePatternFaceBuilder(Feature patternFace)
        {
            // Pattern face checks the features_modeling set, then the solid_modeling set. Each set
            // carries the cam_base and insp_programming alternatives.
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_pattern_face_builder(this.Tag, 
                (patternFace == null) ? NXOpen.Tag.Null : patternFace.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (PatternFaceBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the resize face builder object.  Use
        /// this function to get a resize face builder for editing,
        /// or to create a new resize face builder.
        /// </summary>
        /// <param name="resizeFace">A resize face feature or null if you are creating a new resize face feature.</param>
        public ResizeFaceBuilder CreateResizeFaceBuilder(Feature resizeFace)
        {
            // Resize face checks features_modeling, then solid_modeling, in two single-name calls.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_resize_face_builder(this.Tag, 
                (resizeFace == null) ? NXOpen.Tag.Null : resizeFace.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (ResizeFaceBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the replace face builder object.  Use
        /// this function to get a replace face builder for editing,
        /// or to create a new replace face builder.
        /// </summary>
        /// <param name="replaceFace">A replace face feature or null if you are creating a new replace face feature.</param>
        public ReplaceFaceBuilder CreateReplaceFaceBuilder(Feature replaceFace)
        {
            // Replace face uses the same paired licence checks as delete face and pattern face.
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_replace_face_builder(this.Tag, 
                (replaceFace == null) ? NXOpen.Tag.Null : replaceFace.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (ReplaceFaceBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the ruled builder.
        /// </summary>
        /// <param name="ruled">A ruled feature or null if you are creating a new ruled feature.</param>
        public RuledBuilder CreateRuledBuilder(Feature ruled)
        {
            // Ruled checks only solid_modeling.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_ruled_builder(this.Tag, 
                (ruled == null) ? NXOpen.Tag.Null : ruled.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (RuledBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the n-sided surface builder.
        /// </summary>
        /// <param name="nsidedSurface">An N-sided surface feature or null if you are creating a new n-sided surface feature.</param>
        /// <returns>The n-sided surface builder.</returns>
        public NSidedSurfaceBuilder CreateNSidedSurfaceBuilder(NSidedSurface nsidedSurface)
        {
            // N-sided surface names solid_modeling and studio_free_form.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builderTag;
            // The out value is named builderTag here but is used just like builder_tag elsewhere.
            int __execute_status = JA_FEATURE_create_n_sided_surface_builder(this.Tag, 
                (nsidedSurface == null) ? NXOpen.Tag.Null : nsidedSurface.Tag, out builderTag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (NSidedSurfaceBuilder)(NXObjectManager.Get(builderTag));
        }

        /// <summary>
        /// Gets a section surface builder object.
        /// </summary>
        /// <param name="sectionSurface">A feature or null if you are creating a new feature.</param>
        /// <returns>Returns a section surface builder object.</returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.FeatureCollection.CreateSectionSurfaceBuilderEx instead.")]
        public SectionSurfaceBuilder CreateSectionSurfaceBuilder(SectionSurface sectionSurface)
        {
            // This builder is marked obsolete in favour of CreateSectionSurfaceBuilderEx. It still
            // behaves like the other builders.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_section_surface_builder(this.Tag, 
                (sectionSurface == null) ? NXOpen.Tag.Null : sectionSurface.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (SectionSurfaceBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the coplanar builder object.
        /// </summary>
        /// <param name="coplanar">A coplanar feature or null if you are creating a new coplanar feature.</param>
        public CoplanarBuilder CreateCoplanarBuilder(Feature coplanar)
        {
            // Coplanar uses the paired features_modeling and solid_modeling checks, each with the
            // same extra names.
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_coplanar_builder(this.Tag, 
                (coplanar == null) ? NXOpen.Tag.Null : coplanar.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (CoplanarBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the snip surface builder.
        /// </summary>
        /// <param name="snipSurface">A snip surface feature or null if you are creating a new snip surface feature.</param>
        /// <returns>The snip surface builder.</returns>
        public SnipSurfaceBuilder CreateSnipSurfaceBuilder(SnipSurface snipSurface)
        {
            // Snip surface names only studio_free_form, not solid_modeling.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builderTag;
            // The out tag is wrapped only after a zero status.
            int __execute_status = JA_FEATURE_create_snip_surface_builder(this.Tag, 
                (snipSurface == null) ? NXOpen.Tag.Null : snipSurface.Tag, out builderTag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (SnipSurfaceBuilder)(NXObjectManager.Get(builderTag));
        }

        /// <summary>
        /// Gets the linear dimension builder object.
        /// </summary>
        /// <param name="linearDimension">A linear dimension feature or null if you are creating a new linear dimension feature.</param>
        public LinearDimensionBuilder CreateLinearDimensionBuilder(LinearDimension linearDimension)
        {
            // Linear dimension uses the same paired checks. Keep them in this order, ahead of the
            // native call.
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_linear_dimension_builder(this.Tag, 
                (linearDimension == null) ? NXOpen.Tag.Null : linearDimension.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (LinearDimensionBuilder)(NXObjectManager.Get(builder_tag));
        }

        /// <summary>
        /// Gets the enlarge builder object.
        /// </summary>
        /// <param name="enlargeFeature">A enlarge feature or null if you are creating a new enlarge feature.</param>
        public EnlargeBuilder CreateEnlargeBuilder(Enlarge enlargeFeature)
        {
            // Enlarge checks only nx_freeform_2, like rapid surface.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder_tag;
            int __execute_status = JA_FEATURE_create_enlarge_builder(this.Tag, 
                (enlargeFeature == null) ? NXOpen.Tag.Null : enlargeFeature.Tag, out builder_tag);

            if (__execute_status != 0)
            {
                throw NXException.Create(__execute_status);
            }
            return (EnlargeBuilder)(NXObjectManager.Get(builder_tag));
        }
        #endregion
    }
}
