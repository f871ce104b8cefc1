namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// The class PlateBuilder is used to create a PlateBuilder. This class
    /// does not have constructor functions, use NXOpen::Features::FeatureCollection::CreatePlateBuilder() or NXOpen::Features::FeatureCollection::CreatePlateBuilderFromSurface() to create this 
    /// builder object.
    /// <para>
    /// To set attributes of this builder, use the following properties (listed by groups):
    /// <ul>
    /// 	<li>New Plate</li>
    /// 	<ul>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.Type</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.RegionPoint</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.AdoptionBodies</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.BodyBoundary</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.CurveBoundary<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.FacePlaneBoundary</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.MoldFace<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.MoldFaceOffset<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.RegionOption</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.Tightness<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.SplitKnuckleEdges</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.AdoptionBodiesMoldFace<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.ProjectDirection</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.DistanceTolerance<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.Regions</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.ShipNames<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.PlateStock</li>
    /// 	</ul>
    /// 	<li>Additional Attributes</li>
    /// 	<ul>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.PlateBoundaryOptionList</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.FlipDirection<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.MergeRegions<br /> 
    /// 		</li>
    /// 	</ul>
    /// </ul>
    /// </para>
    /// <para>
    /// The following methods are available on this builder:
    /// <ul>
    /// 	<li>New Plate</li>
    /// 	<ul>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.RemoveAllRegionPoints()</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.GetMultipleRegionPoints()<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.AddRegionPoint()</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.CreateRegions()</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.RemoveRegionPoint()<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.SetKnuckleEdges()</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.DeleteRegions()<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.MapRegionToRegionPoint()<br /> 
    /// 		</li>
    /// 	</ul>
    /// 	<li>Additional Attributes</li>
    /// 	<ul>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.CreatePlateBoundaryOptionBuilder()<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.UpdatePlateBoundaryOptionList()<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.SetPlateBoundaryTrimType()<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.GetPlateBoundaryTrimType()<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.AddMergeRegionPoint()<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.RemoveMergeRegionPoint()<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.GetShowMigratedBody()<br /> 
    /// 		</li>
    /// 		<li>NXOpen::Features::ShipDesign::PlateBuilder.SetShowMigratedBody()<br /> 
    /// 		</li>
    /// 	</ul>
    /// </ul>
    /// </para>
    /// </summary>
    public class PlateBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The out bool is marshalled as a single byte, so one native byte is read as true or
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_GetShowMigratedBody")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_GetShowMigratedBody(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]out bool showMigratedBody);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_SetShowMigratedBody")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_SetShowMigratedBody(System.IntPtr builder, bool showMigratedBody);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_CreateRegions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_CreateRegions(System.IntPtr builder, out int nRegion, out System.IntPtr regionBodies);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_DeleteRegions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_DeleteRegions(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_SetKnuckleEdges")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_SetKnuckleEdges(System.IntPtr builder, int numKnuckleEdges, NXOpen.Tag[] knuckleEdges);

        /// <summary>
        /// The point is passed by reference, so the native side receives the address of the
        /// method's own copy. Any write the native side makes to it does not reach the caller's
        /// Point3d.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_AddRegionPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_AddRegionPoint(System.IntPtr builder, ref NXOpen.Point3d regionPoint);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_RemoveRegionPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_RemoveRegionPoint(System.IntPtr builder, ref NXOpen.Point3d regionPoint);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_GetMultipleRegionPoints")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_GetMultipleRegionPoints(System.IntPtr builder, out int numRegionPoints, out System.IntPtr regionPoints);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_MapRegionToRegionPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_MapRegionToRegionPoint(System.IntPtr builder, System.IntPtr plateRegionString, ref NXOpen.Point3d regionPoint);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_RemoveAllRegionPoints")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_RemoveAllRegionPoints(System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_CreatePlateBoundaryOptionBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_CreatePlateBoundaryOptionBuilder(System.IntPtr builder, out System.IntPtr optionBuilder);

        /// <summary>
        /// nItem selects which entry of the plate boundary option list receives the trim type. The
        /// enum is passed to the native side as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_SetPlateBoundaryTrimType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_SetPlateBoundaryTrimType(System.IntPtr builder, int nItem, PlateBoundaryOptionBuilder.TrimTypes type);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_GetPlateBoundaryTrimType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_GetPlateBoundaryTrimType(System.IntPtr builder, int nItem, out PlateBoundaryOptionBuilder.TrimTypes type);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_AddMergeRegionPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_AddMergeRegionPoint(System.IntPtr builder, ref NXOpen.Point3d regionPoint);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_RemoveMergeRegionPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_RemoveMergeRegionPoint(System.IntPtr builder, ref NXOpen.Point3d regionPoint);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_UpdatePlateBoundaryOptionList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_UpdatePlateBoundaryOptionList(System.IntPtr builder, PlateBoundaryOptionBuilder.BoundaryTypes type);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_AdoptionBodies")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_AdoptionBodies(System.IntPtr builder, out System.IntPtr adoptionBodies);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_AdoptionBodiesMoldFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_AdoptionBodiesMoldFace(System.IntPtr builder, out System.IntPtr adoptionBodiesMoldFace);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_BodyBoundary")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_BodyBoundary(System.IntPtr builder, out System.IntPtr bodyBoundary);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_CurveBoundary")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_CurveBoundary(System.IntPtr builder, out System.IntPtr curveBoundary);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_DistanceTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_set_DistanceTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_FacePlaneBoundary")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_FacePlaneBoundary(System.IntPtr builder, out System.IntPtr facePlaneBoundary);

        /// <summary>
        /// As with the migrated-body flag, the out bool is read as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_FlipDirection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_FlipDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]out bool flipDirection);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_set_FlipDirection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_FlipDirection(System.IntPtr builder, bool flipDirection);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_MergeRegions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_MergeRegions(System.IntPtr builder, out System.IntPtr mergeRegions);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_MoldFace")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_MoldFace(System.IntPtr builder, out System.IntPtr moldFace);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_MoldFaceOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_MoldFaceOffset(System.IntPtr builder, out System.IntPtr moldFaceOffset);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_PlateBoundaryOptionList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_PlateBoundaryOptionList(System.IntPtr builder, out System.IntPtr plateBoundaryOptionList);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_PlateStock")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_PlateStock(System.IntPtr builder, out System.IntPtr plateStockBuilder);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_ProjectDirection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_ProjectDirection(System.IntPtr builder, out System.IntPtr projectionDirection);

        /// <summary>
        /// The enum crosses the native boundary as its integer value, so the numbers in
        /// RegionOptions must match the ones the native side uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_RegionOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_RegionOption(System.IntPtr builder, out PlateBuilder.RegionOptions regionOption);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_set_RegionOption")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_RegionOption(System.IntPtr builder, PlateBuilder.RegionOptions regionOption);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_RegionPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_RegionPoint(System.IntPtr builder, out NXOpen.Point3d regionPoint);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_set_RegionPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_RegionPoint(System.IntPtr builder, ref NXOpen.Point3d regionPoint);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_Regions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_Regions(System.IntPtr builder, out System.IntPtr regions);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_ShipNames")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_ShipNames(System.IntPtr builder, out System.IntPtr shipNames);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_SplitKnuckleEdges")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_SplitKnuckleEdges(System.IntPtr builder, out System.IntPtr splitKnuckleEdges);

        /// <summary>
        /// The TightnessOptions values are exchanged with the native side as integers, so the
        /// numbering must not change.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_Tightness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_Tightness(System.IntPtr builder, out PlateBuilder.TightnessOptions tightness);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_set_Tightness")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_Tightness(System.IntPtr builder, PlateBuilder.TightnessOptions tightness);

        /// <summary>
        /// The Types values are exchanged with the native side as integers, so Create must stay 0
        /// and Adopt must stay 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_type(System.IntPtr builder, out PlateBuilder.Types type);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PLATE_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_type(System.IntPtr builder, PlateBuilder.Types type);

        /// <summary>
        /// The constructor is not public. Instances come from the feature collection factory
        /// methods and are then set up through initialize.
        /// </summary>
        protected internal PlateBuilder() {}
        /// <summary>
        /// This only forwards to the base builder's initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// The method returns the display flag for the migrated body
        /// </para>
        /// </summary>
        /// <returns>  Returns the display flag for the migrated body</returns>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public bool GetShowMigratedBody()
        {
            // Read-only calls start with no argument. Calls that change the builder pass
            // "nx_ship_detail", and that split holds throughout this class.
            NXOpen.Utilities.JAM.StartCall();
            bool __arg_showMigratedBody;
            // The managed Tag is resolved to the native builder handle for every call. The builder
            // must therefore still exist when any member is used.
            int __result = JA_PLATE_BUILDER_GetShowMigratedBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_showMigratedBody);
            // A nonzero return is a native error code and becomes an NXException. The out value is
            // then discarded and never returned.
            if (__result != 0) throw NXOpen.NXException.Create(__result);
            return (__arg_showMigratedBody);
        }

        /// <summary>
        /// <para>
        /// The method sets the display flag for the migrated body.
        /// </para>
        /// </summary>
        /// <param name="showMigratedBody">  If the migrated body should be displayed or not</param>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public void SetShowMigratedBody(bool showMigratedBody)
        {
            // Every call that modifies the builder starts with the same "nx_ship_detail" argument.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            int __result = JA_PLATE_BUILDER_SetShowMigratedBody(NXOpen.Utilities.JAM.Lookup(this.Tag), showMigratedBody);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }

        /// <summary>
        /// <para> The method creates the regions based on the source of the plate </para>
        /// </summary>
        /// <returns>  The first element is the entire defined region with untrimmed boundaries.</returns>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public NXOpen.Body[] CreateRegions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            // The pointer starts at zero so it has a defined value before the native call fills it
            // in. Its contents are read only if the call returns 0.
            int __arg_nRegion;            System.IntPtr __arg_regionBodies = System.IntPtr.Zero;            int __result = JA_PLATE_BUILDER_CreateRegions(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_nRegion, out __arg_regionBodies);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
            // The count and the pointer returned by the native call together describe the body
            // array. They are turned into managed Body objects here, and the first element is the
            // whole defined region with untrimmed boundaries.
            return (NXOpen.Body [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), __arg_nRegion, __arg_regionBodies);
        }

        /// <summary>
        /// <para>
        /// The method deletes the regions created by NXOpen::Features::ShipDesign::PlateBuilder::CreateRegions()
        /// </para>
        /// </summary>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public void DeleteRegions()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            // This removes regions produced by CreateRegions. Errors from the native call are
            // raised as exceptions.
            int __result = JA_PLATE_BUILDER_DeleteRegions(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// The method sets the knuckle edges when 
        /// edge is selected for drawing the plate boundary.
        /// </para>
        /// </summary>
        /// <param name="knuckleEdges">  Selected Edges</param>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public void SetKnuckleEdges(NXOpen.Edge[] knuckleEdges)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            // The edge count is taken from the array length, so the count and the tag array always
            // agree. A null array throws a NullReferenceException here, before any native call is
            // made.
            int __result = JA_PLATE_BUILDER_SetKnuckleEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), knuckleEdges.Length, NXOpen.Utilities.JAM.ToTagArray(knuckleEdges));
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// The method adds a region point to avoid ambiguity.
        /// </para>
        /// </summary>
        /// <param name="regionPoint">  Stores the regionPoint through the global point</param>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public void AddRegionPoint(NXOpen.Point3d regionPoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            int __result = JA_PLATE_BUILDER_AddRegionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref regionPoint);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// The method removes a region point.
        /// </para>
        /// </summary>
        /// <param name="regionPoint">  Stores the regionPoint through the global point</param>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public void RemoveRegionPoint(NXOpen.Point3d regionPoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            int __result = JA_PLATE_BUILDER_RemoveRegionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref regionPoint);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// The method gets all the region points
        /// </para>
        /// </summary>
        /// <returns>  Returns all the region points</returns>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public NXOpen.Point3d[] GetMultipleRegionPoints()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The native call fills in the point count and the pointer to a contiguous block of
            // Point3d structs. Both are used only when the call returns 0.
            NXOpen.Point3d[] __result;            int numRegionPoints;            System.IntPtr regionPoints = System.IntPtr.Zero;                int __return_value = JA_PLATE_BUILDER_GetMultipleRegionPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out numRegionPoints, out regionPoints);
            if (__return_value != 0) throw NXOpen.NXException.Create(__return_value);
            // A count of zero gives an empty array, and then the copy loop does not run.
            __result = new NXOpen.Point3d[numRegionPoints];
            System.IntPtr tmp_ptr = regionPoints;            long object_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
            for (int i = 0; i < __result.Length; i++)
            {
                // Each Point3d is copied out of the native block by stepping the pointer one
                // struct size at a time. A Point3d holds three doubles, so the size is 24 bytes
                // and element 2 is read at the base address plus 48. The block is released only
                // after every element has been copied into the managed array, because the array
                // keeps no reference to native memory.
                __result [i] = (NXOpen.Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(tmp_ptr, typeof(NXOpen.Point3d));                tmp_ptr = (System.IntPtr)((long)tmp_ptr + object_size);            }            NXOpen.Utilities.JAM.SMFree(regionPoints);
            return __result;
        }

        /// <summary>
        /// <para>
        /// The method request region based on the region point whenever multiple regions exist.
        /// </para>
        /// </summary>
        /// <param name="plateRegionString">  String describes the formatted text describing the 
        /// body origin and the body pipers</param>
        /// <param name="regionPoint">  Sets the regionPoint through the global point</param>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public void MapRegionToRegionPoint(string plateRegionString, NXOpen.Point3d regionPoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            // The managed string is converted to a native text buffer. That buffer has to stay
            // alive until the native call returns and is released right after it.
            System.IntPtr __plateRegionString_tmp = NXOpen.Utilities.JAM.ToText(plateRegionString);
            int __result = JA_PLATE_BUILDER_MapRegionToRegionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), __plateRegionString_tmp, ref regionPoint);
            // The native copy of the string is released before the result is checked, so the
            // buffer is freed whether the call succeeds or fails.
            NXOpen.Utilities.JAM.TextFree(__plateRegionString_tmp);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// The method removes all the region points.
        /// </para>
        /// </summary>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public void RemoveAllRegionPoints()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This clears every region point in one native call.
            int __result = JA_PLATE_BUILDER_RemoveAllRegionPoints(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// The method Creates a new Plate Boundary Option Builder.
        /// </para>
        /// </summary>
        /// <returns>  Returns the created Plate Boundary Option Builder</returns>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder CreatePlateBoundaryOptionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            System.IntPtr __arg_optionBuilder;            int __result = JA_PLATE_BUILDER_CreatePlateBoundaryOptionBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_optionBuilder);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
            // The native side returns a handle, which is resolved to the managed wrapper object
            // for the new option builder.
            return (NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_optionBuilder)); 
        }

        /// <summary>
        /// <para>
        /// The method sets trim type of plate boundary option by plate boundary option builder. The new trim type is applied to plate boundary option with integer <paramref>nItem</paramref>.
        /// </para>
        /// </summary>
        /// <param name="nItem">  The index of plate boundary option to be set trim type</param>
        /// <param name="type">  One of the trim types of NXOpen::Features::ShipDesign::PlateBoundaryOptionBuilder::TrimTypes to access</param>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public void SetPlateBoundaryTrimType(int nItem, NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.TrimTypes type)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            int __result = JA_PLATE_BUILDER_SetPlateBoundaryTrimType(NXOpen.Utilities.JAM.Lookup(this.Tag), nItem, type);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// The method gets trim type of plate boundary option. The trim type of plate boundary option with integer <paramref>nItem</paramref> is returned.
        /// </para>
        /// </summary>
        /// <returns>  Returns one of the trim types of NXOpen::Features::ShipDesign::PlateBoundaryOptionBuilder::TrimTypes</returns>
        /// <param name="nItem">  The index of requested plate boundary option.</param>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.TrimTypes GetPlateBoundaryTrimType(int nItem)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.TrimTypes __arg_type;            int __result = JA_PLATE_BUILDER_GetPlateBoundaryTrimType(NXOpen.Utilities.JAM.Lookup(this.Tag), nItem, out __arg_type);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
            return (__arg_type);
        }

        /// <summary>
        /// <para>
        /// The method adds a merge region point to define 
        /// the cluster to perform and export.
        /// </para>
        /// </summary>
        /// <param name="regionPoint">  Sets the regionPoint through the global point</param>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public void AddMergeRegionPoint(NXOpen.Point3d regionPoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            int __result = JA_PLATE_BUILDER_AddMergeRegionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref regionPoint);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// The method removes a merge region point.
        /// </para>
        /// </summary>
        /// <param name="regionPoint">  Sets the regionPoint through the global point</param>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public void RemoveMergeRegionPoint(NXOpen.Point3d regionPoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            int __result = JA_PLATE_BUILDER_RemoveMergeRegionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref regionPoint);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// The method updates the plate boundary option list according to the given boundary type <paramref>type</paramref>.
        /// </para>
        /// </summary>
        /// <param name="type">  One of the boundary types of NXOpen::Features::ShipDesign::PlateBoundaryOptionBuilder::BoundaryTypes, and default value is CURVE_BASED.</param>
        /// <exception cref = "NXOpen.NXException"><paramref>NXOpen.NXException</paramref> </exception>
        public void UpdatePlateBoundaryOptionList(NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.BoundaryTypes type)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            // The option list is rebuilt on the native side for the given boundary type, so
            // indexes passed to the trim type methods should be read after this call.
            int __result = JA_PLATE_BUILDER_UpdatePlateBoundaryOptionList(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
            if (__result != 0) throw NXOpen.NXException.Create(__result);
        }

        /// <summary>
        /// <para>
        /// The list of adoption bodies.
        /// </para>
        /// </summary>
        public NXOpen.SelectBodyList AdoptionBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_adoptionBodies;                int __result = JA_PLATE_BUILDER_get_AdoptionBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_adoptionBodies);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                // The type name is passed along with the handle so the object manager returns a
                // SelectBodyList wrapper.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_adoptionBodies), "NXOpen.SelectBodyList"); 
            }
        }

        /// <summary>
        /// <para>
        /// Mold Faces of the adoption body.
        /// </para>
        /// </summary>
        public NXOpen.ScCollector AdoptionBodiesMoldFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_adoptionBodiesMoldFace;                int __result = JA_PLATE_BUILDER_get_AdoptionBodiesMoldFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_adoptionBodiesMoldFace);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_adoptionBodiesMoldFace)); 
            }
        }

        /// <summary>
        /// <para>
        /// Body boundary.
        /// </para>
        /// </summary>
        public NXOpen.SelectBodyList BodyBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_bodyBoundary;                int __result = JA_PLATE_BUILDER_get_BodyBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_bodyBoundary);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_bodyBoundary), "NXOpen.SelectBodyList"); 
            }
        }

        /// <summary>
        /// <para>
        /// Sketch to be selected with arbitrary curves.
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// When finish boundary option is settled as 
        /// NXOpen::Features::ShipDesign::PlateBoundaryOptionBuilder::FinishBoundaryOptionTypesBoundaryOption::First "First Boundary", 
        /// NXOpen::Features::ShipDesign::PlateBoundaryOptionBuilder::FinishBoundaryOptionTypesBoundaryOption::Second "Second Boundary", 
        /// NXOpen::Features::ShipDesign::PlateBoundaryOptionBuilder::FinishBoundaryOptionTypesBoundaryOption::Loop "Longest Boundary Loop", or 
        /// NXOpen::Features::ShipDesign::PlateBoundaryOptionBuilder::FinishBoundaryOptionTypesBoundaryOption::Group "Longest Boundary Group", 
        /// else the curve bounding edge only will be migrated directly as plate boundary on basis of setting 
        /// NXOpen::Features::ShipDesign::PlateBoundaryOptionBuilder::PlateBoundaryOptionTypesPlateBoundaryOption::Edge "Edge".
        /// </para>
        /// </value>
        public NXOpen.Section CurveBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_curveBoundary;                int __result = JA_PLATE_BUILDER_get_CurveBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_curveBoundary);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_curveBoundary)); 
            }
        }

        /// <summary>
        /// <para>
        /// Distance Tolerance.
        /// </para>
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __arg_distanceTolerance;                int __result = JA_PLATE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_distanceTolerance);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (__arg_distanceTolerance);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // The incoming value goes to the native setter unchanged. Any range check happens
                // only on the native side, and a rejected value surfaces as an NXException.
                double distanceTolerance = value;
                int __result = JA_PLATE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>
        /// Plane to be selected as the face
        /// </para>
        /// </summary>
        public NXOpen.ExpressionCollectorSetList FacePlaneBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_facePlaneBoundary;                int __result = JA_PLATE_BUILDER_get_FacePlaneBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_facePlaneBoundary);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                // The type name tells the object manager which list wrapper to build for the
                // returned handle.
                return (NXOpen.ExpressionCollectorSetList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_facePlaneBoundary), "NXOpen.ExpressionCollectorSetList"); 
            }
        }

        /// <summary>
        /// <para>
        /// Flip Direction of the project direction.
        /// 
        /// </para>
        /// </summary>
        public bool FlipDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __arg_flipDirection;                int __result = JA_PLATE_BUILDER_get_FlipDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_flipDirection);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (__arg_flipDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool flipDirection = value;
                int __result = JA_PLATE_BUILDER_set_FlipDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), flipDirection);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>
        /// Merged Regions.
        /// </para>
        /// </summary>
        public NXOpen.SelectBodyList MergeRegions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_mergeRegions;                int __result = JA_PLATE_BUILDER_get_MergeRegions(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_mergeRegions);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_mergeRegions), "NXOpen.SelectBodyList"); 
            }
        }

        /// <summary>
        /// <para>
        /// Mold Face.
        /// </para>
        /// </summary>
        public NXOpen.ScCollector MoldFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_moldFace;                int __result = JA_PLATE_BUILDER_get_MoldFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_moldFace);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_moldFace)); 
            }
        }

        /// <summary>
        /// <para>
        /// Mold Face offset.
        /// </para>
        /// </summary>
        public NXOpen.Expression MoldFaceOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_moldFaceOffset;                int __result = JA_PLATE_BUILDER_get_MoldFaceOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_moldFaceOffset);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_moldFaceOffset)); 
            }
        }

        /// <summary>
        /// <para>
        /// Plate Boundary Option List.
        /// </para>
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilderList PlateBoundaryOptionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_plateBoundaryOptionList;                int __result = JA_PLATE_BUILDER_get_PlateBoundaryOptionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_plateBoundaryOptionList);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                // The list wrapper is built from the handle with its type named explicitly,
                // matching the cast that follows.
                return (NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_plateBoundaryOptionList), "NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilderList"); 
            }
        }

        /// <summary>
        /// <para>
        /// Material and thickness of the marking line are given in plate stock, which is defined for the plate.
        /// </para>
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateStockBuilder PlateStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_plateStockBuilder;                int __result = JA_PLATE_BUILDER_get_PlateStock(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_plateStockBuilder);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (NXOpen.Features.ShipDesign.PlateStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_plateStockBuilder)); 
            }
        }

        /// <summary>
        /// <para>
        /// The project direction.
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_projectionDirection;                int __result = JA_PLATE_BUILDER_get_ProjectDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_projectionDirection);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_projectionDirection)); 
            }
        }

        /// <summary>
        /// <para>
        /// The region option setting for selecting a region.
        /// </para>
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateBuilder.RegionOptions RegionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.PlateBuilder.RegionOptions __arg_regionOption;                int __result = JA_PLATE_BUILDER_get_RegionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_regionOption);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (__arg_regionOption);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.PlateBuilder.RegionOptions regionOption = value;
                int __result = JA_PLATE_BUILDER_set_RegionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), regionOption);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>
        /// The region point.
        /// </para>
        /// </summary>
        public NXOpen.Point3d RegionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d __arg_regionPoint;                int __result = JA_PLATE_BUILDER_get_RegionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_regionPoint);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (__arg_regionPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // The value is copied into a local Point3d before being passed by reference, so a
                // native write cannot change the caller's value.
                NXOpen.Point3d regionPoint = value;
                int __result = JA_PLATE_BUILDER_set_RegionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref regionPoint);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>
        /// The selected region bodies.
        /// </para>
        /// </summary>
        public NXOpen.SelectNXObjectList Regions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_regions;                int __result = JA_PLATE_BUILDER_get_Regions(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_regions);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_regions), "NXOpen.SelectNXObjectList"); 
            }
        }

        /// <summary>
        /// <para>
        /// The assembly and component names.
        /// </para>
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipNamesBuilder ShipNames
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_shipNames;                int __result = JA_PLATE_BUILDER_get_ShipNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_shipNames);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (NXOpen.Features.ShipDesign.ShipNamesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_shipNames)); 
            }
        }

        /// <summary>
        /// <para>
        /// Split Knuckle Edges.
        /// </para>
        /// </summary>
        public NXOpen.SelectEdgeList SplitKnuckleEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __arg_splitKnuckleEdges;                int __result = JA_PLATE_BUILDER_get_SplitKnuckleEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_splitKnuckleEdges);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (NXOpen.SelectEdgeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_splitKnuckleEdges), "NXOpen.SelectEdgeList"); 
            }
        }

        /// <summary>
        /// <para>
        /// Volumn types that the plate could be.
        /// </para>
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateBuilder.TightnessOptions Tightness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.PlateBuilder.TightnessOptions __arg_tightness;                int __result = JA_PLATE_BUILDER_get_Tightness(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_tightness);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (__arg_tightness);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.PlateBuilder.TightnessOptions tightness = value;
                int __result = JA_PLATE_BUILDER_set_Tightness(NXOpen.Utilities.JAM.Lookup(this.Tag), tightness);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>
        /// The type of plate, and default value is  NXOpen::Features::ShipDesign::PlateBuilder::TypesCreate "Create."
        /// </para>
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.PlateBuilder.Types __arg_type;                int __result = JA_PLATE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_type);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
                return (__arg_type);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.PlateBuilder.Types type = value;
                int __result = JA_PLATE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__result != 0) throw NXOpen.NXException.Create(__result);
            }
        }

        /// <summary>
        /// <para>
        /// Contains the different body types
        /// </para>
        /// </summary>
        public enum BodyTypes
        {
            /// <summary>
            /// <para>
            /// For selecting a sheet body
            /// </para>
            /// </summary>
            SheetBody = 0,
            /// <summary>
            /// <para>
            /// For selecting a solid body
            /// </para>
            /// </summary>
            SolidBody = 1
        };

        /// <summary>
        /// <para>
        /// Contains different regions to select
        /// </para>
        /// </summary>
        public enum RegionOptions
        {
            /// <summary>
            /// <para>
            /// Used for selecting all regions
            /// </para>
            /// </summary>
            All = 0,
            /// <summary>
            /// <para>
            /// Identify the region by a point inside the body
            /// </para>
            /// </summary>
            InsideBody = 1,
            /// <summary>
            /// <para>
            /// Identify the region that shares a point on the given face
            /// </para>
            /// </summary>
            OutsideBody = 2
        };

        /// <summary>
        /// <para>
        /// Contains different volume types that the plate could be
        /// </para>
        /// </summary>
        public enum TightnessOptions
        {
            /// <summary>
            /// <para>
            /// The plate will include ship volume only.
            /// </para>
            /// </summary>
            NonTight = 0,
            /// <summary>
            /// <para>
            /// The plate will include ship volume and water volume as well.
            /// The 
            /// plate would be watertight.
            /// </para>
            /// </summary>
            WaterTight = 1,
            /// <summary>
            /// <para>
            /// The plate will include ship volume and oil volume as well.
            /// </para>
            /// </summary>
            OilTight = 2,
            /// <summary>
            /// <para>
            /// The plate will include ship volume and air volume as well.
            /// </para>
            /// </summary>
            AirTight = 3
        };

        /// <summary>
        /// <para>
        /// Contains different plate types
        /// </para>
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// <para>
            /// The plate will be created from a midsurface.
            /// </para>
            /// </summary>
            Create = 0,
            /// <summary>
            /// <para>
            /// The plate will be created by adoption
            /// </para>
            /// </summary>
            Adopt = 1
        };
    }
}
