/*
 * Wraps a native ship-design orientation-definition builder: each public method and each property
 * accessor forwards to one entry point in libshipja, passing the builder's handle and turning NX
 * objects into tags or pointers on the way in and back into managed wrappers on the way out. Every
 * public method and accessor first calls JAM.StartCall, then the native function, and converts any
 * nonzero status into an exception from NXException.Create, so a failed call never returns a
 * value. Region items are handed out as OrientationRegionItemBuilder objects resolved through
 * JAM.Lookup and NXObjectManager, and DeleteRegion, GetNextRegion and SetAnglesNormal take those
 * same objects back. The path curve and placement faces are set through array-taking methods,
 * while tolerances, angle mode, placement side and display flags are get/set properties.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// The class declares no managed fields of its own, so every value it reports is read from the
    /// native object named by its Tag at the moment of the call rather than cached here.
    /// </summary>
    public class OrientationDefinitionBuilder : NXOpen.Builder
    {
        /// <summary>Orientation definition types are different ways of defining the Orientation output.
        /// </summary>
        public enum MeasureAngleTypes
        {
            /// <summary> Normal to Curve - Surface normal angles measured with respect to the normal of the path; used to define straight-plane bending</summary>
            NormaltoCurve,
            /// <summary> Orthogonal - Surface normal angles defined to be orthogonal with respect to the global coordinate system; used to define roll bending</summary>
            Orthogonal
        };

        /// <summary>Wape side types are the sides the placement faces to place the format at in a region 
        /// </summary>
        public enum PlacementSideTypes
        {
            /// <summary> Same as Normal - The side the placement faces are placed to is on the same as the normal direction</summary>
            SameAsNormal,

            /// <summary> Opposite as Normal - The side the placement faces are placed to is on the opposite as the normal direction</summary>
            OppositeNormal
        }
        /// <summary>
        /// All imports use the Cdecl convention and return an int status where zero means success,
        /// with results coming back through out parameters. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk. This import takes the optional point as a Tag
        /// but writes the new item as a raw pointer that the wrapper must map back through
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_CreateNewRegion", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_CreateNewRegion(System.IntPtr builder, NXOpen.Tag regionPoint, out System.IntPtr listItem);


        /// <summary>
        /// The region is taken as a pointer, not a Tag, so the wrapper converts the item's Tag with
        /// JAM.Lookup before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_DeleteRegion", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_DeleteRegion(System.IntPtr builder, System.IntPtr region);


        /// <summary>
        /// Takes the current item as a pointer and writes the item that follows it to listItem; the
        /// wrapper may pass a zero pointer here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_GetNextRegion", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_GetNextRegion(System.IntPtr builder, System.IntPtr region, out System.IntPtr listItem);


        /// <summary>
        /// The Tag array is marshalled as a pointer to its first element, so numCurves is the only
        /// length the native side sees and must equal the array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_CreatePathCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_CreatePathCurve(System.IntPtr builder, int numCurves, NXOpen.Tag[] curves);


        /// <summary>
        /// Same count-plus-array shape as CreatePathCurve: numFaces tells the native side how many
        /// tags to read from faces.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_SetPlacementFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_SetPlacementFaces(System.IntPtr builder, int numFaces, NXOpen.Tag[] faces);


        /// <summary>
        /// Unlike most imports here, this one takes the builder as an NXOpen.Tag rather than a
        /// looked-up pointer. The native side fills regions with a buffer of numRegions pointers
        /// that the wrapper must copy out and then release with JAM.SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_CreateRegionsAtFrames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_CreateRegionsAtFrames(NXOpen.Tag builder, out int numRegions, out IntPtr regions);

        /// <summary>
        /// Also takes the builder as a Tag; regions is an array of item pointers whose length is
        /// numRegions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_SetAnglesNormal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_SetAnglesNormal(NXOpen.Tag builder, int numRegions, System.IntPtr[] regions);

        /// <summary>
        /// Tolerance values cross the boundary as plain doubles: the getter import fills an out
        /// double and the setter import takes the value directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_AngleTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_AngleTolerance(System.IntPtr builder, out double tolerance);


        /// <summary>
        /// Takes the new angle tolerance by value; any range check is left to the native side,
        /// since the wrapper passes the value unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_AngleTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_AngleTolerance(System.IntPtr builder, double tolerance);


        /// <summary>
        /// Same out-double shape as the angle tolerance getter, for the distance tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_DistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double tolerance);


        /// <summary>
        /// Passes the distance tolerance by value with no managed check on its range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_DistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_DistanceTolerance(System.IntPtr builder, double tolerance);


        /// <summary>
        /// The enum crosses the boundary as its underlying int, and by declaration order
        /// NormaltoCurve is 0 and Orthogonal is 1, so reordering or inserting members would change
        /// what the native side reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_MeasureAngles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_MeasureAngles(System.IntPtr builder, out OrientationDefinitionBuilder.MeasureAngleTypes measureAngles);


        /// <summary>
        /// Sends the enum's integer value unchanged; a value cast from an int outside 0 and 1 is
        /// not rejected by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_MeasureAngles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_MeasureAngles(System.IntPtr builder, OrientationDefinitionBuilder.MeasureAngleTypes measureAngles);


        /// <summary>
        /// Only a getter exists for the region point; the selection object comes back as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_NewRegionPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_NewRegionPoint(System.IntPtr builder, out System.IntPtr newRegionPoint);


        /// <summary>
        /// PlacementSideTypes is also passed as its int: SameAsNormal is 0 and OppositeNormal is 1,
        /// by declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_PlacementSide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_PlacementSide(System.IntPtr builder, out OrientationDefinitionBuilder.PlacementSideTypes placementSide);


        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_PlacementSide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_PlacementSide(System.IntPtr builder, OrientationDefinitionBuilder.PlacementSideTypes placementSide);


        /// <summary>
        /// Get-only import that returns the region item data as a pointer, mapped by the wrapper
        /// like the other region results.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_RegionItemData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_RegionItemData(System.IntPtr builder, out System.IntPtr regionItemData);


        /// <summary>
        /// Get-only import returning the region list object as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_RegionList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_RegionList(System.IntPtr builder, out System.IntPtr regionList);


        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, so the native side writes one byte for
        /// this flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_ShowSurfaceAngles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_ShowSurfaceAngles(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool showSurfaceAngles);


        /// <summary>
        /// The setter's bool has no MarshalAs, so it uses the runtime's default four-byte BOOL
        /// marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_ShowSurfaceAngles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_ShowSurfaceAngles(System.IntPtr builder, bool showSurfaceAngles);


        /// <summary>
        /// One-byte out bool, matching the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_ShowTwistRate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_ShowTwistRate(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool showTwistRate);


        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_ShowTwistRate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_ShowTwistRate(System.IntPtr builder, bool showTwistRate);


        /// <summary>
        /// One-byte out bool, as for the other two display flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_get_ShowWebAngles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_get_ShowWebAngles(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool showWebAngles);


        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_ORIENTATION_DEFINITION_BUILDER_set_ShowWebAngles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTATION_DEFINITION_BUILDER_set_ShowWebAngles(System.IntPtr builder, bool showWebAngles);

        /// <summary>
        /// Does no work; the base builder state is set up by initialize.
        /// </summary>
        protected internal OrientationDefinitionBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it: a call through
        /// a Builder reference runs the base version, and only a call on an
        /// OrientationDefinitionBuilder reference reaches this one.
        /// </summary>
        internal new void initialize()
        {
            // Adds no setup beyond the base initialization.
            base.initialize();
        }


        /// <summary>
        /// <para> Creates a specified new region </para> 
        /// </summary>
        /// <param name="regionPoint">if nonnull, use this custom point. Otherwise use the point on the pipe.</param>
        public OrientationRegionItemBuilder CreateNewRegion(NXObject regionPoint)
        {
            // Methods and setters call StartCall with the two module names, whereas getters call
            // it with no arguments.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            IntPtr _out_listItem;
            // The cast to object forces a plain reference null check, so any == overload on
            // NXObject cannot change the test; a null point is sent as Tag.Null, and the builder
            // itself is sent as the pointer JAM.Lookup returns for its Tag.
            int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_CreateNewRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)regionPoint == null ? NXOpen.Tag.Null : regionPoint.Tag), out _out_listItem);
            // A nonzero status is an error code, and throwing here means the out pointer is never
            // mapped or returned on failure.
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
            // The pointer is mapped back to a tag by JAM.Lookup and then to its managed wrapper by
            // NXObjectManager.Get; the cast lets null through but throws InvalidCastException if
            // the object found is of another type.
            return (OrientationRegionItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_listItem));
        }

        /// <summary>
        /// <para> Deletes a specified new region </para> 
        /// </summary>
        /// <param name="region">The format builder region item to be deleted</param>
        public void DeleteRegion(OrientationRegionItemBuilder region)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // A null region is sent as IntPtr.Zero; otherwise its Tag is looked up to the pointer
            // the import expects.
            int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_DeleteRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)region == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(region.Tag)));
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
        }

        /// <summary>
        /// <para> Get a format builder region item (such as adding a custom point) given a region (or null if no more regions). </para> 
        /// </summary>
        /// <param name="region">The current format builder region item</param>
        public OrientationRegionItemBuilder GetNextRegion(OrientationRegionItemBuilder region)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            IntPtr _out_listItem;
            // Passing null sends IntPtr.Zero as the current item. To walk regions, a caller feeds
            // each returned item back in as the next argument, stopping at the null result the
            // summary describes.
            int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_GetNextRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)region == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(region.Tag)), out _out_listItem);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
            // Mapped and cast like CreateNewRegion's result; a null result passes the cast
            // unchanged.
            return (OrientationRegionItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_listItem));
        }

        /// <summary>
        /// <para> Creates a path curve from which formats are placed </para> 
        /// </summary>
        /// <param name="curves">Array of curves that make the path curve for the formats</param>
        public void CreatePathCurve(NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // curves.Length is read in the call's argument list, so a null array throws
            // NullReferenceException after StartCall has run and before any native call, while an
            // empty array sends a count of zero.
            int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_CreatePathCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
        }

        /// <summary>
        /// <para> Sets the faces on which the formats are placed </para> 
        /// </summary>
        /// <param name="faces">Array of the faces the formats from the placement shapes</param>
        public void SetPlacementFaces(DisplayableObject[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // faces is typed as DisplayableObject, so any displayable object's tag can be passed;
            // which kinds are accepted is decided natively. A null array throws at faces.Length as
            // in CreatePathCurve.
            int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_SetPlacementFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces));
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
        }

        /// <summary>
        /// <para> Creates regions on position per frame along path given.  </para> 
        /// </summary>
        /// <param name="regions">the regions that were created</param>
        public void CreateRegionsAtFrames(out OrientationRegionItemBuilder[] regions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            int _out_numRegions;
            IntPtr _out_regions;
            // this.Tag is passed as is because this import declares the builder as a Tag.
            int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_CreateRegionsAtFrames(this.Tag, out _out_numRegions, out _out_regions);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
            // The array is sized from the native count; a count of zero gives an empty array and
            // the loop body never runs.
            regions = new OrientationRegionItemBuilder[_out_numRegions];
            for (int i = 0; i < _out_numRegions; i++)
            {
                // Element i lies i pointer-sizes past the buffer start: with 8-byte pointers the
                // third item (i = 2) is read at offset 16, with 4-byte pointers at offset 8. Each
                // pointer is then mapped to its wrapper like a single result.
                regions[i] = (OrientationRegionItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(_out_regions, (int)(i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr))))));
            }
            // The buffer is freed only after every pointer has been copied into the managed array,
            // since reading it afterwards would touch released memory; it is freed even when the
            // count is zero.
            NXOpen.Utilities.JAM.SMFree(_out_regions);
        }

        /// <summary>
        /// <para> Set the normals in the specified Orientation regions to the angle vector
        ///  </para> 
        /// </summary>
        /// <param name="regions">the regions to set angles to normal</param>
        public void SetAnglesNormal(OrientationRegionItemBuilder[] regions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            // Also passes this.Tag directly. The pointer array from ToPointerArray is paired with
            // regions.Length as its count, and a null array throws at that Length read.
            int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_SetAnglesNormal(this.Tag, regions.Length, NXOpen.Utilities.JAM.ToPointerArray(regions));
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
        }
        /// <summary>
        ///  Angle tollerance
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                // Getters start the call without module names, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                double _value;
                // The builder's Tag is looked up to its native pointer, and the tolerance is
                // written into _value.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _value;
            }
            set
            {
                // The setter passes the two module names to StartCall, as the methods above do.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                double _value = value;
                // The value goes to the native side unchanged; the wrapper does not validate it.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        ///  Distance tollerance
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                // Same getter pattern as AngleTolerance: argument-less StartCall, then the out
                // double.
                NXOpen.Utilities.JAM.StartCall();
                double _value;
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                double _value = value;
                // Passed through unchanged; a zero or negative tolerance is not rejected here.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        ///  Measure angle type - normal to given curve or flat
        /// </summary>
        public OrientationDefinitionBuilder.MeasureAngleTypes MeasureAngles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                OrientationDefinitionBuilder.MeasureAngleTypes _value;
                // The native side writes the enum's integer value, which is returned as is without
                // a check that it names a declared member.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_get_MeasureAngles(NXOpen.Utilities.JAM.Lookup(this.Tag), out _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                OrientationDefinitionBuilder.MeasureAngleTypes _value = value;
                // Sends 0 for NormaltoCurve or 1 for Orthogonal.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_set_MeasureAngles(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        ///  The new region point
        /// </summary>
        public NXOpen.SelectNXObject NewRegionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _out_newRegionPoint;
                // There is no setter; the property returns the selection object itself rather than
                // a chosen point.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_get_NewRegionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_newRegionPoint);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                // The type name passed to NXObjectManager.Get names the wrapper class expected for
                // the pointer, and the cast is to that same type.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_newRegionPoint), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        ///  Im +/- direction
        /// </summary>
        public OrientationDefinitionBuilder.PlacementSideTypes PlacementSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                OrientationDefinitionBuilder.PlacementSideTypes _value;
                // Returns the native side's integer as a PlacementSideTypes value.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_get_PlacementSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                OrientationDefinitionBuilder.PlacementSideTypes _value = value;
                // Sends 0 for SameAsNormal or 1 for OppositeNormal.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_set_PlacementSide(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        ///  The format builder region's data
        /// </summary>
        public OrientationRegionItemBuilder RegionItemData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _out_regionItemData;
                // Reads the builder's current region item data as a pointer.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_get_RegionItemData(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_regionItemData);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                // Unlike NewRegionPoint and RegionList, no type name is given to
                // NXObjectManager.Get here; the cast alone enforces the item type.
                return (OrientationRegionItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_regionItemData));
            }
        }
        /// <summary>
        ///  The list of format builder regions
        /// </summary>
        public NXOpen.Features.ShipDesign.OrientationRegionItemBuilderList RegionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _out_regionList;
                // Reads the region list object as a pointer.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_get_RegionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out _out_regionList);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                // Mapped with an explicit type name, then cast to the list wrapper type.
                return (NXOpen.Features.ShipDesign.OrientationRegionItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_out_regionList), "NXOpen.Features.ShipDesign.OrientationRegionItemBuilderList");
            }
        }
        /// <summary>
        ///  Show (Normal to Roll) Angles in Roll Bending
        /// </summary>
        public bool ShowSurfaceAngles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _value;
                // The native side writes one byte, read as a bool through the U1 marshalling on
                // the import.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_get_ShowSurfaceAngles(NXOpen.Utilities.JAM.Lookup(this.Tag), out _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool _value = value;
                // The bool goes through default four-byte marshalling, per the setter import.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_set_ShowSurfaceAngles(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        ///  Show Twist Angles in Roll Bending
        /// </summary>
        public bool ShowTwistRate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _value;
                // One-byte bool read, as for ShowSurfaceAngles.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_get_ShowTwistRate(NXOpen.Utilities.JAM.Lookup(this.Tag), out _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool _value = value;
                // Sends the twist-rate flag unchanged, through the setter import's default bool
                // marshalling.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_set_ShowTwistRate(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
        /// <summary>
        ///  Show Web Angles in Roll Bending
        /// </summary>
        public bool ShowWebAngles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _value;
                // One-byte bool read, matching the other display flags.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_get_ShowWebAngles(NXOpen.Utilities.JAM.Lookup(this.Tag), out _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
                return _value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                bool _value = value;
                // Sends the web-angle flag unchanged; like every setter here, a nonzero status
                // throws.
                int _funcResult = JA_ORIENTATION_DEFINITION_BUILDER_set_ShowWebAngles(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }
            }
        }
    }
}
