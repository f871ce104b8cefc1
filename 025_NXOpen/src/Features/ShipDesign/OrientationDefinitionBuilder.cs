/*
 * Wraps a native ship-design builder that keeps orientation regions along a path curve, and
 * forwards each public member to an entry point in libshipja through P/Invoke. Every member
 * follows the same sequence. It opens a JAM call, sets the license context, and passes the
 * builder's native handle. It then turns a nonzero return code into an NXException and turns any
 * returned handle back into a managed object through NXObjectManager.Get. Region items come back
 * as OrientationRegionItemBuilder objects and can be handed in again to DeleteRegion,
 * GetNextRegion and SetAnglesNormal. The class declares no fields, so all state lives on the
 * native side and every property read goes back to native code.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// <para>
    /// Class representing a builder for Orientation Definition
    /// </para>
    /// <para>
    /// Created by: OrientationDefinitionBuilderManager.CreateOrientationDefinitionBuilder
    /// </para>
    /// </summary>
    /// <availability>Available in SNAP Starter and higher</availability>
    public class OrientationDefinitionBuilder : Builder
    {
        /// <summary>In <see cref="NXOpen.Features.ShipDesign.OrientationDefinitionBuilder.MeasureAngles"/>, the options for measure angle types </summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public enum MeasureAngleTypes
        {
            /// <summary>
            /// Implicitly 0, with Orthogonal as 1. The enum crosses to native code as its
            /// underlying int through get_ and set_MeasureAngles, so reordering or inserting
            /// members changes which option the native side receives.
            /// </summary>
            NormaltoCurve, /// Normal to Curve
            Orthogonal /// Orthogonal
        }

        /// <summary>In <see cref="NXOpen.Features.ShipDesign.OrientationDefinitionBuilder.PlacementSide"/>, the options for side that objects should placed on</summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public enum PlacementSideTypes
        {
            /// <summary>
            /// Implicitly 0, with OppositeNormal as 1, and passed to native code as that int.
            /// Reordering members here changes the placement side the native builder gets.
            /// </summary>
            SameAsNormal, /// Same as Normal
            OppositeNormal /// Opposite Normal
        }

        /// <summary>
        /// Takes the point as a tag and writes the new region item's native pointer to listItem. A
        /// return of 0 means success; any other value is an error code that callers hand to
        /// NXException.Create.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_CreateNewRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_CreateNewRegion(IntPtr builder, Tag regionPoint, out IntPtr listItem);

        /// <summary>
        /// The region is passed as a native pointer, not a tag, so callers convert it with
        /// JAM.Lookup(region.Tag) first.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_DeleteRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_DeleteRegion(IntPtr builder, IntPtr region);

        /// <summary>
        /// Both the region passed in and the next region written out are native pointers rather
        /// than tags.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_GetNextRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_GetNextRegion(IntPtr builder, IntPtr region, out IntPtr listItem);

        /// <summary>
        /// Count and tag array travel separately, so the count has to match the array's length;
        /// callers take it from the managed array.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_CreatePathCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_CreatePathCurve(IntPtr builder, int numCurves, Tag[] curves);

        /// <summary>
        /// Same count-plus-tag-array shape as CreatePathCurve, here for placement faces.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_SetPlacementFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_SetPlacementFaces(IntPtr builder, int numFaces, Tag[] faces);

        /// <summary>
        /// Unlike most entry points here, this takes the builder as a Tag. Native code fills
        /// numRegions and allocates an array of that many native pointers, which the caller
        /// releases with JAM.SMFree after reading it.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_CreateRegionsAtFrames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_CreateRegionsAtFrames(Tag builder, out int numRegions, out IntPtr regions);

        /// <summary>
        /// Also takes the builder as a Tag, with the regions passed as an array of native pointers
        /// and their count.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_SetAnglesNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_SetAnglesNormal(Tag builder, int numRegions, IntPtr[] regions);

        /// <summary>
        /// Getters of this form write their result through the out parameter and return an error
        /// code; each matching setter takes the value directly.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_AngleTolerance(IntPtr builder, out double tolerance);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_AngleTolerance(IntPtr builder, double tolerance);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_DistanceTolerance(IntPtr builder, out double tolerance);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_DistanceTolerance(IntPtr builder, double tolerance);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_MeasureAngles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_MeasureAngles(IntPtr builder, out OrientationDefinitionBuilder.MeasureAngleTypes measureAngles);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_MeasureAngles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_MeasureAngles(IntPtr builder, OrientationDefinitionBuilder.MeasureAngleTypes measureAngles);

        /// <summary>
        /// Only a get_ entry point exists, so NewRegionPoint is read-only from this class.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_NewRegionPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_NewRegionPoint(IntPtr builder, out IntPtr newRegionPoint);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_PlacementSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_PlacementSide(IntPtr builder, out OrientationDefinitionBuilder.PlacementSideTypes placementSide);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_PlacementSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_PlacementSide(IntPtr builder, OrientationDefinitionBuilder.PlacementSideTypes placementSide);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_RegionItemData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_RegionItemData(IntPtr builder, out IntPtr regionItemData);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_RegionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_RegionList(IntPtr builder, out IntPtr regionList);

        /// <summary>
        /// MarshalAs U1 reads the native result as a single byte; the getters for the other two
        /// display flags below are declared the same way.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_ShowSurfaceAngles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_ShowSurfaceAngles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSurfaceAngles);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_ShowSurfaceAngles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_ShowSurfaceAngles(IntPtr builder, bool showSurfaceAngles);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_ShowTwistRate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_ShowTwistRate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showTwistRate);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_ShowTwistRate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_ShowTwistRate(IntPtr builder, bool showTwistRate);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_ShowWebAngles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_ShowWebAngles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showWebAngles);

        [DllImport ("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_ShowWebAngles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_ShowWebAngles(IntPtr builder, bool showWebAngles);

        /// <summary>
        /// Builds only the managed wrapper; the native builder it stands for is reached through the
        /// inherited Tag, which every member converts with JAM.Lookup or passes as is.
        /// </summary>
        protected internal OrientationDefinitionBuilder()
            : base()
        {
        }

        /// <summary>
        /// Adds no setup of its own and forwards straight to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// Create new region point
        /// </para>
        /// </summary>
        /// <returns>  </returns>
        /// <param name="regionPoint"> </param>
        /// <availability>Available in SNAP Starter and higher</availability>
        public NXOpen.Features.ShipDesign.OrientationRegionItemBuilder CreateNewRegion(NXObject regionPoint)
        {
            // These two steps run before any native call. StartCall opens the call with the two
            // license feature names and SetLicenseContext follows it. Every method and setter
            // repeats this pair in this order, while getters call StartCall without names.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr listItem;
            // A null regionPoint is sent as Tag.Null instead of failing on regionPoint.Tag, so the
            // decision about a missing point is left to native code. The builder's own Tag is
            // turned into its native pointer by JAM.Lookup.
            int retValue = JA_ORIENTATION_DEFINITION_BUILDER_CreateNewRegion(JAM.Lookup(Tag), null == regionPoint ? Tag.Null : regionPoint.Tag, out listItem);
            // Nonzero means the native call failed. In that case listItem is never read and the
            // code is raised as an NXException.
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The out pointer goes back to a tag through JAM.Lookup and then to its managed
            // wrapper. The cast throws InvalidCastException if that object is not an
            // OrientationRegionItemBuilder.
            return (NXOpen.Features.ShipDesign.OrientationRegionItemBuilder)NXObjectManager.Get(JAM.Lookup(listItem));
        }

        /// <summary>
        /// <para>
        /// Deletes the given region
        /// </para>
        /// </summary>
        /// <param name="region"> </param>
        /// <availability>Available in SNAP Starter and higher</availability>
        public void DeleteRegion(NXOpen.Features.ShipDesign.OrientationRegionItemBuilder region)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null region is sent as IntPtr.Zero, and native code decides what that means.
            // Otherwise the region's Tag is turned into the native pointer the entry point
            // expects.
            int retValue = JA_ORIENTATION_DEFINITION_BUILDER_DeleteRegion(JAM.Lookup(Tag), null == region ? IntPtr.Zero : JAM.Lookup(region.Tag));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// <para>
        /// Get the next region after the given region
        /// </para>
        /// </summary>
        /// <returns>  </returns>
        /// <param name="region"> </param>
        /// <availability>Available in SNAP Starter and higher</availability>
        public NXOpen.Features.ShipDesign.OrientationRegionItemBuilder GetNextRegion(NXOpen.Features.ShipDesign.OrientationRegionItemBuilder region)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr listItem;
            // Steps through the regions one at a time: pass a region and get the one after it. A
            // null region is forwarded as IntPtr.Zero, and what that start value selects is left
            // to native code.
            int retValue = JA_ORIENTATION_DEFINITION_BUILDER_GetNextRegion(JAM.Lookup(Tag), null == region ? IntPtr.Zero : JAM.Lookup(region.Tag), out listItem);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // Converted back the same way as in CreateNewRegion, so a returned item of another
            // type would fail the cast.
            return (NXOpen.Features.ShipDesign.OrientationRegionItemBuilder)NXObjectManager.Get(JAM.Lookup(listItem));
        }

        /// <summary>
        /// <para>
        /// Specifies a path curve along which an orientation can be computed
        /// </para>
        /// </summary>
        /// <param name="curves"> </param>
        /// <availability>Available in SNAP Starter and higher</availability>
        public void CreatePathCurve(NXOpen.NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // curves.Length dereferences the array, so a null array throws NullReferenceException
            // after StartCall but before the native call. JAM.ToTagArray turns each object into
            // its tag; for example, three curves give numCurves 3 and a three-element tag array.
            int retValue = JA_ORIENTATION_DEFINITION_BUILDER_CreatePathCurve(JAM.Lookup(Tag), curves.Length, JAM.ToTagArray(curves));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// <para>
        /// Specifies the placement faces on which the orientations on path are projected
        /// </para>
        /// </summary>
        /// <param name="faces"> </param>
        /// <availability>Available in SNAP Starter and higher</availability>
        public void SetPlacementFaces(NXOpen.DisplayableObject[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Same shape as CreatePathCurve but with DisplayableObject faces. An empty array sends
            // a count of 0 and an empty tag array, and the result is left to native code.
            int retValue = JA_ORIENTATION_DEFINITION_BUILDER_SetPlacementFaces(JAM.Lookup(Tag), faces.Length, JAM.ToTagArray(faces));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// <para>
        /// Create regions at Ship Frames where the normals and twist angles are computed
        /// </para>
        /// </summary>
        /// <param name="regions"> </param>
        /// <availability>Available in SNAP Starter and higher</availability>
        public unsafe void CreateRegionsAtFrames(out NXOpen.Features.ShipDesign.OrientationRegionItemBuilder[] regions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int numRegions;
            IntPtr regionsArrayPtr = IntPtr.Zero;
            
            // The builder goes as its Tag, matching the extern declaration. On success, native
            // code has allocated an array holding numRegions native pointers and put its address
            // in regionsArrayPtr.
            int retValue = JA_ORIENTATION_DEFINITION_BUILDER_CreateRegionsAtFrames(Tag, out numRegions, out regionsArrayPtr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // Sized from the native count. With numRegions 0 this is an empty array, the loop
            // below does nothing, and only the free runs.
            regions = new NXOpen.Features.ShipDesign.OrientationRegionItemBuilder[numRegions];
            
            for (int i = 0; i < numRegions; i++)
            {
                  // Reads the i-th pointer directly from unmanaged memory by viewing
                  // regionsArrayPtr as IntPtr*. With numRegions 2, the loop reads the pointers at
                  // byte offsets 0 and IntPtr.Size, and each one is looked up and wrapped like a
                  // single region.
                  regions[i] = (NXOpen.Features.ShipDesign.OrientationRegionItemBuilder)NXObjectManager.Get(JAM.Lookup(((IntPtr*)(void*)regionsArrayPtr)[i]));
            }
            // Releases the native array only after every element has been read, because moving
            // this above the loop would read freed memory. On the error path above the method
            // throws before this line.
            JAM.SMFree(regionsArrayPtr);
        }

        /// <summary>
        /// <para>
        /// This function will sets orientation on ships placement faces projected at the given region point
        /// </para>
        /// </summary>
        /// <param name="regions"> </param>
        /// <availability>Available in SNAP Starter and higher</availability>
        public void SetAnglesNormal(NXOpen.Features.ShipDesign.OrientationRegionItemBuilder[] regions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // JAM.ToPointerArray turns each region wrapper into the native pointer the entry point
            // takes. As in CreatePathCurve, a null array throws on regions.Length before any
            // native call, and the builder goes as its Tag.
            int retValue = JA_ORIENTATION_DEFINITION_BUILDER_SetAnglesNormal(Tag, regions.Length, JAM.ToPointerArray(regions));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// <para>
        /// Angle Tolerance for Normal 0-Twist Dialog, Normal Angle Twist and Twist Rate test. 
        /// </para>
        /// </summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public double AngleTolerance
        {
            get
            {
                // Getters open the JAM call without license feature names, while the setter below
                // passes the two names, so only changes carry them.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double tolerance;
                // Native code writes the value through the out parameter. It is returned only
                // after the error check, so a failed read always surfaces as an NXException and
                // never as a value.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_get_AngleTolerance(JAM.Lookup(Tag), out tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The value goes to native code unchanged, with no range check here. Any limits on
                // the tolerance can only show up as a nonzero return code from the native setter.
                double tolerance = value;
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_set_AngleTolerance(JAM.Lookup(Tag), tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Distance Tolerance for Orientation definition on a Planar face
        /// </para>
        /// </summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double tolerance;
                // Same read pattern as AngleTolerance, through its own entry point.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // As with AngleTolerance, zero or negative values are not rejected on the managed
                // side; a refusal can only arrive as a nonzero code and an NXException.
                double tolerance = value;
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Angle Type to be reported: Normal to Curve, Orthogonal
        /// </para>
        /// </summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public NXOpen.Features.ShipDesign.OrientationDefinitionBuilder.MeasureAngleTypes MeasureAngles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.OrientationDefinitionBuilder.MeasureAngleTypes measureAngles;
                // The enum is marshalled as its underlying int. A native value other than 0 or 1
                // would still come back as a MeasureAngleTypes holding that number, because C#
                // enums accept any value of their underlying type.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_get_MeasureAngles(JAM.Lookup(Tag), out measureAngles);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return measureAngles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // A cast value outside the declared members, such as (MeasureAngleTypes)5, is
                // passed on unchanged; only the native return code can reject it.
                NXOpen.Features.ShipDesign.OrientationDefinitionBuilder.MeasureAngleTypes measureAngles = value;
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_set_MeasureAngles(JAM.Lookup(Tag), measureAngles);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Do not change the value of new_region_point returned by this property. The value  can be changed through the GetProperty and SetProperty builder methods.  The property name is "region point".
        /// </para>
        /// </summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public NXOpen.SelectNXObject NewRegionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr newRegionPoint;
                // Native code hands back a pointer to a selection object, not a plain value.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_get_NewRegionPoint(JAM.Lookup(Tag), out newRegionPoint);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // Unlike the region lookups, this passes the type name to NXObjectManager.Get
                // along with the tag and then casts to that type.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(newRegionPoint), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// <para>
        /// Places objects to be placed parallel or opposite to the one drawn normal on object placed, based on user selection
        /// </para>
        /// </summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public NXOpen.Features.ShipDesign.OrientationDefinitionBuilder.PlacementSideTypes PlacementSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.OrientationDefinitionBuilder.PlacementSideTypes placementSide;
                // Read the same way as MeasureAngles, with SameAsNormal as 0 and OppositeNormal as
                // 1 on the native side.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_get_PlacementSide(JAM.Lookup(Tag), out placementSide);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return placementSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.ShipDesign.OrientationDefinitionBuilder.PlacementSideTypes placementSide = value;
                // As with MeasureAngles, a cast value outside the two members reaches native code
                // unchanged and can only be refused through the return code.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_set_PlacementSide(JAM.Lookup(Tag), placementSide);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Parameters associated with the current region
        /// </para>
        /// </summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public NXOpen.Features.ShipDesign.OrientationRegionItemBuilder RegionItemData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr regionItemData;
                // Returns the builder's current region item as a native pointer, converted the
                // same way as in CreateNewRegion.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_get_RegionItemData(JAM.Lookup(Tag), out regionItemData);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (NXOpen.Features.ShipDesign.OrientationRegionItemBuilder)NXObjectManager.Get(JAM.Lookup(regionItemData));
            }
        }

        /// <summary>
        /// <para>
        /// The list of regions
        /// </para>
        /// </summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public NXOpen.Features.ShipDesign.OrientationRegionItemBuilderList RegionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr regionList;
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_get_RegionList(JAM.Lookup(Tag), out regionList);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The list is looked up with its type name, like NewRegionPoint. The property is
                // read-only, and the wrapper is fetched from native code each time it is read.
                return (NXOpen.Features.ShipDesign.OrientationRegionItemBuilderList)NXObjectManager.Get(JAM.Lookup(regionList), "NXOpen.Features.ShipDesign.OrientationRegionItemBuilderList");
            }
        }

        /// <summary>
        /// <para>
        /// Show the surface angles combinator, default to false
        /// </para>
        /// </summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public bool ShowSurfaceAngles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool showSurfaceAngles;
                // Native code writes one byte, which the U1 marshalling on the extern reads as
                // bool.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_get_ShowSurfaceAngles(JAM.Lookup(Tag), out showSurfaceAngles);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return showSurfaceAngles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Only the native builder stores the flag, since no managed field caches it, so
                // the next get reads the value back from native code.
                bool showSurfaceAngles = value;
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_set_ShowSurfaceAngles(JAM.Lookup(Tag), showSurfaceAngles);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Show twist rate combinator, default to false
        /// </para>
        /// </summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public bool ShowTwistRate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool showTwistRate;
                // Same one-byte read as ShowSurfaceAngles, through its own entry point.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_get_ShowTwistRate(JAM.Lookup(Tag), out showTwistRate);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return showTwistRate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool showTwistRate = value;
                // Stored only on the native side, like the other display flags.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_set_ShowTwistRate(JAM.Lookup(Tag), showTwistRate);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// <para>
        /// Show the web angles combinator, default to false
        /// </para>
        /// </summary>
        /// <availability>Available in SNAP Starter and higher</availability>
        public bool ShowWebAngles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool showWebAngles;
                // Same one-byte read as the other two display flags.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_get_ShowWebAngles(JAM.Lookup(Tag), out showWebAngles);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return showWebAngles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool showWebAngles = value;
                // Stored only on the native side; a failure here raises an NXException and leaves
                // no managed state changed.
                int retValue = JA_ORIENTATION_DEFINITION_BUILDER_set_ShowWebAngles(JAM.Lookup(Tag), showWebAngles);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
