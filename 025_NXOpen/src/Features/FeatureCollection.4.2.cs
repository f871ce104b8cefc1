using NXOpen;
using NXOpen.Utilities;
using System;
namespace NXOpen.Features
{
    public partial class FeatureCollection : TaggedObjectCollection
    {
        public LawExtensionBuilder CreateLawExtensionBuilder(LawExtension lawExtension)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            // Every builder factory uses the same pattern: pass the existing operation's tag, or
            // Tag.Null when the argument is null, so a null argument asks the kernel for a builder
            // that creates a new operation rather than edits one.
            int returnValue = JA_FEATURE_create_law_extension_builder(this.Tag, lawExtension == (LawExtension)null ? Tag.Null : lawExtension.Tag, out tag);
            // Any nonzero code from the kernel is turned into an NXException, so no builder is
            // returned and the out tag is never read on failure.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                // The tag is resolved to its managed wrapper and cast; a wrapper of another type
                // would make this cast throw InvalidCastException.
                return (LawExtensionBuilder)NXObjectManager.Get(tag);
            }
        }

        public LawExtensionBuilderEx CreateLawExtensionBuilderEx(Feature lawExtension)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            // The Ex variant takes any Feature rather than the specific LawExtension type, so the
            // kernel, not the compiler, decides whether the feature passed is suitable.
            int returnValue = JA_FEATURE_create_law_extension_builder_ex(this.Tag, lawExtension == (Feature)null ? Tag.Null : lawExtension.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (LawExtensionBuilderEx)NXObjectManager.Get(tag);
            }
        }

        public GuidedExtensionBuilderEx CreateGuidedExtensionBuilderEx(Feature guidedExtension)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_guided_extension_builder_ex(this.Tag, guidedExtension == (Feature)null ? Tag.Null : guidedExtension.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (GuidedExtensionBuilderEx)NXObjectManager.Get(tag);
            }
        }

        public FreeTransformerBuilder CreateFreeTransformerBuilder(Feature freeTransformer)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_free_transformer_builder(this.Tag, freeTransformer == (Feature)null ? Tag.Null : freeTransformer.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (FreeTransformerBuilder)NXObjectManager.Get(tag);
            }
        }

        public MeshTransformerBuilder CreateMeshTransformerBuilder(Feature meshTransformer)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_mesh_transformer_builder(this.Tag, meshTransformer == (Feature)null ? Tag.Null : meshTransformer.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (MeshTransformerBuilder)NXObjectManager.Get(tag);
            }
        }

        public CombinedProjectionBuilder CreateCombinedProjectionBuilder(CombinedProjection combinedProjection)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_combined_projection_builder(this.Tag, combinedProjection == (CombinedProjection)null ? Tag.Null : combinedProjection.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (CombinedProjectionBuilder)NXObjectManager.Get(tag);
            }
        }

        public StyledSweepBuilder CreateStyledSweepBuilder(Feature styledSweep)
        {
            // This builder needs both the solid_modeling and studio_free_form licence sets in a
            // single check.
            NXOpen.Utilities.JAM.StartCall(new string[2] { "solid_modeling", "studio_free_form" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_styled_sweep_builder(this.Tag, styledSweep == (Feature)null ? Tag.Null : styledSweep.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (StyledSweepBuilder)NXObjectManager.Get(tag);
            }
        }

        public CutFaceBuilder CreateCutFaceBuilder(Feature cutFace)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_cut_face_builder(this.Tag, cutFace == (Feature)null ? Tag.Null : cutFace.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (CutFaceBuilder)NXObjectManager.Get(tag);
            }
        }

        public ConeBuilder CreateConeBuilder(Cone cone)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_cone_builder(this.Tag, cone == (Cone)null ? Tag.Null : cone.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (ConeBuilder)NXObjectManager.Get(tag);
            }
        }

        public SphereBuilder CreateSphereBuilder(Sphere sphere)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_sphere_builder(this.Tag, sphere == (Sphere)null ? Tag.Null : sphere.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (SphereBuilder)NXObjectManager.Get(tag);
            }
        }

        public CopyFaceBuilder CreateCopyFaceBuilder(Feature copyFace)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_copy_face_builder(this.Tag, copyFace == (Feature)null ? Tag.Null : copyFace.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (CopyFaceBuilder)NXObjectManager.Get(tag);
            }
        }

        public PasteFaceBuilder CreatePasteFaceBuilder(Feature pasteFace)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_paste_face_builder(this.Tag, pasteFace == (Feature)null ? Tag.Null : pasteFace.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (PasteFaceBuilder)NXObjectManager.Get(tag);
            }
        }

        public PoleSmoothingBuilder CreatePoleSmoothingBuilder(PoleSmoothing poleSmoothing)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_pole_smoothing_builder(this.Tag, poleSmoothing == (PoleSmoothing)null ? Tag.Null : poleSmoothing.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (PoleSmoothingBuilder)NXObjectManager.Get(tag);
            }
        }

        public AdmMoveFaceBuilder CreateAdmMoveFaceBuilder(AdmMoveFace admMoveFace)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_adm_move_face_builder(this.Tag, admMoveFace == (AdmMoveFace)null ? Tag.Null : admMoveFace.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (AdmMoveFaceBuilder)NXObjectManager.Get(tag);
            }
        }

        public WrapGeometryBuilder CreateWrapGeometryBuilder(WrapGeometry wrapGeometry)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_wrap_geometry_builder(this.Tag, wrapGeometry == (WrapGeometry)null ? Tag.Null : wrapGeometry.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (WrapGeometryBuilder)NXObjectManager.Get(tag);
            }
        }

        public GroupFaceBuilder CreateGroupFaceBuilder(GroupFace groupFace)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_group_face_builder(this.Tag, groupFace == (GroupFace)null ? Tag.Null : groupFace.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (GroupFaceBuilder)NXObjectManager.Get(tag);
            }
        }

        public ColorFaceBuilder CreateColorFaceBuilder()
        {
            // Called with no licence names, so this builder only opens the call without naming any
            // licence.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_color_face_builder(this.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (ColorFaceBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Kept for existing callers; the obsolete attribute points new code to the
        /// VehicleDesignCollection factory, and the result is typed only as the base
        /// FeatureBuilder.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateSeatBeltAnchorageBuilder instead.")]
        public FeatureBuilder CreateSeatBeltAnchorageBuilder(Feature seatBeltAnchorage)
        {
            // Vehicle packaging builders check only nx_general_packaging, not solid_modeling.
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_seat_belt_anchorage_builder(this.Tag, seatBeltAnchorage == (Feature)null ? Tag.Null : seatBeltAnchorage.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (FeatureBuilder)NXObjectManager.Get(tag);
            }
        }

        public BoundedPlaneBuilder CreateBoundedPlaneBuilder(BoundedPlane boundedPlane)
        {
            // Bounded plane checks nx_freeform_1 only.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_bounded_plane_builder(this.Tag, boundedPlane == (BoundedPlane)null ? Tag.Null : boundedPlane.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (BoundedPlaneBuilder)NXObjectManager.Get(tag);
            }
        }

        public AssemblyCutBuilder CreateAssemblyCutBuilder(AssemblyCut assemblyCut)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_assembly_cut_builder(this.Tag, assemblyCut == (AssemblyCut)null ? Tag.Null : assemblyCut.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (AssemblyCutBuilder)NXObjectManager.Get(tag);
            }
        }

        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Features.VehicleDesignCollection.CreateReflectionDataBuilder instead.")]
        public FeatureBuilder CreateReflectionDataBuilder(Feature reflectionData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_reflection_data_builder(this.Tag, reflectionData == (Feature)null ? Tag.Null : reflectionData.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (FeatureBuilder)NXObjectManager.Get(tag);
            }
        }

        public WrapBuilder CreateWrapBuilder(WrapUnwrap wrap)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_wrap_builder(this.Tag, wrap == (WrapUnwrap)null ? Tag.Null : wrap.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (WrapBuilder)NXObjectManager.Get(tag);
            }
        }

        public RemoveParametersBuilder CreateRemoveParametersBuilder()
        {
            // No licence names are given here either.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr session;
            // Unlike the tag-returning factories, the kernel hands back a native pointer, which
            // must be mapped to a tag through JAM.Lookup before the managed object can be found.
            int returnValue = JA_FEATURE_create_remove_parameters_builder(this.Tag, out session);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                // Lookup runs only after the return code has been checked, so a pointer from a
                // failed call is never resolved.
                return (RemoveParametersBuilder)NXObjectManager.Get(JAM.Lookup(session));
            }
        }

        public MatchEdgeBuilder CreateMatchEdgeBuilder(MatchEdge matchEdge)
        {
            // This builder checks features_modeling alone.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_match_edge_builder(this.Tag, matchEdge == (MatchEdge)null ? Tag.Null : matchEdge.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (MatchEdgeBuilder)NXObjectManager.Get(tag);
            }
        }

        public RadialDimensionBuilder CreateRadialDimensionBuilder(RadialDimension radialDimension)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_radial_dimension_builder(this.Tag, radialDimension == (RadialDimension)null ? Tag.Null : radialDimension.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (RadialDimensionBuilder)NXObjectManager.Get(tag);
            }
        }

        public StyledBlendBuilder CreateStyledBlendBuilder(StyledBlend styledBlend)
        {
            NXOpen.Utilities.JAM.StartCall(new string[2] { "solid_modeling", "studio_free_form" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_styled_blend_builder(this.Tag, styledBlend == (StyledBlend)null ? Tag.Null : styledBlend.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (StyledBlendBuilder)NXObjectManager.Get(tag);
            }
        }

        public HolePackageBuilder CreateHolePackageBuilder(HolePackage holePackage)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_hole_package_builder(this.Tag, holePackage == (HolePackage)null ? Tag.Null : holePackage.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (HolePackageBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Replaced by the Ex variant; both check only studio_free_form.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX8.5.0.  Use NXOpen.Features.FeatureCollection.CreateStudioXformBuilderEx instead.")]
        public StudioXformBuilder CreateStudioXformBuilder(StudioXform studioXform)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            Tag tag;
            int returnValue = JA_FEATURE_create_studio_xform_builder(this.Tag, studioXform == (StudioXform)null ? Tag.Null : studioXform.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (StudioXformBuilder)NXObjectManager.Get(tag);
            }
        }

        public StudioXformBuilderEx CreateStudioXformBuilderEx(StudioXform studioXform1)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            // The parameter name carries a trailing 1, but it is passed the same way as in the
            // deprecated overload.
            int returnValue = JA_FEATURE_create_studio_xform_builder_ex(this.Tag, studioXform1 == (StudioXform)null ? Tag.Null : studioXform1.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (StudioXformBuilderEx)NXObjectManager.Get(tag);
            }
        }

        public SweepAlongGuideBuilder CreateSweepAlongGuideBuilder(SweepAlongGuide sweepAlongGuide)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_sweep_along_guide_builder(this.Tag, sweepAlongGuide == (SweepAlongGuide)null ? Tag.Null : sweepAlongGuide.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (SweepAlongGuideBuilder)NXObjectManager.Get(tag);
            }
        }

        public ParallelBuilder CreateParallelBuilder(Parallel parallel)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_parallel_builder(this.Tag, parallel == (Parallel)null ? Tag.Null : parallel.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (ParallelBuilder)NXObjectManager.Get(tag);
            }
        }

        public CoaxialBuilder CreateCoaxialBuilder(Coaxial coaxial)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_coaxial_builder(this.Tag, coaxial == (Coaxial)null ? Tag.Null : coaxial.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (CoaxialBuilder)NXObjectManager.Get(tag);
            }
        }

        public PerpendicularBuilder CreatePerpendicularBuilder(Perpendicular perpendicular)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_perpendicular_builder(this.Tag, perpendicular == (Perpendicular)null ? Tag.Null : perpendicular.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (PerpendicularBuilder)NXObjectManager.Get(tag);
            }
        }

        public TangentBuilder CreateTangentBuilder(Tangent tangent)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_tangent_builder(this.Tag, tangent == (Tangent)null ? Tag.Null : tangent.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (TangentBuilder)NXObjectManager.Get(tag);
            }
        }

        public AdmResizeFaceBuilder CreateAdmResizeFaceBuilder(AdmResizeFace admResizeFace)
        {
            // Unlike the other face-editing builders, only the solid_modeling set is checked here,
            // with no features_modeling pass.
            NXOpen.Utilities.JAM.StartCall(new string[3] { "solid_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_adm_resize_face_builder(this.Tag, admResizeFace == (AdmResizeFace)null ? Tag.Null : admResizeFace.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (AdmResizeFaceBuilder)NXObjectManager.Get(tag);
            }
        }

        public StyledCornerBuilder CreateStyledCornerBuilder(StyledCorner styledCorner)
        {
            // The styled corner builder checks studio_free_form alone, without solid_modeling.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_styled_corner_builder(this.Tag, styledCorner == (StyledCorner)null ? Tag.Null : styledCorner.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (StyledCornerBuilder)NXObjectManager.Get(tag);
            }
        }

        public AdmOffsetRegionBuilder CreateAdmOffsetRegionBuilder(AdmOffsetRegion offsetRegion)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_adm_offset_region_builder(this.Tag, offsetRegion == (AdmOffsetRegion)null ? Tag.Null : offsetRegion.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (AdmOffsetRegionBuilder)NXObjectManager.Get(tag);
            }
        }

        public MirrorFaceBuilder CreateMirrorFaceBuilder(Feature mirrorFace)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_mirror_face_builder(this.Tag, mirrorFace == (Feature)null ? Tag.Null : mirrorFace.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (MirrorFaceBuilder)NXObjectManager.Get(tag);
            }
        }

        public PointSetBuilder CreatePointSetBuilder(PointSet pointSet)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int returnValue = JA_FEATURE_create_point_set_builder(this.Tag, pointSet == (PointSet)null ? Tag.Null : pointSet.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (PointSetBuilder)NXObjectManager.Get(tag);
            }
        }

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateWindshieldDatumBuilder is built from its other declaration in this class
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Features.VehicleDesignCollection.CreateWindshieldDatumBuilder  instead.")]
        public FeatureBuilder CreateWindshieldDatumBuilder(Feature windshieldDatum)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag tag;
            int returnValue = JA_FEATURE_create_windshield_datum_builder(this.Tag, windshieldDatum == (Feature)null ? Tag.Null : windshieldDatum.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (FeatureBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateVisionPlaneBuilder is built from its other declaration in this class
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Features.VehicleDesignCollection.CreateVisionPlaneBuilder instead.")]
        public FeatureBuilder CreateVisionPlaneBuilder(Feature visionPlane)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag tag;
            int returnValue = JA_FEATURE_create_vision_plane_builder(this.Tag, visionPlane == (Feature)null ? Tag.Null : visionPlane.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (FeatureBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateHoodVisibilityBuilder is built from its other declaration in this class
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Features.VehicleDesignCollection.CreateHoodVisibilityBuilder instead.")]
        public FeatureBuilder CreateHoodVisibilityBuilder(Feature hoodVisibility)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag tag;
            int returnValue = JA_FEATURE_create_hood_visibility_builder(this.Tag, hoodVisibility == (Feature)null ? Tag.Null : hoodVisibility.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (FeatureBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreatePedestrianProtectionBuilder is built from its other declaration in this class
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Features.VehicleDesignCollection.CreatePedestrianProtectionBuilder  instead.")]
        public FeatureBuilder CreatePedestrianProtectionBuilder(Feature pedestrianProtection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
            Tag tag;
            int returnValue = JA_FEATURE_create_pedestrian_protection_builder(this.Tag, pedestrianProtection == (Feature)null ? Tag.Null : pedestrianProtection.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (FeatureBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.SuspendModelDelayBeforeReorder is built from its other declaration in this class
        /// <summary>
        /// Reorder calls check both solid_modeling and geometric_tol. This call is meant to be made
        /// before ReorderFeature, and RestoreModelDelayAfterReorder afterwards; nothing here
        /// enforces that pairing.
        /// </summary>
        public void SuspendModelDelayBeforeReorder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[2] { "solid_modeling", "geometric_tol" });
            int returnValue = JA_FEATURE_suspend_model_delay_before_reorder(this.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.ReorderFeature is built from its other declaration in this class
        /// <summary>
        /// Moves the given features next to target, either before or after it as beforeOrAfter
        /// says; a null target is sent as Tag.Null.
        /// </summary>
        public void ReorderFeature(Feature[] features, Feature target, NXOpen.Features.FeatureCollection.ReorderType beforeOrAfter)
        {
            NXOpen.Utilities.JAM.StartCall(new string[2] { "solid_modeling", "geometric_tol" });
            // features.Length is read directly, so a null array throws NullReferenceException
            // before the kernel is called; an empty array passes a count of zero.
            int returnValue = JA_FEATURE_reorder_feature(this.Tag, NXOpen.Utilities.JAM.ToTagArray(features), features.Length, target == (Feature)null ? Tag.Null : target.Tag, beforeOrAfter);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.RestoreModelDelayAfterReorder is built from its other declaration in this class
        /// <summary>
        /// Counterpart to SuspendModelDelayBeforeReorder; if ReorderFeature throws, the caller must
        /// still call this to restore the delay.
        /// </summary>
        public void RestoreModelDelayAfterReorder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[2] { "solid_modeling", "geometric_tol" });
            int returnValue = JA_FEATURE_restore_model_delay_after_reorder(this.Tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateMirrorCurveBuilder is built from its other declaration in this class
        public MirrorCurveBuilder CreateMirrorCurveBuilder(Feature mirrorCurve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag tag;
            int returnValue = JA_FEATURE_create_mirror_curve_builder(this.Tag, mirrorCurve == (Feature)null ? Tag.Null : mirrorCurve.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (MirrorCurveBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreatePromotionBuilder is built from its other declaration in this class
        public PromotionBuilder CreatePromotionBuilder(Promotion promotion)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag tag;
            int returnValue = JA_FEATURE_create_promotion_builder(this.Tag, promotion == (Promotion)null ? Tag.Null : promotion.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (PromotionBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateRefitFaceBuilder is built from its other declaration in this class
        public RefitFaceBuilder CreateRefitFaceBuilder(RefitFace refitFace)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag tag;
            int returnValue = JA_FEATURE_create_refit_face_builder(this.Tag, refitFace == (RefitFace)null ? Tag.Null : refitFace.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (RefitFaceBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateEditDimensionBuilder is built from its other declaration in this class
        public EditDimensionBuilder CreateEditDimensionBuilder()
        {
            // Edit dimension needs the drafting licence set along with solid_modeling.
            NXOpen.Utilities.JAM.StartCall(new string[2] { "solid_modeling", "drafting" });
            Tag tag;
            int returnValue = JA_FEATURE_create_edit_dimension_builder(this.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (EditDimensionBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateAdaptiveShellBuilder is built from its other declaration in this class
        public AdaptiveShellBuilder CreateAdaptiveShellBuilder(AdaptiveShell shellFace)
        {
            NXOpen.Utilities.JAM.StartCall(new string[3] { "features_modeling", "cam_base", "insp_programming" });
            // Same features_modeling then solid_modeling pair of checks as the other face-editing
            // builders.
            NXOpen.Utilities.JAM.StartCall(new string[3] { "solid_modeling", "cam_base", "insp_programming" });
            Tag tag;
            int returnValue = JA_FEATURE_create_adaptive_shell_builder(this.Tag, shellFace == (AdaptiveShell)null ? Tag.Null : shellFace.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (AdaptiveShellBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateShellFaceBuilder is built from its other declaration in this class
        public ShellFaceBuilder CreateShellFaceBuilder(ShellFace shellFace)
        {
            NXOpen.Utilities.JAM.StartCall(new string[3] { "features_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.StartCall(new string[3] { "solid_modeling", "cam_base", "insp_programming" });
            Tag tag;
            int returnValue = JA_FEATURE_create_shell_face_builder(this.Tag, shellFace == (ShellFace)null ? Tag.Null : shellFace.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (ShellFaceBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateChangeShellThicknessBuilder is built from its other declaration in this class
        public ChangeShellThicknessBuilder CreateChangeShellThicknessBuilder(ChangeShellThickness shellFace)
        {
            NXOpen.Utilities.JAM.StartCall(new string[3] { "features_modeling", "cam_base", "insp_programming" });
            NXOpen.Utilities.JAM.StartCall(new string[3] { "solid_modeling", "cam_base", "insp_programming" });
            Tag tag;
            int returnValue = JA_FEATURE_create_change_shell_thickness_builder(this.Tag, shellFace == (ChangeShellThickness)null ? Tag.Null : shellFace.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (ChangeShellThicknessBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateLinkedFacetBuilder is built from its other declaration in this class
        public LinkedFacetBuilder CreateLinkedFacetBuilder(LinkedFacet linkedFacet)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag tag;
            int returnValue = JA_FEATURE_create_linked_facet_builder(this.Tag, linkedFacet == (LinkedFacet)null ? Tag.Null : linkedFacet.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (LinkedFacetBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateSilhouetteFlangeBuilder is built from its other declaration in this class
        public SilhouetteFlangeBuilder CreateSilhouetteFlangeBuilder(SilhouetteFlange silhouetteFlange)
        {
            // Both solid_modeling and studio_free_form are checked in one call.
            NXOpen.Utilities.JAM.StartCall(new string[2] { "solid_modeling", "studio_free_form" });
            Tag tag;
            int returnValue = JA_FEATURE_create_silhouette_flange_builder(this.Tag, silhouetteFlange == (SilhouetteFlange)null ? Tag.Null : silhouetteFlange.Tag, out tag);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                return (SilhouetteFlangeBuilder)NXObjectManager.Get(tag);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FeatureCollection.CreateReplaceFeatureBuilder is built from its other declaration in this class
        public ReplaceFeatureBuilder CreateReplaceFeatureBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr session;
            // The collection's own tag goes through JAM.Lookup to get a native pointer; every
            // other factory here passes this.Tag directly.
            int returnValue = JA_FEATURE_create_replace_feature_builder(JAM.Lookup(this.Tag), out session);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            else
            {
                // A pointer comes back here as well, so it is mapped back to a tag before the
                // wrapper is fetched.
                return (ReplaceFeatureBuilder)NXObjectManager.Get(JAM.Lookup(session));
            }
        }
#endif
    }
}
