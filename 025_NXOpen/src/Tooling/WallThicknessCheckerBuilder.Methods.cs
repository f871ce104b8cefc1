/*
 * Exposes a wall-thickness analysis builder to managed code by forwarding each method and property
 * to a native entry point keyed by the builder's tag. Every member follows the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, the native call, then an NXException built from any
 * nonzero return code. Object arguments travel as tags, with a null object sent as tag 0. Native
 * results come back either as tags resolved through NXObjectManager or as counted buffers copied
 * into managed arrays. The class holds no fields, so calculation settings, results and display
 * state all live on the native side and are shared by every call made on the same builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{

    public partial class WallThicknessCheckerBuilder : NXOpen.Builder
    {
        /// <exclude/>
        protected internal WallThicknessCheckerBuilder()
        {
        }

        /// <summary>
        /// Hides the Builder version with new and only forwards to it, so this class adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calculate function is used to calculate the thickness results upon current calculation settings.<br/>
        /// 
        /// </summary>
        public void Calculate()
        {
            // Calculate, SaveResults and DeleteSavedResults pass base.Tag straight to the native
            // call, while every other member here first passes it through JAM.Lookup.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No settings are gathered here, so the native call works from whatever earlier
            // property setters on this builder have already sent across.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_Calculate(base.Tag);
            // A nonzero return code becomes an NXException and is thrown; zero means success, and
            // this method returns nothing else.
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// SaveResults is used to save the thickness results to display.<br/>
        /// 
        /// </summary>
        public void SaveResults()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no arguments beyond the builder, so what gets saved is whatever result state
            // the native side holds for this builder when the call is made.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_SaveResults(base.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// DeleteSavedResults is used to Clear and delete all temporary display.<br/>
        /// 
        /// </summary>
        public void DeleteSavedResults()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like SaveResults, this acts only on native state tied to the builder's tag; nothing
            // managed is cleared here.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_DeleteSavedResults(base.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Initialize thickness data
        /// <para>
        /// changeBody - not a toggle; Not 0 to change body and update data; 0 to update data but NOT change body
        ///             Defaults to 0.
        /// </para>
        /// 
        /// </summary>
        public void InitThicknessData(int changeBody)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // changeBody is forwarded as a raw int with no conversion to bool, so 1, -1 or any
            // other nonzero value all take the same path described above.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_init_thickness_data(NXOpen.Utilities.JAM.Lookup(base.Tag), changeBody);
            if (err != 0) throw NXException.Create(err);

        }

        /// <summary>
        /// Gather the selected faces' info.
        /// <br/>
        /// 
        /// </summary>
        public void UpdateSelectedFacesInfo()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the builder, so the face selection the native side gathers comes from
            // native state, not from any argument.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_update_selected_faces_info(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void CreateThicknessGraphicObjects(Point3d startPoint, Vector3d directionVector, double length, NXOpen.NXColor color)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // startPoint and directionVector go by ref, but they are this method's own value
            // copies, so anything the native side writes to them never reaches the caller. A null
            // color is sent as a zero handle instead of failing on color.Handle.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_create_thickness_graphic_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), ref startPoint, ref directionVector, length, (color == null) ? 0 : color.Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void RecordTransientMeshes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the builder; there is no managed argument or return value to check.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_record_transient_meshes(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void KeepTransientMeshes(int keepMeshes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // keepMeshes is forwarded unchanged as an int; the wrapper assigns no meaning to
            // particular values.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_keep_transient_meshes(NXOpen.Utilities.JAM.Lookup(base.Tag), keepMeshes);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void SaveThicknessUDO(bool saveThicknessUDO)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The bool is handed to the native call as is; the wrapper neither checks nor stores
            // it.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_SaveThicknessUDO(NXOpen.Utilities.JAM.Lookup(base.Tag), saveThicknessUDO);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void SaveSelectedWTAnalysisResultsAO(NXOpen.TaggedObject selectedWTAnalysisResultsAO)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any TaggedObject is accepted here and only its Tag is sent; a null reference becomes
            // tag 0 rather than throwing in managed code.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_SaveSelectedWTAnalysisResultsAO(NXOpen.Utilities.JAM.Lookup(base.Tag), (selectedWTAnalysisResultsAO == null) ? (NXOpen.Tag)0 : selectedWTAnalysisResultsAO.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Pass in Body or Face Tag, Output Data in "mm"
        /// <para>
        /// minimumThickness - Output
        ///             
        /// </para>
        /// <para>
        /// averageThickness - Output
        ///             
        /// </para>
        /// <para>
        /// maximumThickness - Output
        ///             
        /// </para>
        /// 
        /// </summary>
        public void GetWallThicknessResultsData(NXOpen.TaggedObject bodyOrFaceTag, out double averageThickness, out double minimumThickness, out double maximumThickness)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The out parameters are filled in the order average, minimum, maximum, which differs
            // from the order of the summary above, so callers must match them by position. A null
            // bodyOrFaceTag is sent as tag 0.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetWallThicknessResultsData(NXOpen.Utilities.JAM.Lookup(base.Tag), (bodyOrFaceTag == null) ? (NXOpen.Tag)0 : bodyOrFaceTag.Tag, out averageThickness, out minimumThickness, out maximumThickness);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void GetThicknessAtPointOnFace(NXOpen.Point3d pntOnFace, out double thickness, out Face faceTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call returns a raw tag, held here until it can be resolved to a managed
            // object.
            NXOpen.Tag faceTag_tmp;
            // pntOnFace goes by ref, but it is the method's own copy, so the caller's point is
            // never changed.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessAtPointOnFace(NXOpen.Utilities.JAM.Lookup(base.Tag), ref pntOnFace, out thickness, out faceTag_tmp);
            if (err != 0) throw NXException.Create(err);
            // The tag is only resolved after the error check, so on failure faceTag is never
            // assigned because the exception leaves the method first. The hard cast to Face throws
            // if the resolved object is some other type.
            faceTag = (Face)NXOpen.Utilities.NXObjectManager.Get(faceTag_tmp);
        }
        /// <exclude/>
        public void GetFacetsAndThicknessWithinRange(double lowerLimit, double upperLimit, out int[] facetIDs, out Face[] facetFaceTags, out Point3d[] vertexCoords, out double[] thicknesses)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Two counts come back: outRetCount sizes the facet ID and face arrays, and
            // outVertexCoordCount sizes the vertex and thickness arrays, so the two groups of
            // arrays can differ in length.
            int outRetCount;
            System.IntPtr outFacetIdsInter = System.IntPtr.Zero;
            System.IntPtr outFacetFaceTags_inter = System.IntPtr.Zero;
            int outVertexCoordCount;
            System.IntPtr outVertexCoords_inter = System.IntPtr.Zero;
            System.IntPtr outThicknessInter = System.IntPtr.Zero;
            // The native call fills four buffers and two counts in one round trip; nothing is
            // copied until the error check has passed.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetFacetsAndThicknessWithinRange(NXOpen.Utilities.JAM.Lookup(base.Tag), lowerLimit, upperLimit, out outRetCount, out outFacetIdsInter, out outFacetFaceTags_inter, out outVertexCoordCount, out outVertexCoords_inter, out outThicknessInter);
            if (err != 0) throw NXException.Create(err);
            // facetIDs and facetFaceTags share outRetCount, so both always have the same length.
            facetIDs = NXOpen.Utilities.JAM.ToIntArray(outRetCount, outFacetIdsInter);
            facetFaceTags = (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), outRetCount, outFacetFaceTags_inter);
            // Point3d values are copied one struct at a time from the raw buffer, because JAM
            // offers no helper for struct arrays here, unlike the int, object and double buffers.
            vertexCoords = new Point3d[outVertexCoordCount];
            System.IntPtr ptr0 = outVertexCoords_inter;
            // Each step moves the pointer on by the marshalled size of one Point3d. For example,
            // with a 24-byte struct, element 2 is read at offset 48.
            long structSize0 = Marshal.SizeOf(typeof(NXOpen.Point3d));
            for (int ii = 0; ii < vertexCoords.Length; ii++) 
            {
                vertexCoords[ii] = (NXOpen.Point3d)Marshal.PtrToStructure(ptr0, typeof(NXOpen.Point3d));
                // The arithmetic is done on long so the pointer can advance past 2 GB on 64-bit
                // processes without overflowing int.
                ptr0 = (System.IntPtr)((long)ptr0 + structSize0);
            }
            // JAM.SMFree must stay after the loop, because the loop still reads through
            // outVertexCoords_inter until the last element is copied.
            NXOpen.Utilities.JAM.SMFree(outVertexCoords_inter);
            // thicknesses is sized by outVertexCoordCount, not outRetCount, so it always matches
            // vertexCoords in length. Index i of each array therefore belongs to the same vertex.
            thicknesses = NXOpen.Utilities.JAM.ToDoubleArray(outVertexCoordCount, outThicknessInter);
        }
        /// <exclude/>
        public void UpdateMaximumThicknessToleranceAndMaximumSpacingOnSamplePointsSettingsValueChange(int samplePointsSettingsValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // samplePointsSettingsValue is forwarded as an int; the wrapper does not check it
            // against the 1 to 3 range documented for CalculationSamplePointsIntervalScale.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateMaximumThicknessToleranceAndMaximumSpacingOnSamplePointsSettingsValueChange(NXOpen.Utilities.JAM.Lookup(base.Tag), samplePointsSettingsValue);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void ApplyAllDefaultParametersAfterInit()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no parameters, so the defaults applied are chosen entirely on the native side
            // for this builder.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_ApplyAllDefaultParametersAfterInit(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void ApplyDefaultDisplayParametersAfterCalculate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like the other no-argument calls, this only signals the native side; a failure
            // surfaces as an NXException.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_ApplyDefaultDisplayParametersAfterCalculate(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void ExecuteApply()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the builder's looked-up tag; any work it triggers depends on the state
            // left by earlier calls on the same builder.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_ExecuteApply(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void CleanupDataAndDisplay()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // After this returns, later queries on the builder see whatever native state the
            // cleanup left behind; the wrapper keeps nothing to reset.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_CleanupDataAndDisplay(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void GetLegendColorRGBs(out NXOpen.NXColor.Rgb[] colorRGBs)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // colorCount is set by the native call and becomes the array length, so zero colors
            // yields an empty array rather than null.
            int colorCount;
            System.IntPtr colorRgbsInter = System.IntPtr.Zero;
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetLegendColorRGBs(NXOpen.Utilities.JAM.Lookup(base.Tag), out colorCount, out colorRgbsInter);
            if (err != 0) throw NXException.Create(err);
            colorRGBs = new NXOpen.NXColor.Rgb[colorCount];
            System.IntPtr ptr0 = colorRgbsInter;
            // Rgb structs are copied by walking the buffer in steps of Marshal.SizeOf(Rgb), the
            // same pattern used for Point3d above.
            long structSize0 = Marshal.SizeOf(typeof(NXOpen.NXColor.Rgb));
            for (int ii = 0; ii < colorRGBs.Length; ii++) 
            {
                colorRGBs[ii] = (NXOpen.NXColor.Rgb)Marshal.PtrToStructure(ptr0, typeof(NXOpen.NXColor.Rgb));
                ptr0 = (System.IntPtr)((long)ptr0 + structSize0);
            }
            // JAM.SMFree is called only once every Rgb has been copied, since the loop reads
            // through colorRgbsInter until its last pass.
            NXOpen.Utilities.JAM.SMFree(colorRgbsInter);
        }
        /// <exclude/>
        public void GetLegendColorLabels(out string[] colorLabels)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int colorCount;
            System.IntPtr colorLabelsInter = System.IntPtr.Zero;
            // The labels come with their own count from a separate native call, so nothing in this
            // wrapper ties their length to GetLegendColorRGBs.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetLegendColorLabels(NXOpen.Utilities.JAM.Lookup(base.Tag), out colorCount, out colorLabelsInter);
            if (err != 0) throw NXException.Create(err);
            // The raw label buffer is converted using the locale-aware helper, not a plain string
            // conversion.
            colorLabels = NXOpen.Utilities.JAM.ToStringArrayFromLocale(colorCount, colorLabelsInter);
        }
        /// <exclude/>
        public void GetLegendLowerAndUpperRangeLimits(out double[] lowerRangeLimits, out double[] upperRangeLimits)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rangeLimitCount;
            System.IntPtr lowerLimits = System.IntPtr.Zero;
            System.IntPtr upperLimits = System.IntPtr.Zero;
            // One count covers both limit buffers, so the lower and upper arrays always have the
            // same length, and index i of each marks one legend band's bounds.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetLegendLowerAndUpperRangeLimits(NXOpen.Utilities.JAM.Lookup(base.Tag), out rangeLimitCount, out lowerLimits, out upperLimits);
            if (err != 0) throw NXException.Create(err);
            lowerRangeLimits = NXOpen.Utilities.JAM.ToDoubleArray(rangeLimitCount, lowerLimits);
            upperRangeLimits = NXOpen.Utilities.JAM.ToDoubleArray(rangeLimitCount, upperLimits);
        }
        /// <exclude/>
        public void CreatePMIAtPointOnFace(NXOpen.Point3d pointOnFace)
        {
            // pointOnFace goes by ref, so only the method's local copy is exposed to the native
            // call; the caller's value cannot change.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_CreatePMIAtPointOnFace(NXOpen.Utilities.JAM.Lookup(base.Tag), ref pointOnFace);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void GetRayVectorsAndColorsWithinRange(double lowerLimit, double upperLimit, out NXOpen.Point3d[] rayStartPnts, out NXOpen.Point3d[] rayEndPnts, out NXOpen.NXColor.Rgb[] rayColorRGBs)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A single itemCount sizes all three output arrays, so ray start points, end points
            // and colors always line up index by index.
            int itemCount;
            System.IntPtr startPntsInter = System.IntPtr.Zero;
            System.IntPtr endPntsInter = System.IntPtr.Zero;
            System.IntPtr colorRgbsInter = System.IntPtr.Zero;
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetRayVectorsAndColorsWithinRange(NXOpen.Utilities.JAM.Lookup(base.Tag), lowerLimit, upperLimit, out itemCount, out startPntsInter, out endPntsInter, out colorRgbsInter);
            if (err != 0) throw NXException.Create(err);
            rayStartPnts = new Point3d[itemCount];
            System.IntPtr ptr0 = startPntsInter;
            // The start points are read as consecutive Point3d structs, with the pointer advanced
            // by the marshalled struct size each time.
            long structSize0 = Marshal.SizeOf(typeof(NXOpen.Point3d));
            for (int ii = 0; ii < rayStartPnts.Length; ii++) 
            {
                rayStartPnts[ii] = (NXOpen.Point3d)Marshal.PtrToStructure(ptr0, typeof(NXOpen.Point3d));
                ptr0 = (System.IntPtr)((long)ptr0 + structSize0);
            }
            // Each of the three buffers is passed to JAM.SMFree right after its own copy loop, so
            // each SMFree call must stay after the loop that reads from the same pointer.
            NXOpen.Utilities.JAM.SMFree(startPntsInter);
            rayEndPnts = new Point3d[itemCount];
            System.IntPtr ptr1 = endPntsInter;
            // The end-point buffer is walked with its own pointer and size, so it does not depend
            // on the start-point loop's state.
            long structSize1 = Marshal.SizeOf(typeof(NXOpen.Point3d));
            for (int ii = 0; ii < rayEndPnts.Length; ii++) 
            {
                rayEndPnts[ii] = (NXOpen.Point3d)Marshal.PtrToStructure(ptr1, typeof(NXOpen.Point3d));
                ptr1 = (System.IntPtr)((long)ptr1 + structSize1);
            }
            NXOpen.Utilities.JAM.SMFree(endPntsInter);
            rayColorRGBs = new NXOpen.NXColor.Rgb[itemCount];
            System.IntPtr ptr2 = colorRgbsInter;
            // Colors use the Rgb struct size, not the Point3d size, for stepping through their
            // buffer.
            long structSize2 = Marshal.SizeOf(typeof(NXOpen.NXColor.Rgb));
            for (int ii = 0; ii < rayColorRGBs.Length; ii++) 
            {
                rayColorRGBs[ii] = (NXOpen.NXColor.Rgb)Marshal.PtrToStructure(ptr2, typeof(NXOpen.NXColor.Rgb));
                ptr2 = (System.IntPtr)((long)ptr2 + structSize2);
            }
            // If an exception were thrown earlier, none of the three copies would run, because the
            // error check comes before any array is built.
            NXOpen.Utilities.JAM.SMFree(colorRgbsInter);
        }
        /// <exclude/>
        public void CheckThicknessAnalysisResultsAvailableInPartFile(NXOpen.Body bodyTag, out int resultsAvailable, out NXOpen.Body bodyWithResults, out NXOpen.Body bodyWithNoResults)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Two raw tags come back alongside the int flag and are resolved only after the error
            // check.
            NXOpen.Tag bodyWithResults_tmp;
            NXOpen.Tag bodyWithNoResults_tmp;
            // A null bodyTag is sent as tag 0. resultsAvailable is returned as a raw int, and the
            // wrapper gives its values no meaning.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_CheckThicknessAnalysisResultsAvailableInPartFile(NXOpen.Utilities.JAM.Lookup(base.Tag), (bodyTag == null) ? (NXOpen.Tag)0 : bodyTag.Tag, out resultsAvailable, out bodyWithResults_tmp, out bodyWithNoResults_tmp);
            if (err != 0) throw NXException.Create(err);
            // Both body outputs are resolved and cast to Body, and the cast throws if a tag
            // resolves to any other type.
            bodyWithResults = (Body)NXOpen.Utilities.NXObjectManager.Get(bodyWithResults_tmp);
            bodyWithNoResults = (Body)NXOpen.Utilities.NXObjectManager.Get(bodyWithNoResults_tmp);
        }
        /// <exclude/>
        public void SaveThicknessAnalysisResultsToPartFile()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the builder, so what is written to the part file depends on the result
            // state already held natively.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_SaveThicknessAnalysisResultsToPartFile(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void DeleteThicknessAnalysisResultsOfCurrentBodyFromPartFile()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Acts on the native side's current body for this builder; no body argument is taken,
            // so choose the body through the builder before calling.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_DeleteThicknessAnalysisResultsOfCurrentBodyFromPartFile(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void GetThicknessCalculationParametersByBody(NXOpen.Body bodyTag, out int resultsAvailable, out int elemSizeScale, out double elemSize, out double chordDistTol)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null bodyTag becomes tag 0. The four outputs are raw values from the native call;
            // elemSizeScale is an int, and the wrapper does not check it against any range.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessCalculationParametersByBody(NXOpen.Utilities.JAM.Lookup(base.Tag), (bodyTag == null) ? (NXOpen.Tag)0 : bodyTag.Tag, out resultsAvailable, out elemSizeScale, out elemSize, out chordDistTol);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void GetThicknessCalculationParametersAndMethodByBody(NXOpen.Body bodyTag, out int resultsAvailable, out int elemSizeScale, out double elemSize, out double chordDistTol, out int calculateMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same as GetThicknessCalculationParametersByBody plus calculateMethod, which comes
            // back as a raw int, not as the CalculateMethod enum the CalculationCalculateMethod
            // property uses.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessCalculationParametersAndMethodByBody(NXOpen.Utilities.JAM.Lookup(base.Tag), (bodyTag == null) ? (NXOpen.Tag)0 : bodyTag.Tag, out resultsAvailable, out elemSizeScale, out elemSize, out chordDistTol, out calculateMethod);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void CheckResultsAvailableAndUpToDate(NXOpen.Body bodyTag, out int resultsAvailable, out int resultsUpToDate)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both flags are raw ints from the native side; the wrapper gives them no fixed
            // meaning.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_CheckResultsAvailableAndUpToDate(NXOpen.Utilities.JAM.Lookup(base.Tag), (bodyTag == null) ? (NXOpen.Tag)0 : bodyTag.Tag, out resultsAvailable, out resultsUpToDate);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void IdentifyAndGroupBodies(NXOpen.Body[] bodyTags, out NXOpen.Body[] bodyResults, out NXOpen.Body[] bodyNoResults)
        {
            // bodyTags must not be null, because its Length is read while the native arguments are
            // built, after StartCall has already run.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int bodyWithResultsCount;
            System.IntPtr bodyWithResults_inter = System.IntPtr.Zero;
            int bodyWithNoResultsCount;
            System.IntPtr bodyWithNoResults_inter = System.IntPtr.Zero;
            // The input array is converted to a tag array and sent with its length, and the native
            // side returns two separately counted groups.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_IdentifyAndGroupBodies(NXOpen.Utilities.JAM.Lookup(base.Tag), bodyTags.Length, NXOpen.Utilities.JAM.ToTagArray(bodyTags), out bodyWithResultsCount, out bodyWithResults_inter, out bodyWithNoResultsCount, out bodyWithNoResults_inter);
            if (err != 0) throw NXException.Create(err);
            // Each group is built from its own count, so either result array can be empty while
            // the other holds bodies.
            bodyResults = (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), bodyWithResultsCount, bodyWithResults_inter);
            bodyNoResults = (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), bodyWithNoResultsCount, bodyWithNoResults_inter);
        }
        /// <exclude/>
        public void UpdateColorDisplayOnSelectedRangeLimitsChange(double lowerRangeLimit, double upperRangeLimit)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both limits are forwarded as given; the wrapper does not check that the lower limit
            // is at most the upper one.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateColorDisplayOnSelectedRangeLimitsChange(NXOpen.Utilities.JAM.Lookup(base.Tag), lowerRangeLimit, upperRangeLimit);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void UpdateFullColorDisplayOnRangeLimitsChange(double lowerRangeLimit, double upperRangeLimit)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes the same two limits as the selected-range update but goes to a separate native
            // call; the wrapper applies no ordering check here either.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateFullColorDisplayOnRangeLimitsChange(NXOpen.Utilities.JAM.Lookup(base.Tag), lowerRangeLimit, upperRangeLimit);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void UpdateAboveLimitColorDisplayOnAboveLimitChange(double aboveLimit)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // aboveLimit is forwarded as a double with no range or unit conversion.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateAboveLimitColorDisplayOnAboveLimitChange(NXOpen.Utilities.JAM.Lookup(base.Tag), aboveLimit);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void UpdateBelowLimitColorDisplayOnBelowLimitChange(double belowLimit)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // belowLimit is passed unchanged, so any unit or range rule is enforced only by the
            // native call's error code.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateBelowLimitColorDisplayOnBelowLimitChange(NXOpen.Utilities.JAM.Lookup(base.Tag), belowLimit);
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void CreateConnectedFacetsSets()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Builds native connected-facet sets tied to this builder; the wrapper gets nothing
            // back and keeps no handle to them.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_CreateConnectedFacetsSets(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void FreeConnectedFacetsSets()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Releases the sets made by CreateConnectedFacetsSets through the same builder tag;
            // the wrapper does not track whether they exist.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_FreeConnectedFacetsSets(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void GetOrCreateRangeAreasSetConvergentBodies(int areaNodeID, out NXOpen.Body[] convergentBodies)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int convergentBodyCounts;
            System.IntPtr convergentBody_inter = System.IntPtr.Zero;
            // areaNodeID is forwarded as an int; the wrapper does not check it against any known
            // set of area nodes.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetOrCreateRangeAreasSetConvergentBodies(NXOpen.Utilities.JAM.Lookup(base.Tag), areaNodeID, out convergentBodyCounts, out convergentBody_inter);
            if (err != 0) throw NXException.Create(err);
            // The count sizes the array, so an area with no convergent bodies yields an empty
            // array, and each resolved object is cast to Body.
            convergentBodies = (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), convergentBodyCounts, convergentBody_inter);
        }
        /// <exclude/>
        public void DeleteAllConnectedAreasConvergentBodies()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no arguments, so every convergent body tied to this builder is affected, not
            // just one area's.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_DeleteAllConnectedAreasConvergentBodies(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <exclude/>
        public void DrawRangeAreaRaysTemporaryDisplay(int areaNodeID)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // areaNodeID is sent without any check; the wrapper draws nothing itself and returns
            // nothing.
            int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_DrawRangeAreaRaysTemporaryDisplay(NXOpen.Utilities.JAM.Lookup(base.Tag), areaNodeID);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Represents Wall Thickness Analysis Calculation Page Normal Vector
        /// <para>
        /// Type: NXOpen.Direction
        /// </para>
        /// 
        /// </summary>
        public NXOpen.Direction CalPageNormalVector
        {
            get
            {
                // Each get is a fresh native round trip; no value is cached, so two reads can
                // differ if native state changed between them.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag value_tmp;
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalPageNormalVector(NXOpen.Utilities.JAM.Lookup(base.Tag), out value_tmp);
                if (err != 0) throw NXException.Create(err);
                // The returned tag is resolved and cast to Direction, and the cast throws if it
                // resolves to another type.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(value_tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction value_tmp = value;
                // Assigning null sends tag 0 instead of throwing in managed code.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalPageNormalVector(NXOpen.Utilities.JAM.Lookup(base.Tag), (value_tmp == null) ? (NXOpen.Tag)0 : value_tmp.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Represents Wall Thickness Analysis Calculation Body
        /// <para>
        /// Type: NXOpen.SelectBody
        /// </para>
        /// 
        /// </summary>
        public NXOpen.SelectBody CalculationBody
        {
            get
            {
                // The getter has no matching setter; the body selection is reached only through
                // the object returned here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value_tmp;
                // Unlike the other getters, this native call returns an IntPtr, not a Tag, so it
                // goes through JAM.Lookup before being resolved.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationBody(NXOpen.Utilities.JAM.Lookup(base.Tag), out value_tmp);
                if (err != 0) throw NXException.Create(err);
                // The type name is given as a string so NXObjectManager resolves the handle as
                // NXOpen.SelectBody.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(value_tmp), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// Represents Wall Thickness Analysis Calculation Calculate Method.
        /// <para>
        /// Valid range of values = ChordDistanceMethod,MedialRadialMethod
        /// </para>
        /// <para>
        /// Type: WallThicknessCheckerBuilder.CalculateMethod
        /// Allowed values:
        /// NXOpen.Tooling.WallThicknessCheckerBuilder.CalculateMethod.ChordDistance, NXOpen.Tooling.WallThicknessCheckerBuilder.CalculateMethod.MedialRadial
        ///
        ///
        /// </para>
        /// 
        /// </summary>
        public WallThicknessCheckerBuilder.CalculateMethod CalculationCalculateMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WallThicknessCheckerBuilder.CalculateMethod value;
                // The enum is filled directly by the native call, so a value outside the declared
                // members would come back unchecked.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationCalculateMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WallThicknessCheckerBuilder.CalculateMethod value_tmp = value;
                // The enum value is sent as is; the wrapper does not check that it is one of the
                // two allowed members.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationCalculateMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), value_tmp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Represents Wall Thickness Analysis Calculation Maximum Spacing in NX primary units.
        /// <para>
        /// Type: double
        /// </para>
        /// 
        /// </summary>
        public System.Double CalculationMaximumSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                // The value is returned exactly as the native side reports it, in primary units,
                // with no conversion here.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value_tmp = value;
                // No range or sign check is made; an invalid spacing is rejected only through the
                // native call's error code.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), value_tmp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Represents Wall Thickness Analysis Calculation Maximum Thickness Tolerance in NX primary units.
        /// <para>
        /// Type: double
        /// </para>
        /// 
        /// </summary>
        public System.Double CalculationMaximumThicknessTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                // Read fresh each time, like every property here, so the result reflects native
                // state at the moment of the call.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumThicknessTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value_tmp = value;
                // Forwarded unchanged in primary units; the wrapper checks nothing.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumThicknessTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), value_tmp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Represents Wall Thickness Analysis Calculation Project To Face
        /// <para>
        /// Type: bool
        /// </para>
        /// 
        /// </summary>
        public System.Boolean CalculationProjectToFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // The bool is marshalled straight from the native call with no conversion.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationProjectToFace(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_tmp = value;
                // Setting the flag only stores it natively; it has no managed effect until a later
                // call uses it.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationProjectToFace(NXOpen.Utilities.JAM.Lookup(base.Tag), value_tmp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Represents Wall Thickness Analysis Calculation Sample Points Interval Scale. 1 is for fine, 2 is for medium and 3 is for coarse.
        /// <para>
        /// Valid range of values = 1,3
        /// </para>
        /// <para>
        /// Type: int
        ///
        /// </para>
        /// 
        /// </summary>
        public System.Int32 CalculationSamplePointsIntervalScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // The int comes back without clamping, so a reader may see whatever the native
                // side holds.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationSamplePointsIntervalScale(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value_tmp = value;
                // Values outside 1 to 3 are not blocked here; only a nonzero native return code
                // stops them, by raising NXException.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationSamplePointsIntervalScale(NXOpen.Utilities.JAM.Lookup(base.Tag), value_tmp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Represents Wall Thickness Analysis InApplyStatus. 1 is finish Init;2 is finish Calculate algo;4 is finish display.
        /// <para>
        /// Type: int
        ///
        /// </para>
        /// 
        /// </summary>
        public System.Int32 InApplyStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // The status is a plain int; the wrapper does not split it into flags or check it.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InApplyStatus(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value_tmp = value;
                // Any int can be written, so callers can set states that the calculation or
                // display steps have not actually reached.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InApplyStatus(NXOpen.Utilities.JAM.Lookup(base.Tag), value_tmp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Represents Wall Thickness Analysis Inspect Display Volume Fillers
        /// <para>
        /// Type: bool
        /// </para>
        /// 
        /// </summary>
        public System.Boolean InspectDisplayVolumeFillers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // Each read crosses to native code; nothing is stored in this object.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayVolumeFillers(NXOpen.Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_tmp = value;
                // The flag is stored only on the native side, and the wrapper does not refresh any
                // display itself.
                int err = NXOpen.Tooling.WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayVolumeFillers(NXOpen.Utilities.JAM.Lookup(base.Tag), value_tmp);
                if (err != 0) throw NXException.Create(err);
            }
        }
    };
}
