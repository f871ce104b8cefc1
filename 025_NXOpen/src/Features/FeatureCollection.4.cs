/*
 * Hands out builder objects for creating or editing modeling features, one factory method per
 * builder kind, and every method follows the same fixed sequence. First come JAM.StartCall with
 * the product names that method needs, then JAM.SetLicenseContext, then a native JA_FEATURE
 * function. That function receives this collection's Tag and either an existing feature's Tag or
 * Tag.Null. It fills an output handle and returns an integer status, and a nonzero status becomes
 * an NXException before the handle is read. On success the handle is resolved through
 * NXObjectManager.Get and cast to the promised builder type. The methods keep no shared fields;
 * each one reads only this.Tag and its own argument.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    public partial class FeatureCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Creates a builder to manage the creation of Move Face features. Pass in a null Feature to create
        /// a new Move Face, otherwise, pass in an existing feature to edit.
        /// </summary>
        public MoveFaceBuilder CreateMoveFaceBuilder(Feature moveFace)
        {
            // Only solid_modeling is named here. SetLicenseContext must follow StartCall and come
            // before the native call, the order every method in this class keeps.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // A null moveFace is sent as Tag.Null, which asks for a new Move Face; any other
            // Feature forwards its own Tag so the builder edits it. Because the parameter is typed
            // Feature, a feature of any kind gets past this line unchecked.
            int errorCode = JA_FEATURE_create_move_face_builder(this.Tag, moveFace == null ? Tag.Null : moveFace.Tag, out mark);
            if (errorCode != 0)
            {
                // On a nonzero status mark is never read, so a failed call cannot hand back a
                // builder; NXException.Create turns the status into the exception that is thrown.
                throw NXException.Create(errorCode);
            }
            // The handle in mark is resolved to a managed object and cast. If that object is not a
            // MoveFaceBuilder the cast throws InvalidCastException, while a null reference would
            // pass through as null.
            return (MoveFaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Offset region features.
        /// </summary>
        public OffsetRegionBuilder CreateOffsetRegionBuilder(Feature offsetRegion)
        {
            // Uses the same single solid_modeling call as CreateMoveFaceBuilder. The summary
            // mentions creation only, but the null-or-existing handling below matches the editing
            // methods.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null gives Tag.Null and so a fresh Offset Region builder, while an existing feature
            // forwards its Tag. This overload takes plain Feature, whereas
            // CreateAdmOffsetRegionBuilder takes the narrower AdmOffsetRegion.
            int errorCode = JA_FEATURE_create_offset_region_builder(this.Tag, offsetRegion == null ? Tag.Null : offsetRegion.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast to OffsetRegionBuilder is the only type check on the result; a mismatching
            // object throws InvalidCastException here.
            return (OffsetRegionBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Pattern Face' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public PatternFaceBuilder CreatePatternFaceBuilder(Feature patternFace)
        {
            // Two StartCall calls run back to back, the first led by features_modeling and the
            // second by solid_modeling, each also naming cam_base and insp_programming. The
            // face-editing, constraint and dimension builders below repeat this same pair.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            // Runs only after both StartCall calls have returned, so both product lists are given
            // before the context is set.
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // For example, CreatePatternFaceBuilder(null) sends Tag.Null and yields a builder for
            // a new Pattern Face, while passing an existing Pattern Face feature sends that
            // feature's Tag for editing.
            int errorCode = JA_FEATURE_create_pattern_face_builder(this.Tag, patternFace == null ? Tag.Null : patternFace.Tag, out mark);
            if (errorCode != 0)
            {
                // The native status is the sole failure signal; nothing else about mark is checked
                // before throwing.
                throw NXException.Create(errorCode);
            }
            return (PatternFaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Resize Face' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public ResizeFaceBuilder CreateResizeFaceBuilder(Feature resizeFace)
        {
            // Uses the same two-step StartCall pattern as CreatePatternFaceBuilder but with bare
            // product names, with no cam_base or insp_programming in either list.
            Utilities.JAM.StartCall("features_modeling");
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // resizeFace is typed Feature, so the C# side checks only for null versus non-null
            // before choosing Tag.Null or the feature's Tag.
            int errorCode = JA_FEATURE_create_resize_face_builder(this.Tag, resizeFace == null ? Tag.Null : resizeFace.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Only reached when the status was zero, so mark holds the handle the native side
            // filled in.
            return (ResizeFaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Replace Face' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public ReplaceFaceBuilder CreateReplaceFaceBuilder(Feature replaceFace)
        {
            // The StartCall pair has the same layout as in CreatePatternFaceBuilder:
            // features_modeling first, then solid_modeling, each with cam_base and
            // insp_programming.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Replace Face follows the null-means-new rule: Tag.Null creates, a non-null Feature's
            // Tag edits.
            int errorCode = JA_FEATURE_create_replace_face_builder(this.Tag, replaceFace == null ? Tag.Null : replaceFace.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // InvalidCastException here would mean the native handle resolved to something other
            // than a ReplaceFaceBuilder.
            return (ReplaceFaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Ruled features
        /// and to edit existing ones.
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public RuledBuilder CreateRuledBuilder(Feature ruled)
        {
            // Ruled needs only solid_modeling, so a single StartCall precedes the context.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // The summary states that both create and edit go through this one entry; which one
            // happens depends only on whether ruled is null.
            int errorCode = JA_FEATURE_create_ruled_builder(this.Tag, ruled == null ? Tag.Null : ruled.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The resolved object is cast to RuledBuilder, and a null result would be returned as
            // null instead of throwing.
            return (RuledBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of N Sided Surface features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public NSidedSurfaceBuilder CreateNSidedSurfaceBuilder(NSidedSurface nsidedSurface)
        {
            // solid_modeling and studio_free_form are passed together in one StartCall rather than
            // as two separate calls.
            Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // The parameter is typed NSidedSurface rather than Feature, so only that feature kind
            // can be passed for editing; null still means create.
            int errorCode = JA_FEATURE_create_n_sided_surface_builder(this.Tag, nsidedSurface == null ? Tag.Null : nsidedSurface.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to NSidedSurfaceBuilder after a zero status.
            return (NSidedSurfaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
		/// Deprecated in NX9.0.0.  Use NXOpen.Features.FeatureCollection.CreateSectionSurfaceBuilderEx instead.
        /// 
        /// The client uses this function to create a Section Surface
        /// Builder item. Pass in a NULL Section Surface Feature to create a new Section
        /// Surface or an existing Section Surface to edit it.
        /// </summary>
        /// <returns>Section Surface Builder item</returns>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.FeatureCollection.CreateSectionSurfaceBuilderEx instead.")]
        public SectionSurfaceBuilder CreateSectionSurfaceBuilder(SectionSurface sectionSurface)
        {
            // Marked Obsolete, so callers see a warning that points to
            // CreateSectionSurfaceBuilderEx. The body itself runs the same solid_modeling sequence
            // as the other methods.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // A null sectionSurface sends Tag.Null for a new Section Surface; a SectionSurface
            // sends its Tag for editing.
            int errorCode = JA_FEATURE_create_section_surface_builder(this.Tag, sectionSurface == null ? Tag.Null : sectionSurface.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returns the older SectionSurfaceBuilder type through the same cast pattern.
            return (SectionSurfaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Coplanar constant
        /// Pass in a null Coplanar to create a new Coplanar constant, otherwise
        /// pass in an existing Coplanar constant to edit.
        /// </summary>
        public CoplanarBuilder CreateCoplanarBuilder(Feature coplanar)
        {
            // A Coplanar constraint uses the dual StartCall with cam_base and insp_programming,
            // like the other constraint builders further down.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // coplanar is typed Feature, unlike CreateParallelBuilder and the similar methods that
            // take their own constraint types.
            int errorCode = JA_FEATURE_create_coplanar_builder(this.Tag, coplanar == null ? Tag.Null : coplanar.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to CoplanarBuilder; a status check has already ruled out a failed native call.
            return (CoplanarBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Snip Surface features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public SnipSurfaceBuilder CreateSnipSurfaceBuilder(SnipSurface snipSurface)
        {
            // Snip Surface names studio_free_form alone, without solid_modeling.
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // snipSurface is typed SnipSurface; null selects Tag.Null and therefore a new feature.
            int errorCode = JA_FEATURE_create_snip_surface_builder(this.Tag, snipSurface == null ? Tag.Null : snipSurface.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to SnipSurfaceBuilder after a zero status.
            return (SnipSurfaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Linear Dimension features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public LinearDimensionBuilder CreateLinearDimensionBuilder(LinearDimension linearDimension)
        {
            // Linear Dimension uses the dual StartCall, features_modeling first and then
            // solid_modeling, each with cam_base and insp_programming.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // A null linearDimension creates, while an existing LinearDimension forwards its Tag
            // to be edited.
            int errorCode = JA_FEATURE_create_linear_dimension_builder(this.Tag, linearDimension == null ? Tag.Null : linearDimension.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast is the last step and can throw InvalidCastException if the handle resolves
            // to a different type.
            return (LinearDimensionBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation and editing of Enlarge features.
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public EnlargeBuilder CreateEnlargeBuilder(Enlarge enlargeFeature)
        {
            // Enlarge names nx_freeform_2, a product name used by no other method here.
            Utilities.JAM.StartCall("nx_freeform_2");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // enlargeFeature is typed Enlarge; null maps to Tag.Null for a new feature.
            int errorCode = JA_FEATURE_create_enlarge_builder(this.Tag, enlargeFeature == null ? Tag.Null : enlargeFeature.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to EnlargeBuilder after a zero status.
            return (EnlargeBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Law Extension features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public LawExtensionBuilder CreateLawExtensionBuilder(LawExtension lawExtension)
        {
            // solid_modeling only, the same as the Ex variant that follows.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Takes the narrow LawExtension type and calls its own native function, separate from
            // the one used by CreateLawExtensionBuilderEx.
            int errorCode = JA_FEATURE_create_law_extension_builder(this.Tag, lawExtension == null ? Tag.Null : lawExtension.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returns LawExtensionBuilder, not the Ex builder, even though both methods serve Law
            // Extension features.
            return (LawExtensionBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Law Extension features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public LawExtensionBuilderEx CreateLawExtensionBuilderEx(Feature lawExtension)
        {
            // Uses the same single solid_modeling call as CreateLawExtensionBuilder.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Accepts any Feature rather than LawExtension and calls the _ex native function, so
            // the two methods return different builder types for the same feature kind.
            int errorCode = JA_FEATURE_create_law_extension_builder_ex(this.Tag, lawExtension == null ? Tag.Null : lawExtension.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to LawExtensionBuilderEx.
            return (LawExtensionBuilderEx)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to be used by the client for creating a Guided Extension of any
        /// kind.
        /// </summary>
        /// <returns> GuidedExtensionBuilderEx </returns>
        public GuidedExtensionBuilderEx CreateGuidedExtensionBuilderEx(Feature guidedExtension)
        {
            // solid_modeling only.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // The summary does not say so, but the code applies the same rule: null
            // guidedExtension sends Tag.Null, and a non-null one sends its Tag.
            int errorCode = JA_FEATURE_create_guided_extension_builder_ex(this.Tag, guidedExtension == null ? Tag.Null : guidedExtension.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to GuidedExtensionBuilderEx after a zero status.
            return (GuidedExtensionBuilderEx)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Pass in a null FreeTransformer to create a new free transformer, otherwise
        /// pass in an existing free transformer to edit
        /// </summary>
        public FreeTransformerBuilder CreateFreeTransformerBuilder(Feature freeTransformer)
        {
            // solid_modeling only.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // freeTransformer is typed Feature; a null argument asks for a new free transformer.
            int errorCode = JA_FEATURE_create_free_transformer_builder(this.Tag, freeTransformer == null ? Tag.Null : freeTransformer.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to FreeTransformerBuilder.
            return (FreeTransformerBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Pass in a null MeshTransformer to create a new mesh transformer, otherwise
        /// pass in an existing mesh transformer to edit
        /// </summary>
        public MeshTransformerBuilder CreateMeshTransformerBuilder(Feature meshTransformer)
        {
            // Uses the same sequence as CreateFreeTransformerBuilder, with only the native
            // function and the result type changed.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null selects Tag.Null for a new mesh transformer, and a non-null Feature forwards
            // its Tag.
            int errorCode = JA_FEATURE_create_mesh_transformer_builder(this.Tag, meshTransformer == null ? Tag.Null : meshTransformer.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to MeshTransformerBuilder.
            return (MeshTransformerBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Combined Projection
        /// features and to edit an existing ones.
        /// Pass in a null parameter for to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public CombinedProjectionBuilder CreateCombinedProjectionBuilder(CombinedProjection combinedProjection)
        {
            // solid_modeling only.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // combinedProjection is typed CombinedProjection, so only that kind can be passed for
            // editing.
            int errorCode = JA_FEATURE_create_combined_projection_builder(this.Tag, combinedProjection == null ? Tag.Null : combinedProjection.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to CombinedProjectionBuilder after a zero status.
            return (CombinedProjectionBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Styled Sweep' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public StyledSweepBuilder CreateStyledSweepBuilder(Feature styledSweep)
        {
            // Passes solid_modeling with studio_free_form in one call, the same pair used by the N
            // Sided Surface and Styled Blend builders.
            Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // styledSweep is typed Feature; null means a new Styled Sweep.
            int errorCode = JA_FEATURE_create_styled_sweep_builder(this.Tag, styledSweep == null ? Tag.Null : styledSweep.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to StyledSweepBuilder.
            return (StyledSweepBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Cut Face features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public CutFaceBuilder CreateCutFaceBuilder(Feature cutFace)
        {
            // Cut Face uses the dual StartCall with cam_base and insp_programming in both lists.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // A null cutFace yields Tag.Null and a new feature; a non-null one is edited.
            int errorCode = JA_FEATURE_create_cut_face_builder(this.Tag, cutFace == null ? Tag.Null : cutFace.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to CutFaceBuilder.
            return (CutFaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Returns a builder for managing the creation of a cone.
        /// Pass in a null Cone if you are creating a new cone, otherwise
        /// pass in an existing cone to edit.
        /// </summary>
        public ConeBuilder CreateConeBuilder(Cone cone)
        {
            // Primitive solids such as Cone need only solid_modeling.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // A Cone argument is edited through its Tag, and null creates a new cone.
            int errorCode = JA_FEATURE_create_cone_builder(this.Tag, cone == null ? Tag.Null : cone.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to ConeBuilder after a zero status.
            return (ConeBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Returns a builder for managing the creation of a sphere
        /// Pass in a null Sphere if you are creating a new sphere, otherwise
        /// pass in an existing sphere to edit.
        /// </summary>
        public SphereBuilder CreateSphereBuilder(Sphere sphere)
        {
            // solid_modeling only, the same as CreateConeBuilder.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null sends Tag.Null for a new sphere, and an existing Sphere sends its Tag.
            int errorCode = JA_FEATURE_create_sphere_builder(this.Tag, sphere == null ? Tag.Null : sphere.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to SphereBuilder.
            return (SphereBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Copy Face' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public CopyFaceBuilder CreateCopyFaceBuilder(Feature copyFace)
        {
            // Copy Face uses the dual StartCall, matching CreatePasteFaceBuilder below.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // copyFace is typed Feature; the only branch is null versus non-null.
            int errorCode = JA_FEATURE_create_copy_face_builder(this.Tag, copyFace == null ? Tag.Null : copyFace.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to CopyFaceBuilder.
            return (CopyFaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Paste Face' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public PasteFaceBuilder CreatePasteFaceBuilder(Feature pasteFace)
        {
            // This StartCall pair is identical to the one in CreateCopyFaceBuilder.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // A null pasteFace creates a new Paste Face; otherwise the given feature is edited.
            int errorCode = JA_FEATURE_create_paste_face_builder(this.Tag, pasteFace == null ? Tag.Null : pasteFace.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to PasteFaceBuilder.
            return (PasteFaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation and editing of Pole Smoothing features.
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public PoleSmoothingBuilder CreatePoleSmoothingBuilder(PoleSmoothing poleSmoothing)
        {
            // solid_modeling only.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // poleSmoothing is typed PoleSmoothing; null means create.
            int errorCode = JA_FEATURE_create_pole_smoothing_builder(this.Tag, poleSmoothing == null ? Tag.Null : poleSmoothing.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to PoleSmoothingBuilder after a zero status.
            return (PoleSmoothingBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Move Advanced Face' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public AdmMoveFaceBuilder CreateAdmMoveFaceBuilder(AdmMoveFace admMoveFace)
        {
            // Advanced Move Face uses the dual StartCall, while CreateAdmResizeFaceBuilder below
            // uses only its solid_modeling half.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null admMoveFace gives Tag.Null; an AdmMoveFace forwards its Tag for editing.
            int errorCode = JA_FEATURE_create_adm_move_face_builder(this.Tag, admMoveFace == null ? Tag.Null : admMoveFace.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to AdmMoveFaceBuilder.
            return (AdmMoveFaceBuilder)NXObjectManager.Get(mark);
        }

        /// <summary>
        /// Creates a builder to manage the creation of Wrap Geometry features
        /// and to edit existing ones.
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public WrapGeometryBuilder CreateWrapGeometryBuilder(WrapGeometry wrapGeometry)
        {
            // Two StartCall calls with bare names, the same layout as CreateResizeFaceBuilder.
            Utilities.JAM.StartCall("features_modeling");
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // wrapGeometry is typed WrapGeometry; null means a new Wrap Geometry feature.
            int errorCode = JA_FEATURE_create_wrap_geometry_builder(this.Tag, wrapGeometry == null ? Tag.Null : wrapGeometry.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to WrapGeometryBuilder.
            return (WrapGeometryBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Group Face' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public GroupFaceBuilder CreateGroupFaceBuilder(GroupFace groupFace)
        {
            // Group Face uses the dual StartCall with cam_base and insp_programming.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null groupFace creates and an existing GroupFace is edited.
            int errorCode = JA_FEATURE_create_group_face_builder(this.Tag, groupFace == null ? Tag.Null : groupFace.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to GroupFaceBuilder.
            return (GroupFaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Color Face' features and to edit existing ones.
        /// </summary>
        public ColorFaceBuilder CreateColorFaceBuilder()
        {
            // StartCall gets no product names here, and the method takes no feature argument, so
            // there is no create-or-edit branch.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // The native call receives only the collection's Tag, which is all it has to work
            // from.
            int errorCode = JA_FEATURE_create_color_face_builder(this.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to ColorFaceBuilder after a zero status.
            return (ColorFaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateSeatBeltAnchorageBuilder instead.
        /// 
        /// Creates a SeatBeltAnchorageBuilder.
        /// Pass in null for creation of a seatBelt anchorage.
        /// Pass in an existing SeatBeltAnchorage Feature for editing.
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use Features.VehicleDesignCollection.CreateSeatBeltAnchorageBuilder instead.")]
        public FeatureBuilder CreateSeatBeltAnchorageBuilder(Feature seatBeltAnchorage)
        {
            // Marked Obsolete with a pointer to VehicleDesignCollection. This method names
            // nx_general_packaging, a product name shared only with CreateReflectionDataBuilder.
            Utilities.JAM.StartCall("nx_general_packaging");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null seatBeltAnchorage means a new anchorage, and an existing Feature is edited.
            int errorCode = JA_FEATURE_create_seat_belt_anchorage_builder(this.Tag, seatBeltAnchorage == null ? Tag.Null : seatBeltAnchorage.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The result is cast only to the base FeatureBuilder, so a caller who needs the
            // specific builder must cast it again.
            return (FeatureBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation and editing of Bounded Plane features.
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public BoundedPlaneBuilder CreateBoundedPlaneBuilder(BoundedPlane boundedPlane)
        {
            // Bounded Plane names nx_freeform_1 alone.
            Utilities.JAM.StartCall("nx_freeform_1");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // boundedPlane is typed BoundedPlane; null selects Tag.Null.
            int errorCode = JA_FEATURE_create_bounded_plane_builder(this.Tag, boundedPlane == null ? Tag.Null : boundedPlane.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to BoundedPlaneBuilder.
            return (BoundedPlaneBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage creation and editing of
        /// assembly cut feature.
        /// Pass in a null feature to create a new one otherwise
        /// pass in existing feature to edit.
        /// </summary>
        public AssemblyCutBuilder CreateAssemblyCutBuilder(AssemblyCut assemblyCut)
        {
            // solid_modeling only.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null assemblyCut creates a new assembly cut; an existing AssemblyCut forwards its
            // Tag.
            int errorCode = JA_FEATURE_create_assembly_cut_builder(this.Tag, assemblyCut == null ? Tag.Null : assemblyCut.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to AssemblyCutBuilder after a zero status.
            return (AssemblyCutBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Deprecated in NX9.0.0.  Use NXOpen.Features.VehicleDesignCollection.CreateReflectionDataBuilder instead.
        /// 
        /// The client uses this method to create a ReflectionDataBuilder item.
        /// Pass in Null for creation of new reflection data feature.
        /// Pass in an existing reflection data feature for editing.
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.VehicleDesignCollection.CreateReflectionDataBuilder instead.")]
        public FeatureBuilder CreateReflectionDataBuilder(Feature reflectionData)
        {
            // Obsolete, with the same nx_general_packaging product as
            // CreateSeatBeltAnchorageBuilder.
            Utilities.JAM.StartCall("nx_general_packaging");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null reflectionData asks for a new feature, and a non-null one is edited.
            int errorCode = JA_FEATURE_create_reflection_data_builder(this.Tag, reflectionData == null ? Tag.Null : reflectionData.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returns only the base FeatureBuilder type, so callers must cast further for the
            // specific builder.
            return (FeatureBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Wrap Sheetbody' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public WrapBuilder CreateWrapBuilder(WrapUnwrap wrap)
        {
            // solid_modeling only.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // The parameter type is WrapUnwrap even though the method and the result are named
            // Wrap; null still means create.
            int errorCode = JA_FEATURE_create_wrap_builder(this.Tag, wrap == null ? Tag.Null : wrap.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to WrapBuilder.
            return (WrapBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the removal of geometric parameterization.
        /// </summary>
        public RemoveParametersBuilder CreateRemoveParametersBuilder()
        {
            // StartCall is given no product names, and there is no feature argument.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Unlike the other methods, the native call returns the builder as an IntPtr rather
            // than a Tag.
            int errorCode = JA_FEATURE_create_remove_parameters_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.Lookup converts the pointer into a Tag before NXObjectManager.Get resolves it,
            // an extra step the Tag-returning methods skip.
            return (RemoveParametersBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Match Edge' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public MatchEdgeBuilder CreateMatchEdgeBuilder(MatchEdge matchEdge)
        {
            // Match Edge names only features_modeling, with no solid_modeling call.
            Utilities.JAM.StartCall("features_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null matchEdge creates and a MatchEdge is edited.
            int errorCode = JA_FEATURE_create_match_edge_builder(this.Tag, matchEdge == null ? Tag.Null : matchEdge.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to MatchEdgeBuilder.
            return (MatchEdgeBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Radial Dimension features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public RadialDimensionBuilder CreateRadialDimensionBuilder(RadialDimension radialDimension)
        {
            // Radial Dimension uses the dual StartCall, matching CreateLinearDimensionBuilder.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null radialDimension sends Tag.Null and a RadialDimension sends its Tag.
            int errorCode = JA_FEATURE_create_radial_dimension_builder(this.Tag, radialDimension == null ? Tag.Null : radialDimension.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to RadialDimensionBuilder.
            return (RadialDimensionBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Styled Blend' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public StyledBlendBuilder CreateStyledBlendBuilder(StyledBlend styledBlend)
        {
            // Passes solid_modeling and studio_free_form in one call, like
            // CreateStyledSweepBuilder.
            Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // styledBlend is typed StyledBlend; null means a new Styled Blend.
            int errorCode = JA_FEATURE_create_styled_blend_builder(this.Tag, styledBlend == null ? Tag.Null : styledBlend.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to StyledBlendBuilder.
            return (StyledBlendBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation and editing of Hole Package features.
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public HolePackageBuilder CreateHolePackageBuilder(HolePackage holePackage)
        {
            // solid_modeling only.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null holePackage creates and an existing HolePackage is edited.
            int errorCode = JA_FEATURE_create_hole_package_builder(this.Tag, holePackage == null ? Tag.Null : holePackage.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to HolePackageBuilder.
            return (HolePackageBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manipulate transformation 'Studio Xform' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public StudioXformBuilderEx CreateStudioXformBuilderEx(StudioXform studioXform1)
        {
            // studio_free_form only, as in CreateSnipSurfaceBuilder and CreateStyledCornerBuilder.
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // The argument studioXform1 chooses between Tag.Null for a new feature and its own Tag
            // for editing.
            int errorCode = JA_FEATURE_create_studio_xform_builder_ex(this.Tag, studioXform1 == null ? Tag.Null : studioXform1.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to StudioXformBuilderEx.
            return (StudioXformBuilderEx)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation and editing of
        /// Swept Along Guide type features
        /// Pass in a null feature to create a new SweepAlongGuide, otherwise
        /// pass in an existing SweepAlongGuide to edit.
        /// </summary>
        public SweepAlongGuideBuilder CreateSweepAlongGuideBuilder(SweepAlongGuide sweepAlongGuide)
        {
            // solid_modeling only.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null sweepAlongGuide creates, while a SweepAlongGuide is edited through its Tag.
            int errorCode = JA_FEATURE_create_sweep_along_guide_builder(this.Tag, sweepAlongGuide == null ? Tag.Null : sweepAlongGuide.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to SweepAlongGuideBuilder.
            return (SweepAlongGuideBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Parallel constant
        /// Pass in a null Parallel to create a new Parallel constant, otherwise
        /// pass in an existing Parallel constant to edit.
        /// </summary>
        public ParallelBuilder CreateParallelBuilder(Parallel parallel)
        {
            // Parallel, Coaxial, Perpendicular and Tangent share this same dual StartCall.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // parallel is typed Parallel, so only that constraint kind can be passed for editing;
            // null means create.
            int errorCode = JA_FEATURE_create_parallel_builder(this.Tag, parallel == null ? Tag.Null : parallel.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to ParallelBuilder.
            return (ParallelBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Coaxial constant
        /// Pass in a null Coaxial to create a new Coaxial constant, otherwise
        /// pass in an existing Coaxial constant to edit.
        /// </summary>
        public CoaxialBuilder CreateCoaxialBuilder(Coaxial coaxial)
        {
            // Uses the same StartCall pair as CreateParallelBuilder.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null coaxial gives Tag.Null and a new Coaxial constraint.
            int errorCode = JA_FEATURE_create_coaxial_builder(this.Tag, coaxial == null ? Tag.Null : coaxial.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to CoaxialBuilder.
            return (CoaxialBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Perpendicular constant
        /// Pass in a null Perpendicular to create a new Perpendicular constant, otherwise
        /// pass in an existing Perpendicular constant to edit.
        /// </summary>
        public PerpendicularBuilder CreatePerpendicularBuilder(Perpendicular perpendicular)
        {
            // Uses the same StartCall pair as the other constraint builders.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null perpendicular creates; an existing Perpendicular forwards its Tag.
            int errorCode = JA_FEATURE_create_perpendicular_builder(this.Tag, perpendicular == null ? Tag.Null : perpendicular.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to PerpendicularBuilder.
            return (PerpendicularBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of Tangent constraint
        /// Pass in a null Tangent to create a new Tangent constraint, otherwise
        /// pass in an existing Tangent constraint to edit.
        /// </summary>
        public TangentBuilder CreateTangentBuilder(Tangent tangent)
        {
            // Uses the same StartCall pair as the other constraint builders.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null tangent creates a Tangent constraint; otherwise the given one is edited.
            int errorCode = JA_FEATURE_create_tangent_builder(this.Tag, tangent == null ? Tag.Null : tangent.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to TangentBuilder.
            return (TangentBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Resize Advanced Face' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public AdmResizeFaceBuilder CreateAdmResizeFaceBuilder(AdmResizeFace admResizeFace)
        {
            // Only the solid_modeling call, still with cam_base and insp_programming; there is no
            // features_modeling step, unlike CreateAdmMoveFaceBuilder.
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null admResizeFace selects Tag.Null for a new feature.
            int errorCode = JA_FEATURE_create_adm_resize_face_builder(this.Tag, admResizeFace == null ? Tag.Null : admResizeFace.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to AdmResizeFaceBuilder.
            return (AdmResizeFaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Styled Corner' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public StyledCornerBuilder CreateStyledCornerBuilder(StyledCorner styledCorner)
        {
            // studio_free_form only.
            Utilities.JAM.StartCall("studio_free_form");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // styledCorner is typed StyledCorner; null means create.
            int errorCode = JA_FEATURE_create_styled_corner_builder(this.Tag, styledCorner == null ? Tag.Null : styledCorner.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to StyledCornerBuilder.
            return (StyledCornerBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of advanced Offset region features.
        /// </summary>
        public AdmOffsetRegionBuilder CreateAdmOffsetRegionBuilder(AdmOffsetRegion offsetRegion)
        {
            // Uses the dual StartCall, while the non-advanced CreateOffsetRegionBuilder uses only
            // solid_modeling.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // The summary omits editing, but a non-null offsetRegion forwards its Tag here just as
            // in the other methods.
            int errorCode = JA_FEATURE_create_adm_offset_region_builder(this.Tag, offsetRegion == null ? Tag.Null : offsetRegion.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to AdmOffsetRegionBuilder.
            return (AdmOffsetRegionBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Mirror Face' features
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public MirrorFaceBuilder CreateMirrorFaceBuilder(Feature mirrorFace)
        {
            // Mirror Face uses the dual StartCall with cam_base and insp_programming.
            Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // mirrorFace is typed Feature; null means create.
            int errorCode = JA_FEATURE_create_mirror_face_builder(this.Tag, mirrorFace == null ? Tag.Null : mirrorFace.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to MirrorFaceBuilder.
            return (MirrorFaceBuilder)NXObjectManager.Get(mark);
        }
        /// <summary>
        /// Creates a builder to manage the creation of 'Point Set' features
        /// and to edit existing ones.
        /// Pass in a null Feature to create a new feature, otherwise
        /// pass in an existing feature to edit.
        /// </summary>
        public PointSetBuilder CreatePointSetBuilder(PointSet pointSet)
        {
            // solid_modeling only.
            Utilities.JAM.StartCall("solid_modeling");
            Utilities.JAM.SetLicenseContext();
            Tag mark;
            // Null pointSet creates a new Point Set, and an existing PointSet is edited through
            // its Tag.
            int errorCode = JA_FEATURE_create_point_set_builder(this.Tag, pointSet == null ? Tag.Null : pointSet.Tag, out mark);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Cast to PointSetBuilder after a zero status.
            return (PointSetBuilder)NXObjectManager.Get(mark);
        }
    }
}
