/*
 * Each public method bridges to one native entry point keyed by the builder's Tag. It always
 * follows the same steps: open a call with StartCall, set the licence context, call the entry
 * point, and turn a nonzero return code into an NXException before any output is touched. Query
 * methods receive count-and-pointer pairs from the native side and rebuild managed arrays of
 * faces, edges, bodies, ints or colour structs from them, so results exist only after a successful
 * call. Setters send a managed array as its length plus the array, and a null object argument
 * travels as Tag.Null. The class holds no fields of its own: all analysis state sits behind Tag,
 * so the order in which calls build on each other is not checked here.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a mold wizard molded part validation builder<br />
    /// </summary>
    public partial class MWMoldedPartValidationBuilder : Builder
    {
        /// <summary>
        /// The constructor is empty and protected internal, so instances come only from code in
        /// this assembly or from a derived class. The native object each instance drives is reached
        /// only through Tag.
        /// </summary>
        protected internal MWMoldedPartValidationBuilder() { }
        /// <summary>
        /// Finishes setup after construction. It adds nothing beyond the base Builder
        /// initialization, so the object is ready once the base call returns.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Performs the calculation<br />
        /// License requirements : 
        /// </summary>
        public void Calculate()
        {
            // Every licensed method here gives StartCall the same six feature names. StartCall
            // always runs first, then the licence context is set, and only then is the native
            // entry point reached.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Calculate passes the raw Tag to its entry point, as do FaceSetAllFacesColor,
            // ProcessFaceSplit and RegionSetRegionsColor. From UpdateEjectDirection on, methods
            // pass Utilities.JAM.Lookup(Tag) instead.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_Calculate(Tag);
            // Zero means success. Any other code becomes an NXException through
            // NXException.Create, so native failures reach callers as exceptions, never as return
            // values.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Set the all face color of the color list to dark blue.  <br />
        /// License requirements : 
        /// </summary>
        public void FaceSetAllFacesColor()
        {
            // No colour argument is taken. Nothing is validated on the managed side, and the
            // colour applied is decided wholly by the native call.
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_FaceSetAllFacesColor(Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Do face split.<br />
        /// License requirements : 
        /// </summary>
        public void ProcessFaceSplit()
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Only the builder handle crosses the boundary. The split acts on whatever body and
            // settings the native builder already holds when this runs.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_ProcessFaceSplit(Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Set the all region color of the color list to gray.  <br />
        /// License requirements : 
        /// </summary>
        public void RegionSetRegionsColor()
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Like FaceSetAllFacesColor, this sends only the handle. The region colours come from
            // state already held natively, not from managed arguments.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_RegionSetRegionsColor(Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates de moldwizard eject direction's dependent on the selected<br />
        /// draw direction property <br />
        /// License requirements : 
        /// </summary>
        public void UpdateEjectDirection()
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // No direction is passed. The eject direction is recomputed from the draw direction
            // the native builder holds at the moment of the call, so change that first if it is
            // meant to count.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_update_eject_direction(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Initializes the mpv data <br />
        /// License requirements : 
        /// </summary>
        /// <param name="changeBody">Change body  </param>
        public void InitMpvData(int changeBody)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // changeBody is handed through as a plain int with no range check here. What any
            // particular value does is decided entirely by the native call.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_init_mpv_data(Utilities.JAM.Lookup(Tag), changeBody);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates the mpv data <br />
        /// License requirements : 
        /// </summary>
        public void UpdateMpvData()
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Nothing beyond the handle is sent. What gets refreshed is whatever data the native
            // builder holds at the time, so this call reflects any earlier InitMpvData or body
            // changes only if they already happened.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_update_mpv_data(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Perform the model properties calculation <br />
        /// License requirements : 
        /// </summary>
        public void PerformModelPropertiesCalculation()
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Runs the model properties calculation on the native side. No results come back from
            // this call, only success or an exception.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_model_properties_calculation(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Performs the sharp corners calculation.<br />
        /// License requirements : 
        /// </summary>
        public void PerformSharpCornersCalculation()
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Like the other perform calls, this returns nothing. Any sharp corner results stay on
            // the native builder until a later call reads or uses them.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_sharp_corners_calculation(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates the sharp edges information based on sharp edges result<br />
        /// License requirements : 
        /// </summary>
        public void UpdateSharpEdgesInformation()
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Takes no input. The information it refreshes is derived from sharp edge results
            // already stored natively, so it reflects only calculations that have already run.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_update_sharp_edges_information(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates the small radius faces information based on invalid radius check results.<br />
        /// License requirements : 
        /// </summary>
        public void UpdateSmallRadiusFacesInformation()
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Takes no input. The small radius face information is rebuilt from invalid radius
            // check results the native builder already holds.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_update_small_radius_faces_information(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// This function set the calculation product body.<br />
        /// License requirements : 
        /// </summary>
        public void SetCalculationProductBody(Body calculationProductBody)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // A null calculationProductBody is sent as Tag.Null rather than dereferenced. The cast
            // to object makes the null test a plain reference comparison, so an overloaded == on
            // Body cannot change the outcome.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_SetCalculationProductBody(Utilities.JAM.Lookup(Tag), ((object)calculationProductBody == null) ? NXOpen.Tag.Null : calculationProductBody.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Applies all the default parameter in design intent after MPV builder is initialized.<br />
        /// License requirements : 
        /// </summary>
        public void ApplyAllDefaultParametersAfterInit()
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Its summary places this call after the builder is initialized. The default values
            // applied come entirely from the native side, since only the handle is passed.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_ApplyAllDefaultParametersAfterInit(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Gets the faces that are analyzed by Face Analysis <br />
        /// License requirements : 
        /// </summary>
        /// <param name="allFaces">All faces  </param>
        /// <param name="positiveFaces">Positive faces  </param>
        /// <param name="smallDraftAnglePositiveFaces">Small draft angle positive faces  </param>
        /// <param name="verticalFaces">Vertical faces  </param>
        /// <param name="smallDraftAngleNegativeFaces">Small draft angle negative faces  </param>
        /// <param name="negativeFaces">Negative faces  </param>
        public void GetFaceAnalysisFaces(out Face[] allFaces, out Face[] positiveFaces, out Face[] smallDraftAnglePositiveFaces, out Face[] verticalFaces, out Face[] smallDraftAngleNegativeFaces, out Face[] negativeFaces)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            int nAllFaces;
            // Each face set comes back as a count plus a native pointer. Pointers start as
            // IntPtr.Zero and are overwritten by the call.
            IntPtr pAllFaces = System.IntPtr.Zero;
            int nPositiveFaces;
            IntPtr pPositiveFaces = System.IntPtr.Zero;
            int nSmallDraftAnglePositiveFaces;
            IntPtr pSmallDraftAnglePositiveFaces = System.IntPtr.Zero;
            int nVerticalFaces;
            IntPtr pVerticalFaces = System.IntPtr.Zero;
            int nSmallDraftAngleNegativeFaces;
            IntPtr pSmallDraftAngleNegativeFaces = System.IntPtr.Zero;
            int nNegativeFaces;
            IntPtr pNegativeFaces = System.IntPtr.Zero;
            // All twelve out values are filled by a single native call. The six face sets are
            // therefore read together from one state of the builder rather than from separate
            // queries.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_GetFaceAnalysisFaces(Utilities.JAM.Lookup(Tag), out nAllFaces, out pAllFaces, out nPositiveFaces, out pPositiveFaces, out nSmallDraftAnglePositiveFaces, out pSmallDraftAnglePositiveFaces, out nVerticalFaces, out pVerticalFaces, out nSmallDraftAngleNegativeFaces, out pSmallDraftAngleNegativeFaces, out nNegativeFaces, out pNegativeFaces);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Conversion runs only after a zero return. On failure the exception leaves every face
            // array unassigned by this method, and no partial result is produced.
            allFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nAllFaces, pAllFaces);
            positiveFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nPositiveFaces, pPositiveFaces);
            smallDraftAnglePositiveFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nSmallDraftAnglePositiveFaces, pSmallDraftAnglePositiveFaces);
            verticalFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nVerticalFaces, pVerticalFaces);
            smallDraftAngleNegativeFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nSmallDraftAngleNegativeFaces, pSmallDraftAngleNegativeFaces);
            // The six sets are converted in the same order as the out parameters. Nothing here
            // checks whether a face appears in more than one set, for example in both allFaces and
            // verticalFaces.
            negativeFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nNegativeFaces, pNegativeFaces);
        }
        /// <summary>
        /// Get the crossover faces and undercuts from undercut analysis result<br />
        /// License requirements : 
        /// </summary>
        /// <param name="crossoverFaces">Crossover faces  </param>
        /// <param name="undercutFaces">Undercut faces  </param>
        /// <param name="undercutEdges">Undercut edges  </param>
        /// <param name="nUndercutAreas">N undercut areas  </param>
        public void GetCrossoverFacesAndUndercuts(out Face[] crossoverFaces, out Face[] undercutFaces, out Edge[] undercutEdges, out int nUndercutAreas)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            int nCrossoverFaces;
            // Crossover faces, undercut faces and undercut edges each get their own
            // count-and-pointer pair, initialised to IntPtr.Zero before the call fills them.
            IntPtr pCrossoverFaces = System.IntPtr.Zero;
            int nUndercutFaces;
            IntPtr pUndercutFaces = System.IntPtr.Zero;
            int nUndercutEdges;
            IntPtr pUndercutEdges = System.IntPtr.Zero;
            // nUndercutAreas is passed straight through to the native call rather than through a
            // local. It is the only output here that is not rebuilt from a pointer.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_GetCrossoverFacesAndUndercuts(Utilities.JAM.Lookup(Tag), out nCrossoverFaces, out pCrossoverFaces, out nUndercutFaces, out pUndercutFaces, out nUndercutEdges, out pUndercutEdges, out nUndercutAreas);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The three arrays are rebuilt only after the error check. nUndercutAreas is a
            // separate number, and nothing here relates it to the lengths of undercutFaces or
            // undercutEdges.
            crossoverFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nCrossoverFaces, pCrossoverFaces);
            undercutFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nUndercutFaces, pUndercutFaces);
            // Undercut edges are rebuilt as Edge objects, not Face objects, so this array has its
            // own element type, distinct from the two face arrays above.
            undercutEdges = (Edge[])Utilities.JAM.ToObjectArray(typeof(Edge), nUndercutEdges, pUndercutEdges);
        }
        /// <summary>
        /// Get the region analysis faces <br />
        /// License requirements : 
        /// </summary>
        /// <param name="cavityRegionFaces">Cavity region faces  </param>
        /// <param name="coreRegionFaces">Core region faces  </param>
        /// <param name="undefinedRegionFaces">Undefined region faces  </param>
        /// <param name="undefinedCrossoverRegionFaces">Undefined crossover region faces  </param>
        /// <param name="undefinedCrossoverVerticalFaces">Undefined crossover vertical faces  </param>
        /// <param name="undefinedUnknownRegionFaces">Undefined unknown region faces  </param>
        /// <param name="partingEdges">Parting edges  </param>
        /// <param name="nInternalLoopEdges">N internal loop edges  </param>
        /// <param name="allInternalLoopEdges">All internal loop edges  </param>
        /// <param name="nIncompleteLoopEdges">N incomplete loop edges  </param>
        /// <param name="allIncompleteLoopEdges">All incomplete loop edges  </param>
        public void GetRegionAnalysisFaces(out Face[] cavityRegionFaces, out Face[] coreRegionFaces, out Face[] undefinedRegionFaces, out Face[] undefinedCrossoverRegionFaces, out Face[] undefinedCrossoverVerticalFaces, out Face[] undefinedUnknownRegionFaces, out Edge[] partingEdges, out int[] nInternalLoopEdges, out Edge[] allInternalLoopEdges, out int[] nIncompleteLoopEdges, out Edge[] allIncompleteLoopEdges)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Eleven count-and-pointer pairs are prepared, one per out parameter. The two
            // int-array outputs use the same pattern as the face and edge arrays.
            int nCavityRegionFaces;
            IntPtr pCavityRegionFaces = System.IntPtr.Zero;
            int nCoreRegionFaces;
            IntPtr pCoreRegionFaces = System.IntPtr.Zero;
            int nUndefinedRegionFaces;
            IntPtr pUndefinedRegionFaces = System.IntPtr.Zero;
            int nUndefinedCrossoverRegionFaces;
            IntPtr pUndefinedCrossoverRegionFaces = System.IntPtr.Zero;
            int nUndefinedCrossoverVerticalFaces;
            IntPtr pUndefinedCrossoverVerticalFaces = System.IntPtr.Zero;
            int nUndefinedUnknownRegionFaces;
            IntPtr pUndefinedUnknownRegionFaces = System.IntPtr.Zero;
            int nPartingEdges;
            IntPtr pPartingEdges = System.IntPtr.Zero;
            int nNInternalLoopEdges;
            IntPtr pNInternalLoopEdges = System.IntPtr.Zero;
            int nAllInternalLoopEdges;
            IntPtr pAllInternalLoopEdges = System.IntPtr.Zero;
            int nNIncompleteLoopEdges;
            IntPtr pNIncompleteLoopEdges = System.IntPtr.Zero;
            int nAllIncompleteLoopEdges;
            IntPtr pAllIncompleteLoopEdges = System.IntPtr.Zero;
            // One native call fills all eleven pairs. Every region set and edge list therefore
            // comes from the same builder state.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_GetRegionAnalysisFaces(Utilities.JAM.Lookup(Tag), out nCavityRegionFaces, out pCavityRegionFaces, out nCoreRegionFaces, out pCoreRegionFaces, out nUndefinedRegionFaces, out pUndefinedRegionFaces, out nUndefinedCrossoverRegionFaces, out pUndefinedCrossoverRegionFaces, out nUndefinedCrossoverVerticalFaces, out pUndefinedCrossoverVerticalFaces, out nUndefinedUnknownRegionFaces, out pUndefinedUnknownRegionFaces, out nPartingEdges, out pPartingEdges, out nNInternalLoopEdges, out pNInternalLoopEdges, out nAllInternalLoopEdges, out pAllInternalLoopEdges, out nNIncompleteLoopEdges, out pNIncompleteLoopEdges, out nAllIncompleteLoopEdges, out pAllIncompleteLoopEdges);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The six face sets are rebuilt only after a zero return. On failure none of the
            // eleven outputs is assigned by this method.
            cavityRegionFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nCavityRegionFaces, pCavityRegionFaces);
            coreRegionFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nCoreRegionFaces, pCoreRegionFaces);
            undefinedRegionFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nUndefinedRegionFaces, pUndefinedRegionFaces);
            undefinedCrossoverRegionFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nUndefinedCrossoverRegionFaces, pUndefinedCrossoverRegionFaces);
            undefinedCrossoverVerticalFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nUndefinedCrossoverVerticalFaces, pUndefinedCrossoverVerticalFaces);
            undefinedUnknownRegionFaces = (Face[])Utilities.JAM.ToObjectArray(typeof(Face), nUndefinedUnknownRegionFaces, pUndefinedUnknownRegionFaces);
            // partingEdges is a flat Edge array rebuilt from its own count. Unlike the loop-edge
            // outputs below, it has no companion int array.
            partingEdges = (Edge[])Utilities.JAM.ToObjectArray(typeof(Edge), nPartingEdges, pPartingEdges);
            // nInternalLoopEdges is rebuilt as an int array with its own native length. It is
            // separate from the flat allInternalLoopEdges array converted next, and this method
            // does not check any relation between the two lengths.
            nInternalLoopEdges = Utilities.JAM.ToIntArray(nNInternalLoopEdges, pNInternalLoopEdges);
            allInternalLoopEdges = (Edge[])Utilities.JAM.ToObjectArray(typeof(Edge), nAllInternalLoopEdges, pAllInternalLoopEdges);
            // Same pattern as the internal loops. The int array and the flat
            // allIncompleteLoopEdges array come from independent counts, and nothing here ties
            // them together.
            nIncompleteLoopEdges = Utilities.JAM.ToIntArray(nNIncompleteLoopEdges, pNIncompleteLoopEdges);
            allIncompleteLoopEdges = (Edge[])Utilities.JAM.ToObjectArray(typeof(Edge), nAllIncompleteLoopEdges, pAllIncompleteLoopEdges);
        }
        /// <summary>
        /// Gets the closest NX color ID for an RGB color<br />
        /// License requirements : 
        /// </summary>
        /// <param name="colorRGB">Color r g b  </param>
        public int GetClosestNXColorIDFromRGB(NXColor.Rgb colorRGB)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            int pNxColorID;
            // colorRGB is a by-value parameter, so passing it by ref hands the native call the
            // address of this method's own copy. Any write the native side makes to it never
            // reaches the caller's struct.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_GetClosestNXColorIDFromRGB(Utilities.JAM.Lookup(Tag), ref colorRGB, out pNxColorID);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The ID returned is exactly what the native call wrote. There is no range check on
            // the managed side.
            return pNxColorID;
        }
        /// <summary>
        /// Gets the all color information <br />
        /// License requirements : 
        /// </summary>
        /// <param name="nxFaceColorIDs">Nx face color i ds  </param>
        /// <param name="faceColorRGBs">Face color r g b s  </param>
        /// <param name="nxRegionColorIDs">Nx region color i ds  </param>
        /// <param name="regionColorRGBs">Region color r g b s  </param>
        public void GetAllColors(out int[] nxFaceColorIDs, out NXColor.Rgb[] faceColorRGBs, out int[] nxRegionColorIDs, out NXColor.Rgb[] regionColorRGBs)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            int nNxFaceColorIDs;
            IntPtr pNxFaceColorIDs = System.IntPtr.Zero;
            // The RGB pointers have no count of their own. Each RGB list is sized by the count of
            // the ID list returned beside it.
            IntPtr pFaceColorRGBs = System.IntPtr.Zero;
            int nNxRegionColorIDs;
            IntPtr pNxRegionColorIDs = System.IntPtr.Zero;
            IntPtr pRegionColorRGBs = System.IntPtr.Zero;
            // Face and region colour data arrive from one native call, so the two ID lists and two
            // RGB buffers describe the same moment.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_GetAllColors(Utilities.JAM.Lookup(Tag), out nNxFaceColorIDs, out pNxFaceColorIDs, out pFaceColorRGBs, out nNxRegionColorIDs, out pNxRegionColorIDs, out pRegionColorRGBs);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            nxFaceColorIDs = Utilities.JAM.ToIntArray(nNxFaceColorIDs, pNxFaceColorIDs);
            // faceColorRGBs is sized by nNxFaceColorIDs, so the code reads exactly one RGB struct
            // per face colour ID. With three IDs, the loop reads three structs from the buffer.
            faceColorRGBs = new NXColor.Rgb[nNxFaceColorIDs];
            IntPtr tmpPtr0 = pFaceColorRGBs;
            // The stride is the marshalled size of NXColor.Rgb, computed once outside the loop.
            // With a size of s, structs are read at offsets 0, s, 2s and so on.
            long howMuchToAdvance0 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXColor.Rgb));
            for (int ii = 0; ii < faceColorRGBs.Length; ii++)
            {
                // PtrToStructure copies each struct into managed memory, so the finished array
                // stays valid after the native buffer is released below.
                faceColorRGBs[ii] = (NXColor.Rgb)System.Runtime.InteropServices.Marshal.PtrToStructure(tmpPtr0, typeof(NXColor.Rgb));
                // The pointer is advanced through a long, which keeps the arithmetic correct for
                // 64-bit addresses where an int cast would truncate them.
                tmpPtr0 = (IntPtr)((long)tmpPtr0 + howMuchToAdvance0);
            }
            // This runs only after every struct has been copied out. Moving it above the loop
            // would make PtrToStructure read released memory.
            Utilities.JAM.SMFree(pFaceColorRGBs);
            nxRegionColorIDs = Utilities.JAM.ToIntArray(nNxRegionColorIDs, pNxRegionColorIDs);
            // Region colours follow the same pattern: the RGB array is sized by nNxRegionColorIDs
            // and read with the same per-struct stride.
            regionColorRGBs = new NXColor.Rgb[nNxRegionColorIDs];
            IntPtr tmpPtr1 = pRegionColorRGBs;
            long howMuchToAdvance1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXColor.Rgb));
            for (int ii = 0; ii < regionColorRGBs.Length; ii++)
            {
                regionColorRGBs[ii] = (NXColor.Rgb)System.Runtime.InteropServices.Marshal.PtrToStructure(tmpPtr1, typeof(NXColor.Rgb));
                tmpPtr1 = (IntPtr)((long)tmpPtr1 + howMuchToAdvance1);
            }
            // Only the two RGB buffers are released explicitly in this method. The two ID buffers
            // go through ToIntArray instead.
            Utilities.JAM.SMFree(pRegionColorRGBs);
        }
        /// <summary>
        /// Change the color of regions to user input colors<br />
        /// License requirements : 
        /// </summary>
        /// <param name="intRGBValues">Integer r g b values  </param>
        public void ChangeRegionsColor(int[] intRGBValues)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // intRGBValues.Length is read after StartCall and SetLicenseContext have already run,
            // so a null array throws NullReferenceException at this point, not before the licence
            // step. The flat array is sent as given, and how its values group into colours is left
            // to the native call.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeRegionsColor(Utilities.JAM.Lookup(Tag), intRGBValues.Length, intRGBValues);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Changes the regions translucency to user input values <br />
        /// License requirements : 
        /// </summary>
        /// <param name="intTranslucencyValues">Integer translucency values  </param>
        public void ChangeRegionsTranslucency(int[] intTranslucencyValues)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Values are passed unscaled and with no range check here. A null array fails on
            // Length after the licence step, just as in ChangeRegionsColor.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeRegionsTranslucency(Utilities.JAM.Lookup(Tag), intTranslucencyValues.Length, intTranslucencyValues);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Retrieves the current regions translucency <br />
        /// License requirements : 
        /// </summary>
        /// <param name="intTranslucencyValues">Integer translucency values  </param>
        public void RetrieveRegionsTranslucency(out int[] intTranslucencyValues)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            int nIntTranslucencyValues;
            IntPtr pIntTranslucencyValues = System.IntPtr.Zero;
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_RetrieveRegionsTranslucency(Utilities.JAM.Lookup(Tag), out nIntTranslucencyValues, out pIntTranslucencyValues);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The array length comes from the native count. Nothing here keeps it equal to the
            // length last passed to ChangeRegionsTranslucency, so compare the two before pairing
            // values by index.
            intTranslucencyValues = Utilities.JAM.ToIntArray(nIntTranslucencyValues, pIntTranslucencyValues);
        }
        /// <summary>
        /// Change the color of faces to user input colors<br />
        /// License requirements : 
        /// </summary>
        /// <param name="intRGBValues">Integer r g b values  </param>
        public void ChangeDraftFacesColor(int[] intRGBValues)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // The whole int array and its length go across unchanged. A null array throws on
            // Length before the native call runs.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeDraftFacesColor(Utilities.JAM.Lookup(Tag), intRGBValues.Length, intRGBValues);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates the draft faces info on draft angle limit change <br />
        /// License requirements : 
        /// </summary>
        /// <param name="draftAngleLimit">Draft angle limit  </param>
        public void UpdateDraftFacesInfoOnDraftAngleLimitChange(double draftAngleLimit)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // draftAngleLimit is sent as given, with no unit conversion or range check in this
            // method. The caller must supply it in the form the native call expects.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftFacesInfoOnDraftAngleLimitChange(Utilities.JAM.Lookup(Tag), draftAngleLimit);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Executes the new embedded application processes on apply button clicked<br />
        /// License requirements : 
        /// </summary>
        public void ExecuteApply()
        {
            // ExecuteApply, HighlightBasedOnToggles, DehighlightAll, InitDraftAnalysis,
            // ResetDraftAnalysis, UpdateDraftAnalysisDisplay and InitMPVDraftAnalysis call
            // StartCall with no feature names. Every other method here passes the six names.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Only the handle is passed. Whatever apply does is driven by state the native builder
            // already holds.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_ExecuteApply(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Highlight based on the toggle information in manage layout tab <br />
        /// License requirements : 
        /// </summary>
        public void HighlightBasedOnToggles()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // No toggle values are sent from managed code. Highlighting follows the toggle state
            // the native builder already holds when this runs.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_HighlightBasedOnToggles(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Dehighlight all check results <br />
        /// License requirements : 
        /// </summary>
        public void DehighlightAll()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Takes no selection, so it works on all check results at once. There is no argument
            // for dehighlighting a single set.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_DehighlightAll(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Initializes the draft analysis on drawing direction and draft angle changed <br />
        /// License requirements : 
        /// </summary>
        public void InitDraftAnalysis()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // No direction or angle is passed. Initialization uses the drawing direction and draft
            // angle stored natively, so those must already hold the new values when this is
            // called.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_InitDraftAnalysis(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Resets the draft analysis when target product changes <br />
        /// License requirements : 
        /// </summary>
        /// <param name="deleteDraftAnalysisAO">Delete draft analysis a o  </param>
        public void ResetDraftAnalysis(bool deleteDraftAnalysisAO)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // deleteDraftAnalysisAO is forwarded as a bool. What gets deleted or kept during the
            // reset is decided by the native call.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_ResetDraftAnalysis(Utilities.JAM.Lookup(Tag), deleteDraftAnalysisAO);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates the draft analysis display when alaysis results available <br />
        /// License requirements : 
        /// </summary>
        public void UpdateDraftAnalysisDisplay()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Takes only the handle. The display is refreshed from analysis results already stored
            // natively.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplay(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates the draft analysis display on color change <br />
        /// License requirements : 
        /// </summary>
        /// <param name="intRGBValues">Integer r g b values  </param>
        public void UpdateDraftAnalysisDisplayOnColorChange(int[] intRGBValues)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Unlike UpdateDraftAnalysisDisplay, this variant starts with the six feature names. A
            // null intRGBValues still fails on Length after the licence step.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplayOnColorChange(Utilities.JAM.Lookup(Tag), intRGBValues.Length, intRGBValues);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates the draft analysis display on draft angle limit change<br />
        /// License requirements : 
        /// </summary>
        /// <param name="draftAngleLimit">Draft angle limit  </param>
        public void UpdateDraftAnalysisDisplayOnDraftAngleLimitChange(double draftAngleLimit)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // The new limit goes across as a raw double. The display update happens natively, with
            // no check on the managed side.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplayOnDraftAngleLimitChange(Utilities.JAM.Lookup(Tag), draftAngleLimit);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Initializes the molding validation draft analysis on model change<br />
        /// License requirements : 
        /// </summary>
        public void InitMPVDraftAnalysis()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Uses the same unnamed StartCall as InitDraftAnalysis. It sends only the handle, so
            // initialization uses the model state already held natively.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_InitMPVDraftAnalysis(Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates the MPV draft analysis display on color change <br />
        /// License requirements : 
        /// </summary>
        /// <param name="intRGBValues">Integer r g b values  </param>
        public void UpdateMPVDraftAnalysisDisplayOnColorChange(int[] intRGBValues)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // The colour array and its length are sent unchanged. This mirrors
            // UpdateDraftAnalysisDisplayOnColorChange but targets the MPV draft analysis entry
            // point.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnColorChange(Utilities.JAM.Lookup(Tag), intRGBValues.Length, intRGBValues);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates the MPV draft analysis display on draft angle limit change<br />
        /// License requirements : 
        /// </summary>
        /// <param name="draftAngleLimit">Draft angle limit  </param>
        public void UpdateMPVDraftAnalysisDisplayOnDraftAngleLimitChange(double draftAngleLimit)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // Mirrors UpdateDraftAnalysisDisplayOnDraftAngleLimitChange for the MPV draft
            // analysis. The limit is forwarded unchecked.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnDraftAngleLimitChange(Utilities.JAM.Lookup(Tag), draftAngleLimit);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Updates the MPV draft analysis display on draw direction change<br />
        /// License requirements : 
        /// </summary>
        /// <param name="drawDirection">Draw direction  </param>
        public void UpdateMPVDraftAnalysisDisplayOnDrawDirectionChange(Vector3d drawDirection)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // drawDirection is a by-value Vector3d passed by ref, so the native call sees this
            // method's copy and the caller's vector is never changed. No normalization happens
            // here.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnDrawDirectionChange(Utilities.JAM.Lookup(Tag), ref drawDirection);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Get the molded part validation draft analysis convergent bodies<br />
        /// License requirements : 
        /// </summary>
        /// <param name="mpvDraftAnalysisConvergentBodies">Mpv draft analysis convergent bodies  </param>
        /// <param name="bodyType">Body type  </param>
        public void GetMPVDraftAnalysisConvergentBodies(out Body[] mpvDraftAnalysisConvergentBodies, out int[] bodyType)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            int nMpvDraftAnalysisConvergentBodies;
            IntPtr pMpvDraftAnalysisConvergentBodies = System.IntPtr.Zero;
            IntPtr pBodyType = System.IntPtr.Zero;
            // Only one count comes back, and both pointers share it. There is no separate length
            // for body types.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_GetMPVDraftAnalysisConvergentBodies(Utilities.JAM.Lookup(Tag), out nMpvDraftAnalysisConvergentBodies, out pMpvDraftAnalysisConvergentBodies, out pBodyType);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            mpvDraftAnalysisConvergentBodies = (Body[])Utilities.JAM.ToObjectArray(typeof(Body), nMpvDraftAnalysisConvergentBodies, pMpvDraftAnalysisConvergentBodies);
            // bodyType is read with the body count, so bodyType[i] belongs to
            // mpvDraftAnalysisConvergentBodies[i]. Both arrays are built from that same number.
            bodyType = Utilities.JAM.ToIntArray(nMpvDraftAnalysisConvergentBodies, pBodyType);
        }
        /// <summary>
        /// Gets the on/off states of molded part validation draft analysis convergent bodies <br />
        /// License requirements : 
        /// </summary>
        /// <param name="onOffStates">On off states  </param>
        public void GetOnOffStatesOfMPVDraftAnalysisConvergentBodies(out int[] onOffStates)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            int nOnOffStates;
            IntPtr pOnOffStates = System.IntPtr.Zero;
            // The states arrive as one int array with its own native count. Nothing here compares
            // that count with the body list from GetMPVDraftAnalysisConvergentBodies.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_GetOnOffStatesOfMPVDraftAnalysisConvergentBodies(Utilities.JAM.Lookup(Tag), out nOnOffStates, out pOnOffStates);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            onOffStates = Utilities.JAM.ToIntArray(nOnOffStates, pOnOffStates);
        }
        /// <summary>
        /// Updates the on/off state of molded part validation draft analysis convergent bodies<br />
        /// License requirements : 
        /// </summary>
        /// <param name="onOffStates">On off states  </param>
        /// <param name="option">Option  </param>
        public void UpdateOnOffStateOfMPVDraftAnalysisConvergentBodies(int[] onOffStates, int option)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // onOffStates.Length is sent as the count and option is passed unchanged. A null
            // onOffStates throws NullReferenceException after the licence step, before the native
            // call.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateOnOffStateOfMPVDraftAnalysisConvergentBodies(Utilities.JAM.Lookup(Tag), onOffStates.Length, onOffStates, option);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Checks if the analysis results exist and are up to date<br />
        /// License requirements : 
        /// </summary>
        /// <param name="analysisBody">Analysis body  </param>
        /// <param name="draftAnalysisResultsAvailable">Draft analysis results available  </param>
        /// <param name="draftAnalysisresultsUpToDate">Draft analysisresults up to date  </param>
        /// <param name="regionAnalysisResultsAvailable">Region analysis results available  </param>
        /// <param name="regionAnalysisresultsUpToDate">Region analysisresults up to date  </param>
        public void CheckAnalysisResultsAvailableAndUpToDate(Body analysisBody, out int draftAnalysisResultsAvailable, out int draftAnalysisresultsUpToDate, out int regionAnalysisResultsAvailable, out int regionAnalysisresultsUpToDate)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            // A null analysisBody is sent as Tag.Null. The four flags are ints written by the
            // native call directly into the caller's variables, so test them against zero rather
            // than treating them as bools.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_CheckAnalysisResultsAvailableAndUpToDate(Utilities.JAM.Lookup(Tag), ((object)analysisBody == null) ? NXOpen.Tag.Null : analysisBody.Tag, out draftAnalysisResultsAvailable, out draftAnalysisresultsUpToDate, out regionAnalysisResultsAvailable, out regionAnalysisresultsUpToDate);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Gets the current analysis body and parameters <br />
        /// License requirements : 
        /// </summary>
        /// <param name="analysisBody">Analysis body  </param>
        /// <param name="drawDirection">Draw direction  </param>
        /// <param name="draftAngleLimit">Draft angle limit  </param>
        public void GetCurrentAnalysisBodyAndParameters(out Body analysisBody, out Vector3d drawDirection, out double draftAngleLimit)
        {
            Utilities.JAM.StartCall("ug_mold_design", "ug_prod_des_advisor", "prog_die_wizard", "die_engineering", "ug_die_design", "nx_electrode_wizard");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag analysisBody_;
            // drawDirection and draftAngleLimit are written by the native call straight into the
            // caller's variables. The body, by contrast, comes back as a raw tag held in a local.
            int errorCode = JA_MWMOLDED_PART_VALIDATION_BUILDER_GetCurrentAnalysisBodyAndParameters(Utilities.JAM.Lookup(Tag), out analysisBody_, out drawDirection, out draftAngleLimit);
            if (errorCode != 0)
                throw NXOpen.NXException.Create(errorCode);
            // The tag becomes a managed object through NXObjectManager.Get and is cast to Body.
            // This runs only after the error check, so a failed call never reaches the mapping.
            analysisBody = (Body)NXOpen.Utilities.NXObjectManager.Get(analysisBody_);
        }
    }
}
