/*
 * Wraps the native builder for ship panel marking lines, passing every property read, property
 * write and method call to libshipja through the handle that Utilities.JAM.Lookup derives from
 * this builder's Tag. Two query methods inspect existing geometry: one returns the placement and
 * target faces of a given marking line curve, and the other reports whether a feature is a marking
 * line. The rest are properties for angle and distance tolerances, a grid plane selection list and
 * a flag for using an existing cutting side face. Writes and the query methods start with
 * StartCall("nx_ship_concept", "nx_ship_mfg_prep") and reads with a bare StartCall. Any nonzero
 * native status is rethrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Wrapper based on <see cref="NXOpen.Features.ShipDesign.MarkingLineDesignBuilder"/>.
    /// Provides the ability to modify and edit ship panel marking line properties.
    /// </summary>
    public class MarkingLineDesignBuilder : FeatureBuilder
    {
        #region Details

        /// <summary>
        /// Not publicly constructible; the constructor sets no state, and any setup is left to
        /// initialize.
        /// </summary>
        protected internal MarkingLineDesignBuilder()
        {
        }

        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the FeatureBuilder version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods
        #region GetMarkingLineInformation
        /// <summary>
        /// Gets the marking line information
        /// </summary>
        /// <remarks>
        /// <para>
        /// Query marking line feature information for a single marking line curve.<br/>
        /// <c>curve</c> must be an existing marking line
        /// </para>
        /// </remarks>
        /// <param name="curve">The curve</param>
        /// <param name="placementFaces">The placement faces</param>
        /// <param name="targetFaces">The target faces</param>
        public void GetMarkingLineInformation(NXOpen.ICurve curve, out NXOpen.Face[] placementFaces, out NXOpen.Face[] targetFaces)
        {
            // The query methods start the call with the same two strings the property setters use,
            // not the bare StartCall of the getters.
            Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            int placementFacesCount;
            // The pointers start at IntPtr.Zero, though the native call assigns them as out
            // parameters before they are read.
            IntPtr placementFaces_pointer = System.IntPtr.Zero;
            int targetFacesCount;
            IntPtr targetFaces_pointer = System.IntPtr.Zero;
            // A null curve is sent as Tag.Null. Otherwise the curve is cast to TaggedObject to
            // read its Tag, so an ICurve implementation that is not a TaggedObject raises
            // InvalidCastException before any native call. Whether the curve really is a marking
            // line is decided natively and shows up only as a nonzero status.
            int ReturnValue = JA_MARKING_LINE_DESIGN_BUILDER_GetMarkingLineInformation(Utilities.JAM.Lookup(Tag), curve == null ? Tag.Null : ((TaggedObject)curve).Tag, out placementFacesCount, out placementFaces_pointer, out targetFacesCount, out targetFaces_pointer);
            // On failure the method throws before either out array is filled, so callers get no
            // partial results.
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            // Each count and pointer pair becomes a Face array of that length; for example, a
            // count of 2 yields two faces. The two lists are built independently and may differ in
            // size.
            placementFaces = (NXOpen.Face[])(Utilities.JAM.ToObjectArray(typeof(Face), placementFacesCount, placementFaces_pointer));
            targetFaces = (NXOpen.Face[])(Utilities.JAM.ToObjectArray(typeof(Face), targetFacesCount, targetFaces_pointer));
        }

        #endregion

        #region IsMarkingLineFeature
        /// <summary>
        /// Indicates whether marking line feature
        /// </summary>
        /// <remarks>
        /// <para>
        /// Check if the given feature is a marking line or not.
        /// </para>
        /// </remarks>
        /// <param name="frecTag">The frec tag</param>
        /// <returns>True if the feature is a marking line, False if not.</returns>
        public bool IsMarkingLineFeature(NXOpen.Features.Feature frecTag)
        {
            Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
            bool isMarkingLineFeature;
            // Casting frecTag to object makes the null test a reference comparison, bypassing any
            // == operator defined on the feature types; a null feature is sent as Tag.Null.
            int ReturnValue = JA_MARKING_LINE_DESIGN_BUILDER_IsMarkingLineFeature(Utilities.JAM.Lookup(Tag), (object)frecTag == null ? Tag.Null : frecTag.Tag, out isMarkingLineFeature);
            if (ReturnValue != 0)
                throw NXException.Create(ReturnValue);
            // The answer is read from a one-byte boolean and returned only after the status check
            // passes.
            return isMarkingLineFeature;
        }

        #endregion
        #endregion

        #region Properties
        #region AngleTolerance
        /// <summary>
        /// Angle Tolerance
        /// </summary>
        /// <value>The angle tolerance</value>
        /// <returns>The angle tolerance</returns>
        public double AngleTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double angleTolerance;
                int ReturnValue = JA_MARKING_LINE_DESIGN_BUILDER_get_angle_tolerance(Utilities.JAM.Lookup(Tag), out angleTolerance);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return angleTolerance;
            }
            set
            {
                // Both tolerance setters pass the value unchanged; any limits are enforced by the
                // native call and reported through the status.
                Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                double angleTolerance = value;
                int ReturnValue = JA_MARKING_LINE_DESIGN_BUILDER_set_angle_tolerance(Utilities.JAM.Lookup(Tag), angleTolerance);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
            }
        }

        #endregion

        #region DistanceTolerance
        /// <summary>
        /// The builder's DistanceTolerance.
        /// </summary>
        /// <value>The distance tolerance</value>
        /// <returns>The distance tolerance</returns>
        public double DistanceTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distanceTolerance;
                int ReturnValue = JA_MARKING_LINE_DESIGN_BUILDER_get_distance_tolerance(Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return distanceTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                double distanceTolerance = value;
                int ReturnValue = JA_MARKING_LINE_DESIGN_BUILDER_set_distance_tolerance(Utilities.JAM.Lookup(Tag), distanceTolerance);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
            }
        }
        #endregion

        #region GridPlanes
        /// <summary>
        /// Collector of GridPlanes
        /// </summary>
        /// <value>The grid planes</value>
        /// <returns>The grid planes</returns>
        public SelectDisplayableObjectList GridPlanes
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr gridPlanes;
                int ReturnValue = JA_MARKING_LINE_DESIGN_BUILDER_get_grid_planes(Utilities.JAM.Lookup(Tag), out gridPlanes);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                // Unlike the ScCollector lookup in MarkingLineBuilder, this call gives
                // NXObjectManager.Get the type name of SelectDisplayableObjectList along with the
                // handle, and the result is cast to that type. There is only a getter, so the
                // property offers no way to assign a different list.
                return (SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(gridPlanes), "NXOpen.SelectDisplayableObjectList");
            }
        }
        #endregion

        #region UseExistingCuttingSideFace
        /// <summary>
        /// Use existing cutting side face.
        /// </summary>
        /// <value>True if the existing cutting side face is used, False if not.</value>
        /// <returns>True if the existing cutting side face is used, False if not.</returns>
        public bool UseExistingCuttingSideFace
        {
            get
            {
                Utilities.JAM.StartCall();
                bool useExistingCuttingSideFace;
                // The out flag is read as one byte, as the import declares with MarshalAs U1; true
                // means the existing cutting side face is used.
                int ReturnValue = JA_MARKING_LINE_DESIGN_BUILDER_get_use_existing_cutting_side_face(Utilities.JAM.Lookup(Tag), out useExistingCuttingSideFace);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
                return useExistingCuttingSideFace;
            }
            set
            {
                // Writing the flag follows the same pattern as the tolerances, with no check on
                // the managed side.
                Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep");
                bool useExistingCuttingSideFace = value;
                int ReturnValue = JA_MARKING_LINE_DESIGN_BUILDER_set_use_existing_cutting_side_face(Utilities.JAM.Lookup(Tag), useExistingCuttingSideFace);
                if (ReturnValue != 0)
                    throw NXException.Create(ReturnValue);
            }
        }
        #endregion

        #region Native imports


        /// <summary>
        /// The curve argument is passed as a Tag value directly, while the builder itself goes
        /// through its Lookup handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_GetMarkingLineInformation", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_GetMarkingLineInformation(IntPtr builder, Tag curve, out int numberPlacementFaces, out IntPtr placementFaces, out int numberTargetFaces, out IntPtr targetFaces);

        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for this out boolean, and the feature
        /// is again passed as a plain Tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_IsMarkingLineFeature", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_IsMarkingLineFeature(IntPtr builder, Tag frecTag, [MarshalAs(UnmanagedType.U1)] out bool isMarkingLineFeature);

        /// <summary>
        /// All imports use Cdecl and return an int status in which zero is success.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Grid planes, like cutting side faces in the other builder, have only a getter import
        /// that returns a raw handle.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_get_grid_planes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_get_grid_planes(IntPtr builder, out IntPtr gridPlanes);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_get_use_existing_cutting_side_face", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_get_use_existing_cutting_side_face(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useExistingCuttingSideFace);

        [DllImport("libshipja", EntryPoint = "XJA_MARKING_LINE_DESIGN_BUILDER_set_use_existing_cutting_side_face", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKING_LINE_DESIGN_BUILDER_set_use_existing_cutting_side_face(IntPtr builder, bool useExistingCuttingSideFace);
        #endregion
        #endregion
    }
}
