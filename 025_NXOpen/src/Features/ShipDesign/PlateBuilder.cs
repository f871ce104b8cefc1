/*
 * Exposes a native plate-feature builder to managed callers without holding any state of its own.
 * Every public member turns this object's Tag into the native builder pointer with JAM.Lookup,
 * calls one libshipja export, and throws an NXException for any nonzero return code. Scalar
 * settings are written straight to the kernel and read straight back from it. These are the
 * tolerance, flip flag, tightness, region option, plate type, region point and mold face plane.
 * Sub-builders, collectors and selection lists are fetched as native handles and resolved to
 * managed wrappers through NXObjectManager. Each member calls JAM.StartCall and then
 * JAM.SetLicenseContext before the native call.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Drawings;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder" /> class.
    /// </summary>
    public class PlateBuilder : FeatureBuilder
    {
        #region Nested Types


        /// <summary>
        /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.BodyTypes" /> enumeration.
        /// </summary>
        public enum BodyTypes
        {
            /// <summary>
            /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.BodyTypes.SheetBody" /> enumeration value. Sheet body
            /// </summary>
            SheetBody,
            /// <summary>
            /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.BodyTypes.SolidBody" /> enumeration value. Solid body
            /// </summary>
            SolidBody
        }

        /// <summary>
        /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.RegionOptions" /> enumeration.
        /// </summary>
        public enum RegionOptions
        {
            /// <summary>
            /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.RegionOptions.All" /> enumeration value. All
            /// </summary>
            All,
            /// <summary>
            /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.RegionOptions.InsideBody" /> enumeration value. Inside body
            /// </summary>
            InsideBody,
            /// <summary>
            /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.RegionOptions.OutsideBody" /> enumeration value. Outside body
            /// </summary>
            OutsideBody
        }
        /// <summary>
        /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.TightnessOptions" /> enumeration.
        /// </summary>
        public enum TightnessOptions
        {
            /// <summary>
            /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.TightnessOptions.NonTight" /> enumeration value. Non-tight
            /// </summary>
            NonTight,
            /// <summary>
            /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.TightnessOptions.WaterTight" /> enumeration value. Water-tight
            /// </summary>
            WaterTight,
            /// <summary>
            /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.TightnessOptions.OilTight" /> enumeration value. Oil-tight
            /// </summary>
            OilTight,
            /// <summary>
            /// Represents the <see cref="T:NXOpen.Features.ShipDesign.PlateBuilder.TightnessOptions.AirTight" /> enumeration value. Air-tight
            /// </summary>
            AirTight
        }

        /// <summary>
        /// Represents the <see cref="Types" /> enumeration.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Represents the <see cref="Types.Create" /> enumeration value. Create
            /// </summary>
            Create,
            /// <summary>
            /// Represents the <see cref="Types.Adopt" /> enumeration value. Adopt
            /// </summary>
            Adopt
        }
        #endregion

        #region Internal Methods of PlateBuilder

        /// <summary>
        /// Every import below uses the C calling convention and binds to the export named in
        /// EntryPoint, which carries an X prefix. The native builder pointer is always the first
        /// argument, and the int result is zero on success. SuppressUnmanagedCodeSecurity makes the
        /// runtime skip its per-call stack walk for unmanaged-code permission, so these imports are
        /// kept private and reached only through the wrappers below.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_CreateMoldFacePlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_CreateMoldFacePlane(IntPtr builder,Tag moldFacePlane,out Tag clonedPlane);

        /// <summary>
        /// Returns the new plane list builder as a raw pointer, not a Tag. CreatePlaneForList
        /// therefore maps it through JAM.Lookup before NXObjectManager resolves it.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_CreatePlaneForList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_CreatePlaneForList(IntPtr builder,out IntPtr planeListBuilder);
        /// <summary>
        /// The getter reads the flag back as a single byte because of MarshalAs U1. The matching
        /// setter passes its bool with the default marshaling.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_GetShowMigratedBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_GetShowMigratedBody(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool showMigratedBody);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_SetShowMigratedBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_SetShowMigratedBody(IntPtr builder,bool showMigratedBody);
        /// <summary>
        /// The count and the array pointer arrive as a pair, and CreateRegions hands both to
        /// JAM.ToObjectArray. The count is the only thing that gives the length of the native
        /// array.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_CreateRegions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_CreateRegions(IntPtr builder,out int nRegion,out IntPtr regionBodies);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_DeleteRegions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_DeleteRegions(IntPtr builder);

        /// <summary>
        /// The element count travels separately from the Tag array. SetKnuckleEdges takes it from
        /// the managed array's Length so the two cannot disagree.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_SetKnuckleEdges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_SetKnuckleEdges(IntPtr builder,int numKnuckleEdges,Tag[] knuckleEdges);

        /// <summary>
        /// Point3d goes by reference, so the native side receives the address of the wrapper's
        /// local copy rather than the caller's variable.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_AddRegionPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_AddRegionPoint(IntPtr builder,ref Point3d regionPoint);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_RemoveRegionPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_RemoveRegionPoint(IntPtr builder,ref Point3d regionPoint);

        /// <summary>
        /// The pointer returned here refers to a native buffer. GetMultipleRegionPoints copies it
        /// element by element and then releases it with JAM.SMFree.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_GetMultipleRegionPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_GetMultipleRegionPoints(IntPtr builder,out int numRegionPoints,out IntPtr regionPoints);

        /// <summary>
        /// The region string is passed as an IntPtr to native text built by JAM.ToText, not as a
        /// managed string, so the wrapper must release it with JAM.TextFree.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_MapRegionToRegionPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_MapRegionToRegionPoint(IntPtr builder,IntPtr plateRegionString,ref Point3d regionPoint);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_RemoveAllRegionPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_RemoveAllRegionPoints(IntPtr builder);
        /// <summary>
        /// Returns the new option builder as a raw pointer that still needs JAM.Lookup before
        /// NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_CreatePlateBoundaryOptionBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_CreatePlateBoundaryOptionBuilder(IntPtr builder,out IntPtr optionBuilder);

        /// <summary>
        /// The TrimTypes enum crosses the boundary as its underlying integer value. Reordering that
        /// enum's members would change what the kernel receives.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_SetPlateBoundaryTrimType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_SetPlateBoundaryTrimType(IntPtr builder,int nItem,PlateBoundaryOptionBuilder.TrimTypes type);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_GetPlateBoundaryTrimType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_GetPlateBoundaryTrimType(IntPtr builder,int nItem,out PlateBoundaryOptionBuilder.TrimTypes type);

        /// <summary>
        /// Same shape as the region point imports, but bound to a separate export for the merge
        /// region list.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_AddMergeRegionPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_AddMergeRegionPoint(IntPtr builder,ref Point3d regionPoint);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_RemoveMergeRegionPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_RemoveMergeRegionPoint(IntPtr builder,ref Point3d regionPoint);

        /// <summary>
        /// BoundaryTypes is sent as its underlying integer, just as the trim type is.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_UpdatePlateBoundaryOptionList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_UpdatePlateBoundaryOptionList(IntPtr builder,PlateBoundaryOptionBuilder.BoundaryTypes type);

        /// <summary>
        /// This and the following get_ imports return handles as IntPtr. The properties turn each
        /// handle into a Tag with JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_AdoptionBodies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_AdoptionBodies(IntPtr builder,out IntPtr adoptionBodies);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_AdoptionBodiesMoldFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_AdoptionBodiesMoldFace(IntPtr builder,out IntPtr adoptionBodiesMoldFace);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_BodyBoundary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_BodyBoundary(IntPtr builder,out IntPtr bodyBoundary);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_CurveBoundary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_CurveBoundary(IntPtr builder,out IntPtr curveBoundary);
        /// <summary>
        /// The tolerance is a plain double out parameter, with no handle or lookup involved.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_DistanceTolerance(IntPtr builder,out double distanceTolerance);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_set_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_DistanceTolerance(IntPtr builder,double distanceTolerance);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_FacePlaneBoundary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_FacePlaneBoundary(IntPtr builder,out IntPtr facePlaneBoundary);
        /// <summary>
        /// Read as a single byte because of the U1 marshaling, like the other bool getters.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_FlipDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_FlipDirection(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool flipDirection);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_set_FlipDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_FlipDirection(IntPtr builder,bool flipDirection);
        /// <summary>
        /// Returns a handle to the merge region selection list, resolved by the MergeRegions
        /// property.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_MergeRegions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_MergeRegions(IntPtr builder,out IntPtr mergeRegions);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_MoldFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_MoldFace(IntPtr builder,out IntPtr moldFace);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_MoldFaceOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_MoldFaceOffset(IntPtr builder,out IntPtr moldFaceOffset);
        /// <summary>
        /// Unlike the handle-returning getters, this import yields a Tag directly. The
        /// MoldFacePlane property therefore passes it to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_MoldFacePlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_MoldFacePlane(IntPtr builder,out Tag moldFacePlane);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_set_MoldFacePlane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_MoldFacePlane(IntPtr builder,Tag moldFacePlane);
        /// <summary>
        /// The validity flag has its own get and set exports, apart from the plane tag itself.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_MoldFacePlaneValid")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_MoldFacePlaneValid(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool moldFacePlaneValid);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_set_MoldFacePlaneValid")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_MoldFacePlaneValid(IntPtr builder,bool moldFacePlaneValid);
        /// <summary>
        /// Returns a handle to a list object. PlaneBoundaryList resolves it with an explicit class
        /// name.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_PlaneBoundaryList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_PlaneBoundaryList(IntPtr builder,out IntPtr planeBoundaryList);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_PlateBoundaryOptionList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_PlateBoundaryOptionList(IntPtr builder,out IntPtr plateBoundaryOptionList);
        /// <summary>
        /// Returns the plate stock sub-builder as a handle.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_PlateStock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_PlateStock(IntPtr builder,out IntPtr plateStockBuilder);
        /// <summary>
        /// The out parameter is named projectionDirection here, but ProjectDirection wraps the
        /// handle as a ProjectionOptions object.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_ProjectDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_ProjectDirection(IntPtr builder,out IntPtr projectionDirection);
        /// <summary>
        /// The kernel writes an integer into the enum out parameter, and marshaling does not reject
        /// values outside the declared members. The declared values are All = 0, InsideBody = 1 and
        /// OutsideBody = 2.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_RegionOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_RegionOption(IntPtr builder,out PlateBuilder.RegionOptions regionOption);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_set_RegionOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_RegionOption(IntPtr builder,PlateBuilder.RegionOptions regionOption);
        /// <summary>
        /// Point3d comes back by value through the out parameter, so no native buffer needs freeing
        /// afterwards.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_RegionPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_RegionPoint(IntPtr builder,out Point3d regionPoint);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_set_RegionPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_RegionPoint(IntPtr builder,ref Point3d regionPoint);
        /// <summary>
        /// Returns a handle to the region selection list, which Regions wraps as a
        /// SelectNXObjectList.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_Regions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_Regions(IntPtr builder,out IntPtr regions);
        /// <summary>
        /// Returns the ship names sub-builder as a handle.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_ShipNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_ShipNames(IntPtr builder,out IntPtr shipNames);
        /// <summary>
        /// This is a selection list handle, separate from the array-based SetKnuckleEdges import.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_SplitKnuckleEdges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_SplitKnuckleEdges(IntPtr builder,out IntPtr splitKnuckleEdges);
        /// <summary>
        /// The tightness values follow declaration order: NonTight = 0, WaterTight = 1, OilTight =
        /// 2 and AirTight = 3.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_Tightness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_Tightness(IntPtr builder,out PlateBuilder.TightnessOptions tightness);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_set_Tightness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_Tightness(IntPtr builder,PlateBuilder.TightnessOptions tightness);
        /// <summary>
        /// These exports use lowercase get_type and set_type names. The enum values are Create = 0
        /// and Adopt = 1.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_get_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_get_type(IntPtr builder,out PlateBuilder.Types type);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_PLATE_BUILDER_set_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BUILDER_set_type(IntPtr builder,PlateBuilder.Types type);

        #endregion


        /// <summary>
        /// Creates a new instance of the builder.
        /// </summary>
        protected internal PlateBuilder()
        {
        }

        /// <summary>
        /// Creates a linked duplicate of the selected mold face plane.
        /// </summary>
        public Plane CreateMoldFacePlane(Plane moldFacePlane)
        {
            // Sends the given plane's tag to the kernel, which hands back the tag of a cloned
            // plane. The result is already a Tag, so it is resolved with NXObjectManager.Get
            // directly, without the JAM.Lookup step the handle-returning calls need.
            JAM.StartCall("nx_ship_detail");
            
 			// Every member keeps this order: StartCall first, then SetLicenseContext, and only
 			// then the native call.
 			JAM.SetLicenseContext();

            Tag clonedPlane__;
            // A null argument is not rejected here; it is sent as Tag.Null, and the kernel decides
            // whether that is an error.
            int ugErr__ = JA_PLATE_BUILDER_CreateMoldFacePlane( JAM.Lookup(Tag), moldFacePlane == null ? Tag.Null : moldFacePlane.Tag, out clonedPlane__ );
            // Any nonzero return code aborts the call before the result is used, so clonedPlane__
            // is never resolved on failure.
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
            // The cast throws InvalidCastException if the resolved object is not a Plane.
            Plane clonedPlane = (Plane)NXObjectManager.Get(clonedPlane__);

            return clonedPlane;
        }

        /// <summary>
        /// Returns plane list builder.
        /// </summary>
        public PlatePlaneListBuilder CreatePlaneForList()
        {
            // Asks the kernel for a new plane list builder. The raw pointer it returns goes
            // through JAM.Lookup to get a Tag, and that Tag through NXObjectManager.Get to get the
            // managed wrapper.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            IntPtr planeListBuilder__;
            int ugErr__ = JA_PLATE_BUILDER_CreatePlaneForList( JAM.Lookup(Tag), out planeListBuilder__ );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
            // The cast fixes the returned type as PlatePlaneListBuilder. Any other object type
            // behind the handle fails here with InvalidCastException.
            PlatePlaneListBuilder planeListBuilder = (PlatePlaneListBuilder)NXObjectManager.Get(JAM.Lookup(planeListBuilder__));

            return planeListBuilder;
        }

        /// <summary>
        /// Gets if the migrated body of original type of sheet is displayed.
        /// </summary>
        public bool GetShowMigratedBody()
        {
            // This getter calls StartCall with no argument, while the matching setter passes the
            // string nx_ship_detail. Most getters in this class follow the same split.
            JAM.StartCall();
            
 			JAM.SetLicenseContext();

            bool showMigratedBody__;
            // The flag is written by the kernel as one byte because of the U1 marshaling on the
            // import.
            int ugErr__ = JA_PLATE_BUILDER_GetShowMigratedBody( JAM.Lookup(Tag), out showMigratedBody__ );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
            bool showMigratedBody = showMigratedBody__;

            return showMigratedBody;
        }

        /// <summary>
        /// Show or hide the migrated body of original type of sheet. 
        /// </summary>
        public void SetShowMigratedBody(bool showMigratedBody)
        {
            // Passes the flag straight to the kernel; nothing is cached on the managed side, so
            // GetShowMigratedBody always asks the kernel again.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            int ugErr__ = JA_PLATE_BUILDER_SetShowMigratedBody( JAM.Lookup(Tag), showMigratedBody );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
        }

        /// <summary>
        /// Creates regions from multi-region point.
        /// </summary>
        public Body[] CreateRegions()
        {
            // The kernel returns both the number of region bodies and a pointer to their array.
            // JAM.ToObjectArray turns the pair into a Body array sized by that count.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            int regionBodies__Length ;
            // The out argument overwrites this starting value whether the call succeeds or not.
            IntPtr regionBodies__ = IntPtr.Zero;
            int ugErr__ = JA_PLATE_BUILDER_CreateRegions( JAM.Lookup(Tag), out regionBodies__Length, out regionBodies__ );
            if (ugErr__ != 0) 
            {
                // On a nonzero code the exception is thrown before ToObjectArray runs, so no Body
                // array is built from a failed call.
                throw NXException.Create(ugErr__);
            }
            // The count sets the array length: a returned count of 3 yields a Body array of three
            // elements, and a count of 0 yields an empty array.
            Body[] regionBodies = (Body[])JAM.ToObjectArray(typeof(Body),regionBodies__Length,regionBodies__);

            return regionBodies;
        }

        /// <summary>
        /// Deletes the cached regions.
        /// </summary>
        public void DeleteRegions()
        {
            // Takes no arguments beyond the builder. Any kernel failure, such as calling it in a
            // state the kernel rejects, surfaces as an NXException.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            int ugErr__ = JA_PLATE_BUILDER_DeleteRegions( JAM.Lookup(Tag) );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
        }

        /// <summary>
        /// Sets the knuckle edges.
        /// </summary>
        public void SetKnuckleEdges(NXOpen.Edge[] knuckleEdges)
        {
            // The edge array must not be null, because knuckleEdges.Length is read before the
            // native call and would throw NullReferenceException. An empty array sends a count of
            // 0.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            // JAM.ToTagArray converts the edges to their tags, and the same array's Length
            // supplies the count, so for 4 edges the kernel receives 4 and four tags.
            int ugErr__ = JA_PLATE_BUILDER_SetKnuckleEdges( JAM.Lookup(Tag), knuckleEdges.Length, JAM.ToTagArray(knuckleEdges) );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
        }

        /// <summary>
        /// Adds a point to the selected point list.
        /// </summary>
        public void AddRegionPoint(Point3d regionPoint)
        {
            // The point arrives as a by-value copy, and its address is what the kernel receives.
            // Any native write to it never reaches the caller's variable.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            int ugErr__ = JA_PLATE_BUILDER_AddRegionPoint( JAM.Lookup(Tag), ref regionPoint );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
        }

        /// <summary>
        /// Removes a point to the selected point list.
        /// </summary>
        public void RemoveRegionPoint(Point3d regionPoint)
        {
            // Sends the point by reference just as AddRegionPoint does. Matching it against the
            // stored list is left to the kernel, which reports a failure through the return code.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            int ugErr__ = JA_PLATE_BUILDER_RemoveRegionPoint( JAM.Lookup(Tag), ref regionPoint );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
        }

        /// <summary>
        /// Returns a multiple region points.
        /// </summary>
        public Point3d[] GetMultipleRegionPoints()
        {
            // Copies the kernel's region point buffer into a managed array and then releases the
            // native buffer. The caller therefore gets an independent snapshot that later kernel
            // changes do not affect.
            JAM.StartCall();
            
 			JAM.SetLicenseContext();

            Point3d[] regionPoints__;
            int numRegionPoints__;
            IntPtr regionPoints__Pointer = IntPtr.Zero;
            int ugErr__ = JA_PLATE_BUILDER_GetMultipleRegionPoints( JAM.Lookup(Tag), out numRegionPoints__, out regionPoints__Pointer );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
            // The array length comes only from the count the kernel wrote, not from the buffer
            // itself.
            regionPoints__ = new Point3d[numRegionPoints__];
            IntPtr regionPoints__Pointer2 = regionPoints__Pointer;
            // Marshal.SizeOf gives the byte stride between consecutive points in the native
            // buffer.
            int regionPoints__Size = Marshal.SizeOf(typeof(Point3d));
            for (int i__=0; i__<regionPoints__.Length; i__=(i__+1))
            {
                // Each element is read with PtrToStructure at the current address, which builds a
                // managed Point3d copy.
                regionPoints__[i__] = (Point3d)Marshal.PtrToStructure(regionPoints__Pointer2, typeof(Point3d));                
                // The address is advanced through a long so the arithmetic is valid for 64-bit
                // pointers. With a stride of s, element i is read at byte offset i times s; for
                // example, if s were 24, index 2 would be read at offset 48.
                regionPoints__Pointer2 = (IntPtr)((long)regionPoints__Pointer2 + regionPoints__Size);
            }
            // The original pointer, not the advanced one, is passed to SMFree so the whole buffer
            // is released. This happens only on the success path, after the copy, and also when
            // the count was 0.
            JAM.SMFree(regionPoints__Pointer);
            Point3d[] regionPoints = regionPoints__;

            return regionPoints;
        }

        /// <summary>
        /// Creates a mapping of region to region point.
        /// </summary>
        public void MapRegionToRegionPoint(string plateRegionString, Point3d regionPoint)
        {
            // Converts the managed string to native text, passes it together with a by-reference
            // copy of the point, and frees the text before checking the result.
            JAM.StartCall("nx_ship_detail");
 			JAM.SetLicenseContext();
            // JAM.ToText allocates the native text that the kernel reads; it must be paired with
            // TextFree.
            IntPtr plateRegionString__ = JAM.ToText(plateRegionString);

            int ugErr__ = JA_PLATE_BUILDER_MapRegionToRegionPoint( JAM.Lookup(Tag), plateRegionString__, ref regionPoint );
            // TextFree runs before the error check, so the native text is released whether the
            // kernel call succeeds or fails.
            JAM.TextFree(plateRegionString__);
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
        }

        /// <summary>
        /// Removes all the region points from the selected point list.
        /// </summary>
        public void RemoveAllRegionPoints()
        {
            // Uses the no-argument StartCall, like the getters, even though it changes the
            // builder's point list.
            JAM.StartCall();
            
 			JAM.SetLicenseContext();

            int ugErr__ = JA_PLATE_BUILDER_RemoveAllRegionPoints( JAM.Lookup(Tag) );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
        }
        /// <summary>
        /// Creates the Plate Boundary Option Builder.
        /// </summary>
        public PlateBoundaryOptionBuilder CreatePlateBoundaryOptionBuilder()
        {
            // Asks the kernel for a new plate boundary option builder and resolves the returned
            // pointer through JAM.Lookup and NXObjectManager.Get.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            IntPtr optionBuilder__;
            int ugErr__ = JA_PLATE_BUILDER_CreatePlateBoundaryOptionBuilder( JAM.Lookup(Tag), out optionBuilder__ );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
            PlateBoundaryOptionBuilder optionBuilder = (PlateBoundaryOptionBuilder)NXObjectManager.Get(JAM.Lookup(optionBuilder__));

            return optionBuilder;
        }

        /// <summary>
        /// Sets the trim type value.
        /// </summary>
        public void SetPlateBoundaryTrimType(int nItem, NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.TrimTypes type)
        {
            // nItem is passed through without any managed range check, and the enum goes as its
            // integer value. An out-of-range index is caught only if the kernel returns a nonzero
            // code.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            int ugErr__ = JA_PLATE_BUILDER_SetPlateBoundaryTrimType( JAM.Lookup(Tag), nItem, type );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
        }

        /// <summary>
        /// Gets the trim type value.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.TrimTypes GetPlateBoundaryTrimType(int nItem)
        {
            // Reads one trim type by index. The same unchecked nItem rule applies as in
            // SetPlateBoundaryTrimType.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            PlateBoundaryOptionBuilder.TrimTypes type__;
            int ugErr__ = JA_PLATE_BUILDER_GetPlateBoundaryTrimType( JAM.Lookup(Tag), nItem, out type__ );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
            // The kernel's integer is returned as a TrimTypes value without checking that it
            // matches a declared member.
            PlateBoundaryOptionBuilder.TrimTypes type = type__;

            return type;
        }

        /// <summary>
        /// Adds a point to merge region point list.
        /// </summary>
        public void AddMergeRegionPoint(Point3d regionPoint)
        {
            // Uses a different native function from AddRegionPoint, and the point is again passed
            // as the address of the parameter copy.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            int ugErr__ = JA_PLATE_BUILDER_AddMergeRegionPoint( JAM.Lookup(Tag), ref regionPoint );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
        }

        /// <summary>
        /// Removes a point from merge region point list.
        /// </summary>
        public void RemoveMergeRegionPoint(Point3d regionPoint)
        {
            // The merge-list counterpart of RemoveRegionPoint. Matching the point is left to the
            // kernel, and failures come back as an exception.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            int ugErr__ = JA_PLATE_BUILDER_RemoveMergeRegionPoint( JAM.Lookup(Tag), ref regionPoint );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
        }

        /// <summary>
        /// Updates the Plate Boundary list.
        /// </summary>
        public void UpdatePlateBoundaryOptionList(NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.BoundaryTypes type)
        {
            // The BoundaryTypes value is passed as an integer. The call returns nothing, and
            // callers observe its effect through PlateBoundaryOptionList.
            JAM.StartCall("nx_ship_detail");
            
 			JAM.SetLicenseContext();

            int ugErr__ = JA_PLATE_BUILDER_UpdatePlateBoundaryOptionList( JAM.Lookup(Tag), type );
            if (ugErr__ != 0) 
            {
                throw NXException.Create(ugErr__);
            }
        }

        /// <summary>
        /// Returns SelectBodyList object to select the adoption bodies.
        /// </summary>
        public SelectBodyList AdoptionBodies
        {
            get
            {
                // Each read asks the kernel for the handle again instead of reusing a stored
                // wrapper.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr adoptionBodies__;
                int ugErr__ = JA_PLATE_BUILDER_get_AdoptionBodies( JAM.Lookup(Tag), out adoptionBodies__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                // The second argument names the managed class, NXOpen.SelectBodyList, that the
                // handle is expected to resolve to.
                SelectBodyList adoptionBodies = (SelectBodyList)NXObjectManager.Get(JAM.Lookup(adoptionBodies__), "NXOpen.SelectBodyList");

            return adoptionBodies;
            }
        }

        /// <summary>
        /// Returns a collector to select the mold face of the adoption bodies.
        /// </summary>
        public ScCollector AdoptionBodiesMoldFace
        {
            get
            {
                // Fetches the collector handle and resolves it with no class name argument, unlike
                // the selection list properties.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr adoptionBodiesMoldFace__;
                int ugErr__ = JA_PLATE_BUILDER_get_AdoptionBodiesMoldFace( JAM.Lookup(Tag), out adoptionBodiesMoldFace__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                ScCollector adoptionBodiesMoldFace = (ScCollector)NXObjectManager.Get(JAM.Lookup(adoptionBodiesMoldFace__));

            return adoptionBodiesMoldFace;
            }
        }

        /// <summary>
        /// Returns select body list builder.
        /// </summary>
        public SelectBodyList BodyBoundary
        {
            get
            {
                // Like AdoptionBodies, this resolves a SelectBodyList handle, but from the
                // body-boundary export.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr bodyBoundary__;
                int ugErr__ = JA_PLATE_BUILDER_get_BodyBoundary( JAM.Lookup(Tag), out bodyBoundary__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                // The class name argument is the same one used by AdoptionBodies and MergeRegions.
                SelectBodyList bodyBoundary = (SelectBodyList)NXObjectManager.Get(JAM.Lookup(bodyBoundary__), "NXOpen.SelectBodyList");

            return bodyBoundary;
            }
        }

        /// <summary>
        /// Returns NXOpen.Section object to select curve boundary.
        /// </summary>
        public Section CurveBoundary
        {
            get
            {
                // Returns the Section used for curve boundaries, resolved through JAM.Lookup and
                // NXObjectManager.Get.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr curveBoundary__;
                int ugErr__ = JA_PLATE_BUILDER_get_CurveBoundary( JAM.Lookup(Tag), out curveBoundary__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                Section curveBoundary = (Section)NXObjectManager.Get(JAM.Lookup(curveBoundary__));

            return curveBoundary;
            }
        }

        /// <summary>
        /// Distance tolerance.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                // Returns the kernel's current tolerance on every read; no value is kept on the
                // managed side.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                double distanceTolerance__;
                int ugErr__ = JA_PLATE_BUILDER_get_DistanceTolerance( JAM.Lookup(Tag), out distanceTolerance__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                double distanceTolerance = distanceTolerance__;

            return distanceTolerance;
            }
            set
            {
				// The setter keeps the StartCall, copy, SetLicenseContext order seen in all
				// setters here.
				JAM.StartCall("nx_ship_detail");
                
                double distanceTolerance = value;
 			    JAM.SetLicenseContext();

                // The tolerance is sent unchanged: zero, negative or NaN values are not filtered
                // here, and only a nonzero kernel code stops them.
                int ugErr__ = JA_PLATE_BUILDER_set_DistanceTolerance( JAM.Lookup(Tag), distanceTolerance );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
            }
        }

        /// <summary>
        /// Returns expression collector set list object.
        /// </summary>
        public ExpressionCollectorSetList FacePlaneBoundary
        {
            get
            {
                // The handle is resolved with the explicit class name
                // NXOpen.ExpressionCollectorSetList.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr facePlaneBoundary__;
                int ugErr__ = JA_PLATE_BUILDER_get_FacePlaneBoundary( JAM.Lookup(Tag), out facePlaneBoundary__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                ExpressionCollectorSetList facePlaneBoundary = (ExpressionCollectorSetList)NXObjectManager.Get(JAM.Lookup(facePlaneBoundary__), "NXOpen.ExpressionCollectorSetList");

            return facePlaneBoundary;
            }
        }

        /// <summary>
        /// Flip direction.
        /// </summary>
        public bool FlipDirection
        {
            get
            {
                // Reads the flag as a single byte through the U1-marshaled import.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                bool flipDirection__;
                int ugErr__ = JA_PLATE_BUILDER_get_FlipDirection( JAM.Lookup(Tag), out flipDirection__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                bool flipDirection = flipDirection__;

            return flipDirection;
            }
            set
            {
				JAM.StartCall("nx_ship_detail");
                
                bool flipDirection = value;
 			    JAM.SetLicenseContext();

                // Sends the new flag directly. Reading FlipDirection afterwards returns whatever
                // the kernel then holds.
                int ugErr__ = JA_PLATE_BUILDER_set_FlipDirection( JAM.Lookup(Tag), flipDirection );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
            }
        }

        /// <summary>
        /// Returns a merge region set.
        /// </summary>
        public SelectBodyList MergeRegions
        {
            get
            {
                // Returns the merge region selection list, a different handle from Regions and
                // from AdoptionBodies.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr mergeRegions__;
                int ugErr__ = JA_PLATE_BUILDER_get_MergeRegions( JAM.Lookup(Tag), out mergeRegions__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                SelectBodyList mergeRegions = (SelectBodyList)NXObjectManager.Get(JAM.Lookup(mergeRegions__), "NXOpen.SelectBodyList");

            return mergeRegions;
            }
        }

        /// <summary>
        /// Returns a mold face set.
        /// </summary>
        public ScCollector MoldFace
        {
            get
            {
                // Fetches the mold face collector handle on each read.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr moldFace__;
                int ugErr__ = JA_PLATE_BUILDER_get_MoldFace( JAM.Lookup(Tag), out moldFace__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                ScCollector moldFace = (ScCollector)NXObjectManager.Get(JAM.Lookup(moldFace__));

            return moldFace;
            }
        }

        /// <summary>
        /// Returns mold face offset.
        /// </summary>
        public Expression MoldFaceOffset
        {
            get
            {
                // The offset comes back as an Expression object handle, not a number, so it is
                // changed through that Expression rather than through a setter here.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr moldFaceOffset__;
                int ugErr__ = JA_PLATE_BUILDER_get_MoldFaceOffset( JAM.Lookup(Tag), out moldFaceOffset__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                Expression moldFaceOffset = (Expression)NXObjectManager.Get(JAM.Lookup(moldFaceOffset__));

            return moldFaceOffset;
            }
        }

        /// <summary>
        /// Gets or sets a mold face plane.
        /// </summary>
        public Plane MoldFacePlane
        {
            get
            {
                // Receives a Tag directly, so there is no JAM.Lookup step before
                // NXObjectManager.Get.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                Tag moldFacePlane__;
                int ugErr__ = JA_PLATE_BUILDER_get_MoldFacePlane( JAM.Lookup(Tag), out moldFacePlane__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                Plane moldFacePlane = (Plane)NXObjectManager.Get(moldFacePlane__);

            return moldFacePlane;
            }
            set
            {
				JAM.StartCall("nx_ship_detail");
                
                Plane moldFacePlane = value;
 			    JAM.SetLicenseContext();

                // Assigning null sends Tag.Null to the kernel instead of throwing.
                int ugErr__ = JA_PLATE_BUILDER_set_MoldFacePlane( JAM.Lookup(Tag), moldFacePlane == null ? Tag.Null : moldFacePlane.Tag );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
            }
        }

        /// <summary>
        /// Gets or sets if mold face plane is valid or not.
        /// </summary>
        public bool MoldFacePlaneValid
        {
            get
            {
                // The validity flag is stored apart from the plane. Setting MoldFacePlane does not
                // change it in the managed code, and setting it does not change the plane.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                bool moldFacePlaneValid__;
                int ugErr__ = JA_PLATE_BUILDER_get_MoldFacePlaneValid( JAM.Lookup(Tag), out moldFacePlaneValid__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                bool moldFacePlaneValid = moldFacePlaneValid__;

            return moldFacePlaneValid;
            }
            set
            {
				JAM.StartCall("nx_ship_detail");
                
                bool moldFacePlaneValid = value;
 			    JAM.SetLicenseContext();

                // The flag is sent as given, and the wrapper does not compare it with the current
                // MoldFacePlane.
                int ugErr__ = JA_PLATE_BUILDER_set_MoldFacePlaneValid( JAM.Lookup(Tag), moldFacePlaneValid );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
            }
        }

        /// <summary>
        /// Getting plane builder list builder.
        /// </summary>
        public PlaneListBuilderList PlaneBoundaryList
        {
            get
            {
                // Resolves the handle with the class name
                // NXOpen.Features.ShipDesign.PlaneListBuilderList.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr planeBoundaryList__;
                int ugErr__ = JA_PLATE_BUILDER_get_PlaneBoundaryList( JAM.Lookup(Tag), out planeBoundaryList__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                // A handle that resolves to an object of another type fails at this cast.
                PlaneListBuilderList planeBoundaryList = (PlaneListBuilderList)NXObjectManager.Get(JAM.Lookup(planeBoundaryList__), "NXOpen.Features.ShipDesign.PlaneListBuilderList");

            return planeBoundaryList;
            }
        }

        /// <summary>
        /// Getting list of plate boundary option builder.
        /// </summary>
        public PlateBoundaryOptionBuilderList PlateBoundaryOptionList
        {
            get
            {
                // Resolves the option builder list handle with its explicit class name.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr plateBoundaryOptionList__;
                int ugErr__ = JA_PLATE_BUILDER_get_PlateBoundaryOptionList( JAM.Lookup(Tag), out plateBoundaryOptionList__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                PlateBoundaryOptionBuilderList plateBoundaryOptionList = (PlateBoundaryOptionBuilderList)NXObjectManager.Get(JAM.Lookup(plateBoundaryOptionList__), "NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilderList");

            return plateBoundaryOptionList;
            }
        }

        /// <summary>
        /// Returns plate stock builder.
        /// </summary>
        public PlateStockBuilder PlateStock
        {
            get
            {
                // Returns the stock sub-builder, resolved without a class name argument.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr plateStockBuilder__;
                int ugErr__ = JA_PLATE_BUILDER_get_PlateStock( JAM.Lookup(Tag), out plateStockBuilder__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                PlateStockBuilder plateStockBuilder = (PlateStockBuilder)NXObjectManager.Get(JAM.Lookup(plateStockBuilder__));

            return plateStockBuilder;
            }
        }

        /// <summary>
        /// Returns projection direction.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectDirection
        {
            get
            {
                // The kernel's handle is wrapped as a ProjectionOptions object; the property name
                // differs from the native out parameter name.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr projectionDirection__;
                int ugErr__ = JA_PLATE_BUILDER_get_ProjectDirection( JAM.Lookup(Tag), out projectionDirection__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                ProjectionOptions projectionDirection = (ProjectionOptions)NXObjectManager.Get(JAM.Lookup(projectionDirection__));

            return projectionDirection;
            }
        }

        /// <summary>
        /// Gets or sets the region option.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateBuilder.RegionOptions RegionOption
        {
            get
            {
                // Reads the option as an integer and returns it as a RegionOptions value without
                // validating it.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                PlateBuilder.RegionOptions regionOption__;
                int ugErr__ = JA_PLATE_BUILDER_get_RegionOption( JAM.Lookup(Tag), out regionOption__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                PlateBuilder.RegionOptions regionOption = regionOption__;

            return regionOption;
            }
            set
            {
				JAM.StartCall("nx_ship_detail");
                
                PlateBuilder.RegionOptions regionOption = value;
 			    JAM.SetLicenseContext();

                // The enum is sent as its integer value, so OutsideBody reaches the kernel as 2.
                int ugErr__ = JA_PLATE_BUILDER_set_RegionOption( JAM.Lookup(Tag), regionOption );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
            }
        }

        /// <summary>
        /// Returns region point.
        /// </summary>
        public Point3d RegionPoint
        {
            get
            {
                // Point3d is a value type, so the caller receives a copy. Changing its coordinates
                // alters nothing until the point is assigned back through the setter.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                Point3d regionPoint__;
                int ugErr__ = JA_PLATE_BUILDER_get_RegionPoint( JAM.Lookup(Tag), out regionPoint__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                Point3d regionPoint = regionPoint__;

            return regionPoint;
            }
            set
            {
				JAM.StartCall("nx_ship_detail");
                
                Point3d regionPoint = value;
 			    JAM.SetLicenseContext();

                // The setter's local copy is passed by reference, so the value assigned by the
                // caller is what the kernel reads.
                int ugErr__ = JA_PLATE_BUILDER_set_RegionPoint( JAM.Lookup(Tag), ref regionPoint );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
            }
        }

        /// <summary>
        /// Returns the SelectNXObjectList used to pick the regions of the plate.
        /// </summary>
        public SelectNXObjectList Regions
        {
            get
            {
                // The handle is resolved as a SelectNXObjectList using the explicit class name.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr regions__;
                int ugErr__ = JA_PLATE_BUILDER_get_Regions( JAM.Lookup(Tag), out regions__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                SelectNXObjectList regions = (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(regions__), "NXOpen.SelectNXObjectList");

            return regions;
            }
        }

        /// <summary>
        /// Returns the ship names builder.
        /// </summary>
        public ShipNamesBuilder ShipNames
        {
            get
            {
                // Returns the ship names sub-builder, fetched afresh on each read.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr shipNames__;
                int ugErr__ = JA_PLATE_BUILDER_get_ShipNames( JAM.Lookup(Tag), out shipNames__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                ShipNamesBuilder shipNames = (ShipNamesBuilder)NXObjectManager.Get(JAM.Lookup(shipNames__));

            return shipNames;
            }
        }

        /// <summary>
        /// Returns SelectEdgeList object to select split knuckle edges.
        /// </summary>
        public SelectEdgeList SplitKnuckleEdges
        {
            get
            {
                // Returns a selection list for split knuckle edges. It is set through this list,
                // while knuckle edges are passed to the kernel as an array by SetKnuckleEdges.
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                IntPtr splitKnuckleEdges__;
                int ugErr__ = JA_PLATE_BUILDER_get_SplitKnuckleEdges( JAM.Lookup(Tag), out splitKnuckleEdges__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                SelectEdgeList splitKnuckleEdges = (SelectEdgeList)NXObjectManager.Get(JAM.Lookup(splitKnuckleEdges__), "NXOpen.SelectEdgeList");

            return splitKnuckleEdges;
            }
        }

        /// <summary>
        /// Gets or sets tightness value.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateBuilder.TightnessOptions Tightness
        {
            get
            {
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                PlateBuilder.TightnessOptions tightness__;
                // The kernel writes an integer into the enum out parameter, and values outside the
                // four declared members are passed on as they are.
                int ugErr__ = JA_PLATE_BUILDER_get_Tightness( JAM.Lookup(Tag), out tightness__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                PlateBuilder.TightnessOptions tightness = tightness__;

            return tightness;
            }
            set
            {
				JAM.StartCall("nx_ship_detail");
                
                PlateBuilder.TightnessOptions tightness = value;
 			    JAM.SetLicenseContext();

                // For example, setting OilTight sends the integer 2 to the kernel.
                int ugErr__ = JA_PLATE_BUILDER_set_Tightness( JAM.Lookup(Tag), tightness );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
            }
        }

        /// <summary>
        /// Gets or sets the type of plate builder.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                
 			    JAM.SetLicenseContext();

                PlateBuilder.Types type__;
                // Reads the plate type through the lowercase get_type export, and the integer
                // becomes Create or Adopt.
                int ugErr__ = JA_PLATE_BUILDER_get_type( JAM.Lookup(Tag), out type__ );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
                PlateBuilder.Types type = type__;

            return type;
            }
            set
            {
				JAM.StartCall("nx_ship_detail");
                
                PlateBuilder.Types type = value;
 			    JAM.SetLicenseContext();

                // Sends Create as 0 or Adopt as 1 through the set_type export.
                int ugErr__ = JA_PLATE_BUILDER_set_type( JAM.Lookup(Tag), type );
                if (ugErr__ != 0) 
                {
                    throw NXException.Create(ugErr__);
                }
            }
        }


        #region Internal Methods

        internal void initialize()
        {
            // Only the base class initialization runs; this class adds no fields to set up, since
            // all state lives in the kernel.
            base.initialize();
            return;
        }
        #endregion


    }
}
