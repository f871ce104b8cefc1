/*
 * Wraps a native feature collection so that callers can get builders for creating or editing
 * modelling features, place a raster image, read and clear feature alerts, and test whether a cut
 * shows in a cut view. Every method follows the same sequence: one or more StartCall calls with
 * license names, then SetLicenseContext, then a single native call that takes this collection's
 * tag first. A null feature argument is always sent as Tag.Null, and the parameter comments
 * describe that as the way to ask for a new feature rather than edit an existing one. Each native
 * call returns an integer code, and any nonzero code is raised as an NXException before any output
 * is read. Handles returned by the native side become managed objects through NXObjectManager.Get,
 * either from a tag or from a pointer first passed through JAM.Lookup, or through
 * JAM.ToObjectArray when the result is a counted list.
 */
namespace NXOpen.Features
{
    #region Using Directives
    using System;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.BlockStyler;
    using NXOpen.CAM;
    using NXOpen.Drawings;
    using NXOpen.Formsheets;
    using NXOpen.GeometricAnalysis;
    using NXOpen.Features;
    using NXOpen.Annotations;
    using NXOpen.IntersectionContexts;
    using NXOpen.Utilities;

    using System.Runtime.CompilerServices;
    #endregion
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.Feature">Feature</see> collection
    /// </summary><remarks>
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.TaggedObject">TaggedObject</see>
    /// </para>
    /// <para>
    /// Created in NX4.0.0.
    /// </para>
    /// </remarks>
    public partial class FeatureCollection : TaggedObjectCollection
    {
        #region Methods

        /// <summary>
        /// Create a shell builder.
        /// </summary>
        /// <param name="shell">The shell feature being edited.</param> 
        /// <returns> Returns the new shell builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.ShellBuilder CreateShellBuilder(NXOpen.Features.Feature shell)
        {
            // Two StartCall calls run before SetLicenseContext, each with one string. Every method
            // in this collection keeps the order StartCall, then SetLicenseContext, then the
            // native call. Only the number of StartCall calls and their string arguments differ
            // from method to method.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag shellBuilderTag;
            // A null shell is sent as Tag.Null, so one method covers both editing an existing
            // shell and starting a new one. The collection's own tag always goes first, and the
            // builder's tag comes back through the out parameter.
            int ret__ = JA_FEATURE_create_shell_builder(this.Tag, null == shell ? NXOpen.Tag.Null : shell.Tag, out shellBuilderTag);
            // A return of 0 continues. Any other value, positive or negative, is turned into an
            // exception here, so shellBuilderTag is never looked up after a failed call.
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The explicit cast throws InvalidCastException if the object registered under the tag
            // is not a ShellBuilder. A null result passes through the cast unchanged.
            return (NXOpen.Features.ShellBuilder)NXObjectManager.Get(shellBuilderTag);
        }

        /// <summary>
        /// Create a datum CSYS builder.
        /// </summary>
        /// <param name="datumCsys">The datum CSYS being edited.</param> 
        /// <returns> Returns the new datum CSYS builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.DatumCsysBuilder CreateDatumCsysBuilder(NXOpen.Features.Feature datumCsys)
        {
            // Both StartCall calls pass the same three trailing strings and differ only in their
            // first argument. The three-string lists here are longer than in most methods of this
            // collection, and they recur in the extract face, wave datum and composite curve
            // methods.
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "geometric_tol", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag datumCsysBuilderTag;
            // datumCsys may be null, which maps to Tag.Null. Any non-null value must be a Feature,
            // because the parameter type allows nothing narrower than that.
            int ret__ = JA_FEATURE_create_datum_csys_builder(this.Tag, null == datumCsys ? NXOpen.Tag.Null : datumCsys.Tag, out datumCsysBuilderTag);
            // Failure is reported only through ret__. The out tag is ignored whenever the code is
            // nonzero.
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The cast to DatumCsysBuilder ties this method to the builder type registered for the
            // tag. Any other type raises InvalidCastException at this line rather than later in
            // caller code.
            return (NXOpen.Features.DatumCsysBuilder)NXObjectManager.Get(datumCsysBuilderTag);
        }

        /// <summary>
        /// Create a draft builder.
        /// </summary>
        /// <param name="draft">Null or the draft to edit</param> 
        /// <returns> Returns the new draft builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX4.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.DraftBuilder CreateDraftBuilder(NXOpen.Features.Feature draft)
        {
            // This method uses the same two single-string StartCall calls as the shell method, so
            // its license setup matches that one exactly.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag draftBuilderTag;
            // According to its parameter comment, draft may be null. In that case Tag.Null is sent
            // and a builder for a new draft is requested.
            int ret__ = JA_FEATURE_create_draft_builder(this.Tag, null == draft ? NXOpen.Tag.Null : draft.Tag, out draftBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The object is fetched by tag only after the error check, so a caller never receives
            // a builder from a call that reported an error.
            return (NXOpen.Features.DraftBuilder)NXObjectManager.Get(draftBuilderTag);
        }

        /// <summary>
        /// Creates a raster image.
        /// </summary>
        /// <param name="origin">Origin of the raster image</param>
        /// <param name="matrix">Direction of the raster image</param>
        /// <param name="length">Length of the raster image</param>
        /// <param name="height">Height of the raster image</param>
        /// <param name="imageFileName">Filename of the image</param>
        /// <param name="translucency">Translucency of the image</param>
        /// <param name="maximumTextureSize">Maximum texture size of the image.  Used to save memory on a card.</param> 
        /// <returns> Returns the exact plane of the image.</returns> 
        /// <remarks>
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.RasterImage CreateRasterImage(NXOpen.Point3d origin, NXOpen.Matrix3x3 matrix, double length, double height, string imageFileName, double translucency, NXOpen.Features.RasterImage.MaxTextureSize maximumTextureSize)
        {
            // This method has a single StartCall with one string and no feature tag, because the
            // image is placed from raw geometry values rather than from an existing feature.
            NXOpen.Utilities.JAM.StartCall("studio_visualize");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed file name is converted into a native locale string pointer. This method
            // allocates it, so this method must also release it.
            global::System.IntPtr imageFileName_ = NXOpen.Utilities.JAM.ToLocaleString(imageFileName);
            NXOpen.Tag exactPlaneTag;
            // origin and matrix are passed by ref, so the native side reads the caller's own
            // struct variables. The doubles and the MaxTextureSize enum value are passed by value
            // exactly as given, with no range check in this method.
            int ret__ = JA_FEATURE_create_raster_image(this.Tag, ref origin, ref matrix, length, height, imageFileName_, translucency, maximumTextureSize, out exactPlaneTag);
            // The string is freed right after the native call and before ret__ is tested. A
            // nonzero code that leads to the throw below therefore still releases the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(imageFileName_);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The out tag names the image's exact plane, as the returns comment says. It is
            // unwrapped as a RasterImage, so the cast fails if the registered object has any other
            // type.
            return (NXOpen.Features.RasterImage)NXObjectManager.Get(exactPlaneTag);
        }
    
        /// <summary>
        /// Create a master cut builder.
        /// </summary>
        /// <param name="masterCut">The master cut being edited.</param> 
        /// <returns> Returns the new master cut builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.MasterCutBuilder CreateMasterCutBuilder(NXOpen.Features.Feature masterCut)
        {
            // A single StartCall with one license string is enough here. The studio-visualize
            // style two-call pattern used by the shell and draft methods is not needed.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag masterCutBuilderTag;
            // Sending Tag.Null for a null masterCut requests a builder for a new cut, while a
            // non-null feature has its tag sent for editing.
            int ret__ = JA_FEATURE_create_master_cut_builder(this.Tag, null == masterCut ? NXOpen.Tag.Null : masterCut.Tag, out masterCutBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The builder becomes reachable only through NXObjectManager.Get. Every create method
            // in this collection returns the object registered for the native tag instead of
            // constructing one itself.
            return (NXOpen.Features.MasterCutBuilder)NXObjectManager.Get(masterCutBuilderTag);
        }

        /// <summary>
        /// Create a new builder for editing AOCS features.
        /// </summary>
        /// <param name="aocs">The feature which should be edited (or out-of-date duplicated), or Tag.Null to create a new feature.</param> 
        /// <returns> Returns the new AOCS builder</returns> 
        /// <remarks>
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.AOCSBuilder CreateAocsBuilder(NXOpen.Features.Feature aocs)
        {
            // StartCall gets two strings here, while the methods around it pass one, so this
            // method's license setup is specific to AOCS builders.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag aocsBuilderTag;
            // The parameter comment mentions Tag.Null. From C#, that is reached by passing a null
            // aocs, which the ternary maps to Tag.Null.
            int ret__ = JA_FEATURE_create_aocs_builder(this.Tag, null == aocs ? NXOpen.Tag.Null : aocs.Tag, out aocsBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // On success, the returned object is cast to AOCSBuilder. No null check is made on the
            // result, so a null lookup reaches the caller as null.
            return (NXOpen.Features.AOCSBuilder)NXObjectManager.Get(aocsBuilderTag);
        }

        /// <summary>
        /// Create an offset face builder.
        /// </summary>
        /// <param name="offsetface">The feature to edit or <see cref="NXOpen.Tag.Null">Tag.Null</see> to create a new offset face.</param> 
        /// <returns> Returns the new offset face builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.OffsetFaceBuilder CreateOffsetFaceBuilder(NXOpen.Features.Feature offsetface)
        {
            // Only one license string is set up, matching the other single-call builder methods
            // such as master cut and section curve.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag offsetfaceTag;
            // The native entry point here is named in a different style from its neighbours, but
            // it takes the same three arguments: collection tag, feature tag or Tag.Null, and the
            // out builder tag.
            int ret__ = JA_FEATURE_CreateOffsetFaceBuilder(this.Tag, null == offsetface ? NXOpen.Tag.Null : offsetface.Tag, out offsetfaceTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // offsetfaceTag holds the builder's tag, not the feature's tag, despite its name. It
            // is cast to OffsetFaceBuilder.
            return (NXOpen.Features.OffsetFaceBuilder)NXObjectManager.Get(offsetfaceTag);
        }

        /// <summary>
        /// Create a tube builder.
        /// </summary>
        /// <param name="tube">The tube feature being edited.</param> 
        /// <returns> Returns the new tube builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.TubeBuilder CreateTubeBuilder(NXOpen.Features.Feature tube)
        {
            // The tube method repeats the two single-string StartCall calls used by shell, draft
            // and scale, keeping the same setup order.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tubeBuilderTag;
            // A null tube yields Tag.Null, which creates a fresh tube builder. Passing an existing
            // tube feature edits that feature.
            int ret__ = JA_FEATURE_create_tube_builder(this.Tag, null == tube ? NXOpen.Tag.Null : tube.Tag, out tubeBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The lookup and cast run only when ret__ was 0. Both steps are skipped once the code
            // above has thrown.
            return (NXOpen.Features.TubeBuilder)NXObjectManager.Get(tubeBuilderTag);
        }

        /// <summary>
        /// Create a new builder for editing mirror feature features.
        /// </summary>
        public NXOpen.Features.MirrorFeatureBuilder CreateMirrorFeatureBuilder(NXOpen.Features.Feature mirrorFea)
        {
            // mirrorFea is typed as a plain Feature. Unlike CreateMirrorBuilder, this method
            // accepts any feature or null at compile time.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag mirrorFeaBuilderTag;
            // The collection tag and the feature tag, or Tag.Null, go to the mirror feature native
            // entry point, which is a separate entry point from the one CreateMirrorBuilder uses.
            int ret__ = JA_FEATURE_create_mirror_feature_builder(this.Tag, null == mirrorFea ? NXOpen.Tag.Null : mirrorFea.Tag, out mirrorFeaBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The result is cast to MirrorFeatureBuilder, a different builder type from the
            // MirrorBuilder returned by CreateMirrorBuilder.
            return (NXOpen.Features.MirrorFeatureBuilder)NXObjectManager.Get(mirrorFeaBuilderTag);
        }

        /// <summary>
        /// Create a mirror builder.
        /// </summary>
        /// <param name="mirrorFeature">The mirror feature being edited.</param> 
        /// <returns> Returns the new mirror builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.MirrorBuilder CreateMirrorBuilder(NXOpen.Features.Mirror mirrorFeature)
        {
            // Only the single solid modelling license string is named, the same setup as
            // CreateMirrorFeatureBuilder.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag mirrorBuilderTag;
            // Because mirrorFeature is typed Mirror, only a Mirror or null can be passed. A null
            // value is sent as Tag.Null.
            int ret__ = JA_FEATURE_create_mirror_builder(this.Tag, null == mirrorFeature ? NXOpen.Tag.Null : mirrorFeature.Tag, out mirrorBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The native tag is unwrapped as a MirrorBuilder. A different registered type fails
            // the cast here.
            return (NXOpen.Features.MirrorBuilder)NXObjectManager.Get(mirrorBuilderTag);
        }

        /// <summary>
        /// Create a scale builder.
        /// </summary>
        /// <param name="scale">The scale feature being edited.</param> 
        /// <returns> Returns the new scale builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.ScaleBuilder CreateScaleBuilder(NXOpen.Features.Feature scale)
        {
            // Scale uses the same two single-string StartCall calls as shell, draft and tube.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag scaleBuilderTag;
            // A null scale means Tag.Null, and a non-null scale has its tag forwarded unchanged.
            int ret__ = JA_FEATURE_create_scale_builder(this.Tag, null == scale ? NXOpen.Tag.Null : scale.Tag, out scaleBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // Error checking comes first, so the returned ScaleBuilder always comes from a call
            // that reported 0.
            return (NXOpen.Features.ScaleBuilder)NXObjectManager.Get(scaleBuilderTag);
        }

        /// <summary>
        /// Create a new builder for editing sew features.
        /// </summary>
        public NXOpen.Features.SewBuilder CreateSewBuilder(NXOpen.Features.Feature sew)
        {
            // The single StartCall here names three strings. The same list is used by the thicken,
            // trim-extend, join curves and other methods in this collection.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag sewBuilderTag;
            // sew is optional. A null value turns into Tag.Null before the native call.
            int ret__ = JA_FEATURE_create_sew_builder(this.Tag, null == sew ? NXOpen.Tag.Null : sew.Tag, out sewBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The cast to SewBuilder is the only type check made on the result.
            return (NXOpen.Features.SewBuilder)NXObjectManager.Get(sewBuilderTag);
        }

        /// <summary>
        /// Create a section curve builder.
        /// </summary>
        /// <param name="sectionCurves">The section curve feature being edited.</param> 
        /// <returns> Returns the new section curve builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.SectionCurveBuilder CreateSectionCurveBuilder(NXOpen.Features.Feature sectionCurves)
        {
            // One license string is enough for section curve builders, as in the intersection
            // curve method that follows.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag sectionCurvesBuilderTag;
            // The curve feature, or Tag.Null when sectionCurves is null, is sent together with the
            // collection tag.
            int ret__ = JA_FEATURE_create_section_curve_builder(this.Tag, null == sectionCurves ? NXOpen.Tag.Null : sectionCurves.Tag, out sectionCurvesBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The out tag is the builder's tag. It is looked up and cast to SectionCurveBuilder.
            return (NXOpen.Features.SectionCurveBuilder)NXObjectManager.Get(sectionCurvesBuilderTag);
        }

        /// <summary>
        /// Create a intersection curve builder.
        /// </summary>
        /// <param name="intersectionCurve">The intersection curve feature being edited.</param> 
        /// <returns> Returns the new intersection curve builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.IntersectionCurveBuilder CreateIntersectionCurveBuilder(NXOpen.Features.Feature intersectionCurve)
        {
            // The setup is identical to the section curve method: one StartCall, then the license
            // context.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag intersectionCurveBuilderTag;
            // A null intersectionCurve maps to Tag.Null, following the same rule as every other
            // feature argument in this collection.
            int ret__ = JA_FEATURE_create_intersection_curve_builder(this.Tag, null == intersectionCurve ? NXOpen.Tag.Null : intersectionCurve.Tag, out intersectionCurveBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // A nonzero code has already thrown by this point. Only a successful call reaches this
            // cast.
            return (NXOpen.Features.IntersectionCurveBuilder)NXObjectManager.Get(intersectionCurveBuilderTag);
        }

        /// <summary>
        /// Create a new builder for editing thicken features
        /// </summary>
        public NXOpen.Features.ThickenBuilder CreateThickenBuilder(NXOpen.Features.Feature thicken)
        {
            // The three-string StartCall here matches the sew method, so thicken builders share
            // that license list.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag thickenBuilderTag;
            // thicken may be null, and that case is sent as Tag.Null instead of dereferencing the
            // argument.
            int ret__ = JA_FEATURE_create_thicken_builder(this.Tag, null == thicken ? NXOpen.Tag.Null : thicken.Tag, out thickenBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The builder is fetched by tag and cast to ThickenBuilder. A mismatched type raises
            // InvalidCastException.
            return (NXOpen.Features.ThickenBuilder)NXObjectManager.Get(thickenBuilderTag);
        }

        /// <summary>
        /// Create a new builder for editing trim&amp;extend features
        /// </summary>
        public NXOpen.Features.TrimExtendBuilder CreateTrimExtendBuilder(NXOpen.Features.Feature trimExtend)
        {
            // Trim-extend uses the same three-string list as sew and thicken.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag trimExtendBuilderTag;
            // The null check on trimExtend happens inline, before Tag is read, so a null argument
            // never causes a NullReferenceException here.
            int ret__ = JA_FEATURE_create_trim_extend_builder(this.Tag, null == trimExtend ? NXOpen.Tag.Null : trimExtend.Tag, out trimExtendBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // Only after the zero check is the returned tag turned into a TrimExtendBuilder.
            return (NXOpen.Features.TrimExtendBuilder)NXObjectManager.Get(trimExtendBuilderTag);
        }
    
        /// <summary>
        /// Create a new builder for editing geometry copy features
        /// </summary>
        public NXOpen.Features.GeomcopyBuilder CreateGeomcopyBuilder(NXOpen.Features.Feature geomcopy)
        {
            // A single one-string StartCall prepares the geometry copy call.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag geomcopyBuilderTag;
            // A null geomcopy sends Tag.Null. An existing feature sends its own tag for editing.
            int ret__ = JA_FEATURE_create_geomcopy_builder(this.Tag, null == geomcopy ? NXOpen.Tag.Null : geomcopy.Tag, out geomcopyBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The object registered for geomcopyBuilderTag must be a GeomcopyBuilder, or the cast
            // throws.
            return (NXOpen.Features.GeomcopyBuilder)NXObjectManager.Get(geomcopyBuilderTag);
        }

        /// <summary>
        /// Create a project curve builder.
        /// </summary>
        /// <param name="projectCurve">The project curve feature being edited.</param> 
        /// <returns> Returns the new project curve builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.ProjectCurveBuilder CreateProjectCurveBuilder(NXOpen.Features.Feature projectCurve)
        {
            // Project curve uses the three-string StartCall list shared with sew, thicken and
            // trim-extend.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag projectCurveBuilderTag;
            // projectCurve follows the null-to-Tag.Null rule, so one method serves both the create
            // and edit paths.
            int ret__ = JA_FEATURE_create_project_curve_builder(this.Tag, null == projectCurve ? NXOpen.Tag.Null : projectCurve.Tag, out projectCurveBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The cast to ProjectCurveBuilder runs only for a successful native call.
            return (NXOpen.Features.ProjectCurveBuilder)NXObjectManager.Get(projectCurveBuilderTag);
        }

        /// <summary>
        /// Create an extract face builder.
        /// </summary>
        /// <param name="copyFace">The feature to edit or <see cref="NXOpen.Tag.Null">Tag.Null</see> to create a new extract face feature.</param> 
        /// <returns> Returns the new extract face builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX7.5.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.ExtractFaceBuilder CreateExtractFaceBuilder(NXOpen.Features.Feature copyFace)
        {
            // The longer three-string list after the first argument matches the datum CSYS call,
            // but here it appears in a single StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag copyFaceTag;
            // copyFace is a Feature or null, and null becomes Tag.Null as the parameter comment
            // describes.
            int ret__ = JA_FEATURE_create_extract_face_builder(this.Tag, null == copyFace ? NXOpen.Tag.Null : copyFace.Tag, out copyFaceTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // copyFaceTag holds the new builder's tag and is cast to ExtractFaceBuilder.
            return (NXOpen.Features.ExtractFaceBuilder)NXObjectManager.Get(copyFaceTag);
        }

        /// <summary>
        /// Create a new builder for editing join curves features
        /// </summary>
        public NXOpen.Features.JoinCurvesBuilder CreateJoinCurvesBuilder(NXOpen.Features.Feature joinCurves)
        {
            // The license setup is the same three-string form used by sew and thicken.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call returns a pointer here instead of a Tag, so the result must go
            // through JAM.Lookup before NXObjectManager can resolve it.
            global::System.IntPtr joinCurvesBuilderTag;
            // The feature argument is still a Tag, or Tag.Null when joinCurves is null. Only the
            // output form differs.
            int ret__ = JA_FEATURE_create_join_curves_builder(this.Tag, null == joinCurves ? NXOpen.Tag.Null : joinCurves.Tag, out joinCurvesBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // JAM.Lookup turns the pointer into a tag, and NXObjectManager.Get then resolves that
            // tag. Skipping Lookup would leave Get without a tag to resolve.
            return (NXOpen.Features.JoinCurvesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(joinCurvesBuilderTag));
        }
    
        /// <summary>
        /// Create a shape studio spline builder.
        /// </summary>
        /// <param name="splineFeature">The shape studio spline feature being edited.</param> 
        /// <returns> Returns the new shape studio spline builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// </remarks>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Features.FeatureCollection.CreateStudioSplineBuilderEx instead.")]
        public NXOpen.Features.StudioSplineBuilder CreateStudioSplineBuilder(NXOpen.Features.StudioSpline splineFeature)
        {
            // This method keeps the two single-string StartCall calls even though it is marked
            // obsolete, so its license setup is unchanged.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag studioSplineBuilderTag;
            // splineFeature is typed StudioSpline. A null value is sent as Tag.Null, and any other
            // value sends its tag.
            int ret__ = JA_FEATURE_create_studio_spline_builder(this.Tag, null == splineFeature ? NXOpen.Tag.Null : splineFeature.Tag, out studioSplineBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // A successful call yields a StudioSplineBuilder through the usual tag lookup and
            // cast.
            return (NXOpen.Features.StudioSplineBuilder)NXObjectManager.Get(studioSplineBuilderTag);
        }

        /// <summary>
        /// Create a Curve On Surface builder.
        /// </summary>
        /// <param name="cosFeature">The Curve On Surface feature being edited.</param> 
        /// <returns> Returns the new Curve On Surface builder</returns> 
        /// <remarks>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.CurveOnSurfaceBuilder CreateCurveOnSurfaceBuilder(NXOpen.Features.CurveOnSurface cosFeature)
        {
            // Only one StartCall precedes the license context for the curve-on-surface builder.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag cosBuilderTag;
            // The parameter is narrowed to CurveOnSurface. Null still maps to Tag.Null.
            int ret__ = JA_FEATURE_create_curve_on_surface_builder(this.Tag, null == cosFeature ? NXOpen.Tag.Null : cosFeature.Tag, out cosBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // cosBuilderTag is resolved and cast to CurveOnSurfaceBuilder after the zero check.
            return (NXOpen.Features.CurveOnSurfaceBuilder)NXObjectManager.Get(cosBuilderTag);
        }

        /// <summary>
        /// Create a new builder for editing untrim features
        /// </summary>
        public NXOpen.Features.UntrimBuilder CreateUntrimBuilder(NXOpen.Features.Feature untrim)
        {
            // Untrim needs only the single one-string StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag untrimBuilderTag;
            // A null untrim becomes Tag.Null, and a non-null one forwards its tag.
            int ret__ = JA_FEATURE_create_untrim_builder(this.Tag, null == untrim ? NXOpen.Tag.Null : untrim.Tag, out untrimBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The returned tag resolves to an UntrimBuilder, or the cast throws.
            return (NXOpen.Features.UntrimBuilder)NXObjectManager.Get(untrimBuilderTag);
        }

        /// <summary>
        /// Create a new builder for editing wave datum features and wave geometric criterion features
        /// </summary>
        public NXOpen.Features.WaveDatumBuilder CreateWaveDatumBuilder(NXOpen.Features.Feature wavedatum)
        {
            // This method uses the four-string StartCall, the same list as extract face and
            // composite curve.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag wavedatumBuilderTag;
            // wavedatum may be null, which is sent as Tag.Null. The summary says one builder
            // serves both feature kinds it names.
            int ret__ = JA_FEATURE_create_wave_datum_builder(this.Tag, null == wavedatum ? NXOpen.Tag.Null : wavedatum.Tag, out wavedatumBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The object behind the tag is cast to WaveDatumBuilder.
            return (NXOpen.Features.WaveDatumBuilder)NXObjectManager.Get(wavedatumBuilderTag);
        }

        /// <summary>
        /// Create a new builder for editing wave sketch features
        /// </summary>
        public NXOpen.Features.WaveSketchBuilder CreateWaveSketchBuilder(NXOpen.Features.Feature wavesketch)
        {
            // A single one-string StartCall is all the wave sketch call needs.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag wavesketchBuilderTag;
            // wavesketch follows the same null handling as the other wave builders.
            int ret__ = JA_FEATURE_create_wave_sketch_builder(this.Tag, null == wavesketch ? NXOpen.Tag.Null : wavesketch.Tag, out wavesketchBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // Only a zero return reaches the lookup that produces the WaveSketchBuilder.
            return (NXOpen.Features.WaveSketchBuilder)NXObjectManager.Get(wavesketchBuilderTag);
        }

        /// <summary>
        /// Create a new builder for editing wave routing features
        /// </summary>
        public NXOpen.Features.WaveRoutingBuilder CreateWaveRoutingBuilder(NXOpen.Features.Feature waverouting)
        {
            // Wave routing has the same single-string setup as wave sketch.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag waveroutingBuilderTag;
            // A null waverouting maps to Tag.Null before the native call.
            int ret__ = JA_FEATURE_create_wave_routing_builder(this.Tag, null == waverouting ? NXOpen.Tag.Null : waverouting.Tag, out waveroutingBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // waveroutingBuilderTag is resolved and cast to WaveRoutingBuilder.
            return (NXOpen.Features.WaveRoutingBuilder)NXObjectManager.Get(waveroutingBuilderTag);
        }

        /// <summary>
        /// Create a new builder for editing wave point features
        /// </summary>
        public NXOpen.Features.WavePointBuilder CreateWavePointBuilder(NXOpen.Features.Feature wavepoint)
        {
            // Wave point uses the three-string list, unlike the one-string wave sketch and wave
            // routing methods.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag wavepointBuilderTag;
            // wavepoint is nullable, and null becomes Tag.Null.
            int ret__ = JA_FEATURE_create_wave_point_builder(this.Tag, null == wavepoint ? NXOpen.Tag.Null : wavepoint.Tag, out wavepointBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The cast to WavePointBuilder happens after a successful native call.
            return (NXOpen.Features.WavePointBuilder)NXObjectManager.Get(wavepointBuilderTag);
        }

        /// <summary>
        /// Create a trim sheet builder.
        /// </summary>
        /// <param name="trimSheet">The trim sheet being edited.</param> 
        /// <returns> Returns the new trim sheet builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.TrimSheetBuilder CreateTrimsheetBuilder(NXOpen.Features.Feature trimSheet)
        {
            // Trim sheet repeats the two single-string StartCall pattern of shell and draft.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag trimSheetBuilderTag;
            // Passing null for trimSheet sends Tag.Null, which requests a builder for a new trim
            // sheet.
            int ret__ = JA_FEATURE_create_trimsheet_builder(this.Tag, null == trimSheet ? NXOpen.Tag.Null : trimSheet.Tag, out trimSheetBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The method name uses lower-case "sheet", but the returned type is TrimSheetBuilder,
            // resolved from the out tag.
            return (NXOpen.Features.TrimSheetBuilder)NXObjectManager.Get(trimSheetBuilderTag);
        }
        /// <summary>
        /// Create a circular blend curve  builder.
        /// </summary>
        /// <param name="circularBlendCurve">The circular blend curve feature being edited.</param> 
        /// <returns> Returns the new cicular blend curve builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.CircularBlendCurveBuilder CreateCircularBlendCurveBuilder(NXOpen.Features.CircularBlendCurve circularBlendCurve)
        {
            // One StartCall with a single string prepares the circular blend curve call.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag circularBlendCurveBuilderTag;
            // Only a CircularBlendCurve or null can be passed. Null is sent as Tag.Null.
            int ret__ = JA_FEATURE_create_circular_blend_curve_builder(this.Tag, null == circularBlendCurve ? NXOpen.Tag.Null : circularBlendCurve.Tag, out circularBlendCurveBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The tag lookup yields a CircularBlendCurveBuilder, and a mismatched type fails the
            // cast.
            return (NXOpen.Features.CircularBlendCurveBuilder)NXObjectManager.Get(circularBlendCurveBuilderTag);
        }

        /// <summary>
        /// Create a rapid surface builder.
        /// </summary>
        /// <param name="rapidSurface">The rapid surface feature being edited.</param> 
        /// <returns> Returns the new rapid surface builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings.
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.RapidSurfaceBuilder CreateRapidSurfaceBuilder(NXOpen.Features.RapidSurface rapidSurface)
        {
            // This is the only method in this collection that names this particular license
            // string, and it does so in a single StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag rapidSurfaceBuilderTag;
            // rapidSurface is typed RapidSurface, and a null value becomes Tag.Null.
            int ret__ = JA_FEATURE_create_rapid_surface_builder(this.Tag, null == rapidSurface ? NXOpen.Tag.Null : rapidSurface.Tag, out rapidSurfaceBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // After the zero check, the out tag is resolved to a RapidSurfaceBuilder.
            return (NXOpen.Features.RapidSurfaceBuilder)NXObjectManager.Get(rapidSurfaceBuilderTag);
        }

        /// <summary>
        /// Create an unsew builder.
        /// </summary>
        /// <param name="unsew">The unsew feature being edited.</param> 
        /// <returns> Returns the new unsew builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.UnsewBuilder CreateUnsewBuilder(NXOpen.Features.Unsew unsew)
        {
            // Unsew needs only one StartCall with a single string.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag unsewBuilderTag;
            // The parameter is narrowed to Unsew, with the usual null-to-Tag.Null mapping.
            int ret__ = JA_FEATURE_create_unsew_builder(this.Tag, null == unsew ? NXOpen.Tag.Null : unsew.Tag, out unsewBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // unsewBuilderTag resolves to the UnsewBuilder returned to the caller.
            return (NXOpen.Features.UnsewBuilder)NXObjectManager.Get(unsewBuilderTag);
        }

        /// <summary>
        /// Create a mirror body builder.
        /// </summary>
        /// <param name="mirrorBody">The mirror body feature being edited.</param> 
        /// <returns> Returns the new mirror body builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.MirrorBodyBuilder CreateMirrorBodyBuilder(NXOpen.Features.Feature mirrorBody)
        {
            // Mirror body shares the three-string StartCall list with sew, thicken and project
            // curve.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag mirrorBodyBuilderTag;
            // A null mirrorBody sends Tag.Null, and an existing feature sends its tag for editing.
            int ret__ = JA_FEATURE_create_mirror_body_builder(this.Tag, null == mirrorBody ? NXOpen.Tag.Null : mirrorBody.Tag, out mirrorBodyBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The resolved object must be a MirrorBodyBuilder for the cast to succeed.
            return (NXOpen.Features.MirrorBodyBuilder)NXObjectManager.Get(mirrorBodyBuilderTag);
        }

        /// <summary>
        /// Create a draft body builder.
        /// </summary>
        /// <param name="draftBody">The draft body being edited.</param> 
        /// <returns> Returns the new draft body builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.DraftBodyBuilder CreateDraftBodyBuilder(NXOpen.Features.Feature draftBody)
        {
            // Draft body repeats the two single-string StartCall calls used by the draft method.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag draftBodyBuilderTag;
            // draftBody may be any Feature or null. Null is sent as Tag.Null.
            int ret__ = JA_FEATURE_create_draft_body_builder(this.Tag, null == draftBody ? NXOpen.Tag.Null : draftBody.Tag, out draftBodyBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // A successful call yields a DraftBodyBuilder through lookup and cast.
            return (NXOpen.Features.DraftBodyBuilder)NXObjectManager.Get(draftBodyBuilderTag);
        }

        /// <summary>
        /// Gets all part features with new alerts.
        /// </summary>
        /// <returns> Returns the non-circular list of part features with new alerts, or None if there are no results.</returns> 
        /// <remarks>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.Feature[] GetPartFeaturesWithNewAlerts()
        {
            // StartCall takes no arguments here, so no license names are given for reading alerts.
            // SetLicenseContext still follows, in the same order as elsewhere.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int partFeaturesCount;
            // The pointer starts at IntPtr.Zero. If the native side fails without writing it, no
            // stale value is left behind.
            global::System.IntPtr partFeatures = System.IntPtr.Zero;
            // The native call fills both a count and a pointer to the list of features that have
            // new alerts.
            int ret__ = JA_FEATURE_get_part_features_with_new_alerts(this.Tag, out partFeaturesCount, out partFeatures);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // ToObjectArray builds a Feature array from the count and the pointer. It runs only
            // when ret__ was 0, so a partly filled pointer from a failed call is never read.
            return (NXOpen.Features.Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), partFeaturesCount, partFeatures);
        }

        /// <summary>
        /// Gets all part features with alerts, regardless of the viewed state.
        /// </summary>
        /// <returns> Returns the non-circular list of part features with alerts, or None if there are no results.</returns> 
        /// <remarks>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.Feature[] GetAllPartFeaturesWithAlerts()
        {
            // Like the new-alerts method, this one calls StartCall with no license names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int partFeaturesCount;
            // As above, the pointer is initialised to IntPtr.Zero before the native call can write
            // it.
            global::System.IntPtr partFeatures = System.IntPtr.Zero;
            // Unlike the new-alerts call, this one lists every feature with alerts, whatever its
            // viewed state, as the summary says. The count and pointer outputs are the same.
            int ret__ = JA_FEATURE_get_all_part_features_with_alerts(this.Tag, out partFeaturesCount, out partFeatures);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The array is built from partFeaturesCount entries at partFeatures, cast to
            // Feature[], in the same way as the new-alerts method.
            return (NXOpen.Features.Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), partFeaturesCount, partFeatures);
        }

        /// <summary>
        /// Create a new builder for editing global shaping feature
        /// </summary>
        public NXOpen.Features.GlobalShapingBuilder CreateGlobalShapingBuilder(NXOpen.Features.GlobalShaping globalShaping)
        {
            // Global shaping uses one single-string StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag globalShapingBuilderTag;
            // The argument must be a GlobalShaping or null. Null is sent as Tag.Null.
            int ret__ = JA_FEATURE_create_global_shaping_builder(this.Tag, null == globalShaping ? NXOpen.Tag.Null : globalShaping.Tag, out globalShapingBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // globalShapingBuilderTag resolves to the GlobalShapingBuilder that is returned.
            return (NXOpen.Features.GlobalShapingBuilder)NXObjectManager.Get(globalShapingBuilderTag);
        }
    
        /// <summary>
        /// Create a trim curve builder.
        /// </summary>
        /// <param name="trimCurve">The trim curve feature being edited.</param> 
        /// <returns> Returns the new trim curve builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.TrimCurveBuilder CreateTrimCurveBuilder(NXOpen.Features.TrimCurve trimCurve)
        {
            // This StartCall names four strings. The Spline overload below repeats the same list,
            // so both trim curve paths share this setup.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag trimCurveBuilderTag;
            // This overload takes a TrimCurve feature and calls the trim curve native entry point.
            // A null value is sent as Tag.Null.
            int ret__ = JA_FEATURE_create_trim_curve_builder(this.Tag, null == trimCurve ? NXOpen.Tag.Null : trimCurve.Tag, out trimCurveBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The result is cast to TrimCurveBuilder, the same type the Spline overload returns.
            return (NXOpen.Features.TrimCurveBuilder)NXObjectManager.Get(trimCurveBuilderTag);
        }
    
        /// <summary>
        /// Create a trim curve builder from a Spline.
        /// </summary>
        /// <param name="trimCurve">The spline being trimmed.</param> 
        /// <returns> Returns the new trim curve builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.TrimCurveBuilder CreateTrimCurveBuilder(NXOpen.Spline trimCurve)
        {
            // The license setup is identical to the TrimCurve overload just above.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag trimCurveBuilderTag;
            // A Spline argument selects a different native entry point from the TrimCurve
            // overload. C# overload resolution chooses this path whenever the static type is
            // Spline.
            int ret__ = JA_FEATURE_create_trim_curve_builder_in_sketch(this.Tag, null == trimCurve ? NXOpen.Tag.Null : trimCurve.Tag, out trimCurveBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // Both overloads end in the same TrimCurveBuilder type, so callers can use either
            // result the same way.
            return (NXOpen.Features.TrimCurveBuilder)NXObjectManager.Get(trimCurveBuilderTag);
        }

        /// <summary>
        /// Create an offset curve builder.
        /// </summary>
        /// <param name="offsetCurve">The offset curve feature to edit or <see cref="NXOpen.Tag.Null">Tag.Null</see> to create a new offset curve.</param> 
        /// <returns> Returns the new offset curve builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.OffsetCurveBuilder CreateOffsetCurveBuilder(NXOpen.Features.Feature offsetCurve)
        {
            // Offset curve names two strings in its single StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag offsetCurveTag;
            // A null offsetCurve becomes Tag.Null, which requests a new offset curve as the
            // parameter comment describes.
            int ret__ = JA_FEATURE_create_offset_curve_builder(this.Tag, null == offsetCurve ? NXOpen.Tag.Null : offsetCurve.Tag, out offsetCurveTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // offsetCurveTag is the builder's tag and is cast to OffsetCurveBuilder.
            return (NXOpen.Features.OffsetCurveBuilder)NXObjectManager.Get(offsetCurveTag);
        }

        /// <summary>
        /// Deletes all part informational feature alerts.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </remarks>
        public void DeleteAllPartInformationalFeatureAlerts()
        {
            // StartCall has no arguments, matching the alert-reading methods.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the collection tag is sent. The call takes no feature argument and produces no
            // output other than the return code.
            int ret__ = JA_FEATURE_delete_all_part_informational_feature_alerts(this.Tag);
            // A nonzero code throws. On success the method returns with nothing further to do.
            if (0 != ret__) { throw NXException.Create(ret__); }
        }
    
        /// <summary>
        /// Create a through curve mesh builder.
        /// </summary>
        /// <param name="throughCurveMesh">The through curve mesh feature being edited or None when creating a new one.</param> 
        /// <returns> Returns the new through curve mesh builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.ThroughCurveMeshBuilder CreateThroughCurveMeshBuilder(NXOpen.Features.Feature throughCurveMesh)
        {
            // A single one-string StartCall prepares the through curve mesh call.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like the join curves method, this native call returns a pointer rather than a Tag.
            global::System.IntPtr throughCurveMeshTag;
            // throughCurveMesh may be null, as its parameter comment allows. That case is sent as
            // Tag.Null.
            int ret__ = JA_FEATURE_create_through_curve_mesh_builder(this.Tag, null == throughCurveMesh ? NXOpen.Tag.Null : throughCurveMesh.Tag, out throughCurveMeshTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // JAM.Lookup converts the pointer to a tag before NXObjectManager.Get resolves it to a
            // ThroughCurveMeshBuilder.
            return (NXOpen.Features.ThroughCurveMeshBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(throughCurveMeshTag));
        }
    
        /// <summary>
        /// Create a bridge curve builder.
        /// </summary>
        /// <param name="bridgeCurve">The bridge curve feature being edited.</param> 
        /// <returns> Returns the new bridge curve builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Features.FeatureCollection.CreateBridgeCurveBuilderEx instead.")]
        public NXOpen.Features.BridgeCurveBuilder CreateBridgeCurveBuilder(NXOpen.Features.Feature bridgeCurve)
        {
            // This obsolete method still performs the two single-string StartCall calls before the
            // license context.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag bridgeCurveBuilderTag;
            // A null bridgeCurve maps to Tag.Null, and a non-null one forwards its tag.
            int ret__ = JA_FEATURE_create_bridge_curve_builder(this.Tag, null == bridgeCurve ? NXOpen.Tag.Null : bridgeCurve.Tag, out bridgeCurveBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The out tag resolves to a BridgeCurveBuilder after the zero check.
            return (NXOpen.Features.BridgeCurveBuilder)NXObjectManager.Get(bridgeCurveBuilderTag);
        }
    
        /// <summary>
        /// Create a swept builder.
        /// </summary>
        /// <param name="swept">The swept feature being edited.</param> 
        /// <returns> Returns the new swept builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.SweptBuilder CreateSweptBuilder(NXOpen.Features.Swept swept)
        {
            // Swept uses one StartCall with a single string.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag sweptBuilderTag;
            // The parameter is typed Swept, and null becomes Tag.Null.
            int ret__ = JA_FEATURE_create_swept_builder(this.Tag, null == swept ? NXOpen.Tag.Null : swept.Tag, out sweptBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // sweptBuilderTag is looked up and cast to SweptBuilder.
            return (NXOpen.Features.SweptBuilder)NXObjectManager.Get(sweptBuilderTag);
        }

        /// <summary>
        /// Create a cylinder builder.
        /// </summary>
        /// <param name="cylinder">The cylinder feature being edited.</param> 
        /// <returns> Returns the new cylinder builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.CylinderBuilder CreateCylinderBuilder(NXOpen.Features.Feature cylinder)
        {
            // Cylinder shares the three-string StartCall list with sew and mirror body.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag cylinderBuilderTag;
            // A null cylinder sends Tag.Null, and an existing feature sends its own tag.
            int ret__ = JA_FEATURE_create_cylinder_builder(this.Tag, null == cylinder ? NXOpen.Tag.Null : cylinder.Tag, out cylinderBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // A successful call returns the CylinderBuilder registered under the tag.
            return (NXOpen.Features.CylinderBuilder)NXObjectManager.Get(cylinderBuilderTag);
        }
    
        /// <summary>
        /// Create a composite curve builder.
        /// </summary>
        /// <param name="compositeCurve">The composite curve feature being edited.</param> 
        /// <returns> Returns the new composite curve builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.CompositeCurveBuilder CreateCompositeCurveBuilder(NXOpen.Features.Feature compositeCurve)
        {
            // Composite curve uses the four-string list seen in extract face and wave datum.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag compositeCurveTag;
            // compositeCurve follows the null-to-Tag.Null rule.
            int ret__ = JA_FEATURE_create_composite_curve_builder(this.Tag, null == compositeCurve ? NXOpen.Tag.Null : compositeCurve.Tag, out compositeCurveTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // compositeCurveTag names the builder, not the feature, and is cast to
            // CompositeCurveBuilder.
            return (NXOpen.Features.CompositeCurveBuilder)NXObjectManager.Get(compositeCurveTag);
        }
    
        /// <summary>
        /// Create a through curves builder.
        /// </summary>
        /// <param name="throughCurves">The through curves feature being edited or None when creating a new one.</param> 
        /// <returns> Returns the new through curves builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.ThroughCurvesBuilder CreateThroughCurvesBuilder(NXOpen.Features.Feature throughCurves)
        {
            // Through curves has the same single-string setup as through curve mesh.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native output is a pointer here, as in the join curves and through curve mesh
            // methods.
            global::System.IntPtr throughCurvesTag;
            // A null throughCurves creates a new feature via Tag.Null, which matches the parameter
            // comment's "None" case.
            int ret__ = JA_FEATURE_create_through_curves_builder(this.Tag, null == throughCurves ? NXOpen.Tag.Null : throughCurves.Tag, out throughCurvesTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The pointer passes through JAM.Lookup to become a tag, which NXObjectManager.Get
            // then resolves to a ThroughCurvesBuilder.
            return (NXOpen.Features.ThroughCurvesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(throughCurvesTag));
        }

        /// <summary>
        /// Create a shape studio surface builder.
        /// </summary>
        /// <param name="studioSurface">The shape studio surface feature being edited.</param> 
        /// <returns> Returns the new shape studio surface builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.StudioSurfaceBuilder CreateStudioSurfaceBuilder(NXOpen.Features.Feature studioSurface)
        {
            // The studio surface builder needs only one single-string StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag studioSurfaceTag;
            // studioSurface may be any Feature or null. Null is sent as Tag.Null.
            int ret__ = JA_FEATURE_create_studio_surface_builder(this.Tag, null == studioSurface ? NXOpen.Tag.Null : studioSurface.Tag, out studioSurfaceTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The out tag resolves to a StudioSurfaceBuilder after the zero check.
            return (NXOpen.Features.StudioSurfaceBuilder)NXObjectManager.Get(studioSurfaceTag);
        }

        /// <summary>
        /// Create a section inertia analysis builder.
        /// </summary>
        /// <param name="sectionInertiaAnalysis">The section inertia analysis being edited.
        /// </param> 
        /// <returns> Returns the new section inertia analysis builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.SectionInertiaAnalysisBuilder CreateSectionInertiaAnalysisBuilder(NXOpen.Features.SectionInertiaAnalysis sectionInertiaAnalysis)
        {
            // One single-string StartCall precedes the section inertia analysis call.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag sectionInertiaAnalysisTag;
            // The argument is narrowed to SectionInertiaAnalysis, and null maps to Tag.Null.
            int ret__ = JA_FEATURE_create_section_inertia_analysis_builder(this.Tag, null == sectionInertiaAnalysis ? NXOpen.Tag.Null : sectionInertiaAnalysis.Tag, out sectionInertiaAnalysisTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The resolved object is cast to SectionInertiaAnalysisBuilder.
            return (NXOpen.Features.SectionInertiaAnalysisBuilder)NXObjectManager.Get(sectionInertiaAnalysisTag);
        }
    
        /// <summary>
        /// Gets whether a master cut is visible in a view.
        /// </summary>
        /// <param name="masterCut">Master cut feature to check.</param> 
        /// <param name="view">View to check on.</param> 
        /// <returns> Returns true if the master cut is visible in the given view.</returns> 
        /// <remarks>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public bool GetIsMasterCutVisibleInView(NXOpen.Features.Feature masterCut, NXOpen.Drawings.CutView view)
        {
            // The visibility query uses the same single-string setup as the builder methods that
            // need only one license name.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool has;
            // Both arguments are mapped to Tag.Null independently when null, so either one, or
            // both, may reach the native call as Tag.Null. The answer comes back in the out bool
            // has.
            int ret__ = JA_FEATURE_get_is_master_cut_visible_in_view(this.Tag, null == masterCut ? NXOpen.Tag.Null : masterCut.Tag, null == view ? NXOpen.Tag.Null : view.Tag, out has);
            // has is assigned by the native call, but this method returns it only when ret__ is 0.
            // Any failure throws instead.
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The bool is returned directly, because no managed object lookup is needed for a
            // yes-or-no result.
            return has;
        }
        /// <summary>
        /// Create a new builder for editing delete faces
        /// </summary>
        public NXOpen.Features.DeleteFaceBuilder CreateDeleteFaceBuilder(NXOpen.Features.Feature deleteFace)
        {
            // Both StartCall calls pass the same two trailing strings and differ only in the first
            // argument, the same shape as the datum CSYS method but with a shorter list.
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag deleteFaceBuilderTag;
            // deleteFace may be null, which is sent as Tag.Null.
            int ret__ = JA_FEATURE_create_delete_face_builder(this.Tag, null == deleteFace ? NXOpen.Tag.Null : deleteFace.Tag, out deleteFaceBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // deleteFaceBuilderTag resolves to the DeleteFaceBuilder that is returned.
            return (NXOpen.Features.DeleteFaceBuilder)NXObjectManager.Get(deleteFaceBuilderTag);
        }

        /// <summary>
        /// Create a resize blend builder
        /// </summary>
        public NXOpen.Features.ResizeBlendBuilder CreateResizeBlendBuilder(NXOpen.Features.Feature resizeBlend)
        {
            // The license setup repeats the delete face method's two StartCall calls exactly.
            NXOpen.Utilities.JAM.StartCall("features_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag resizeBlendBuilderTag;
            // A null resizeBlend maps to Tag.Null, and an existing feature passes its tag.
            int ret__ = JA_FEATURE_create_resize_blend_builder(this.Tag, null == resizeBlend ? NXOpen.Tag.Null : resizeBlend.Tag, out resizeBlendBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // After the zero check, the tag is resolved and cast to ResizeBlendBuilder.
            return (NXOpen.Features.ResizeBlendBuilder)NXObjectManager.Get(resizeBlendBuilderTag);
        }

        /// <summary>
        /// Create a patch openings builder.
        /// </summary>
        /// <param name="patchOpenings">feature being edited.</param> 
        /// <returns> Returns the new patch openings builder</returns> 
        /// <remarks>
        /// The builder returned by this method should be committed or destroyed after it 
        /// has been configured as per the system settings. 
        /// <para>
        /// This method can only be used in the factory sense (see <see cref="NXOpen.TaggedObject.IsFactory">IsFactory</see>)
        /// </para>
        /// <para>
        /// No properties should be set on the <see cref="NXOpen.Features.Feature">NXOpen.Features.Feature</see>, user must use the builder, 
        /// otherwise the program behavior might be undefined
        /// </para>
        /// <para>
        /// Created in NX8.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.Features.PatchOpeningsBuilder CreatePatchOpeningsBuilder(NXOpen.Features.Feature patchOpenings)
        {
            // StartCall has no license names here, the only builder method in this collection to
            // call it without arguments.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag patchOpeningsBuilderTag;
            // patchOpenings follows the usual rule: null becomes Tag.Null, and otherwise its tag
            // is sent.
            int ret__ = JA_FEATURE_create_patch_openings_builder(this.Tag, null == patchOpenings ? NXOpen.Tag.Null : patchOpenings.Tag, out patchOpeningsBuilderTag);
            if (0 != ret__) { throw NXException.Create(ret__); }
            // The out tag resolves to the PatchOpeningsBuilder returned to the caller.
            return (NXOpen.Features.PatchOpeningsBuilder)NXObjectManager.Get(patchOpeningsBuilderTag);
        }
        #endregion
    }
}
