/*
 * Declares the native entry points of the wall-thickness builder. Each private static extern
 * method binds one export of libmwdes, found by its EntryPoint string, to a C# signature. A caller
 * passes the builder's native handle plus plain values, and the native side does the work and
 * writes any results to out parameters. The handle is usually an IntPtr; Calculate,
 * DeleteSavedResults and SaveResults take a Tag instead. All state lives on the native side behind
 * that handle, so the declarations share nothing among themselves. Lists come back as raw pointers
 * with separate counts, and options are reached through get_ and set_ pairs over the same native
 * value.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class WallThicknessCheckerBuilder : Builder
    {
        /// <summary>
        /// Every declaration here carries the same attributes. Cdecl means the caller removes the
        /// arguments from the stack after the call. SuppressUnmanagedCodeSecurity makes the runtime
        /// skip the stack walk for unmanaged-code permission on each call, which lowers call cost.
        /// The managed name is the export name without its leading X, and only the EntryPoint
        /// string binds the two. Renaming the C# method therefore changes nothing at run time, but
        /// a typo in the string surfaces as EntryPointNotFoundException at the first call.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_ApplyAllDefaultParametersAfterInit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_ApplyAllDefaultParametersAfterInit(IntPtr builder);
        /// <summary>
        /// Takes only the builder handle and passes nothing back except the returned int. Any
        /// display settings it applies are held behind the handle, so later getters on the same
        /// handle read them from there.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_ApplyDefaultDisplayParametersAfterCalculate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_ApplyDefaultDisplayParametersAfterCalculate(IntPtr builder);
        /// <summary>
        /// Reports two separate states for one body through out ints rather than bools. No
        /// marshalling conversion applies, so the caller receives the raw native values and decides
        /// how to test them. Out parameters are written by the native side, so C# needs no initial
        /// values for them.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_CheckResultsAvailableAndUpToDate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_CheckResultsAvailableAndUpToDate(IntPtr builder, Tag bodyTag, out int resultsAvailable, out int resultsUpToDate);
        /// <summary>
        /// Besides the availability flag, returns two body tags through out parameters. The
        /// marshaller copies them back only when the call returns, so their values mean nothing
        /// before then. The body is named explicitly by bodyTag here, unlike the part-file delete
        /// call further down.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_CheckThicknessAnalysisResultsAvailableInPartFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_CheckThicknessAnalysisResultsAvailableInPartFile(IntPtr builder, Tag bodyTag, out int resultsAvailable, out Tag bodyWithResults, out Tag bodyWithNoResults);
        /// <summary>
        /// A handle-only call like the two default-applying calls above. Its only output is the
        /// returned int, so any data or display it clears is observable only through later calls on
        /// the same handle.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_CleanupDataAndDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_CleanupDataAndDisplay(IntPtr builder);
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_Calculate is built from its other declaration in this class
        /// <summary>
        /// One of three declarations that take the builder as a Tag by value instead of the IntPtr
        /// handle; the other two are DeleteSavedResults and SaveResults. A caller must hold both
        /// forms of the builder to use the full set, and the two are not interchangeable at the
        /// call site.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_Calculate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_Calculate(Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_create_thickness_graphic_objects is built from its other declaration in this class
        /// <summary>
        /// startPoint and directionVector go by ref, so the native side receives pointers to the
        /// caller's structs rather than copies of their fields. length is a double and color a
        /// plain int, both passed by value. Nothing comes back except the returned int.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_create_thickness_graphic_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_create_thickness_graphic_objects(IntPtr builder, ref Point3d startPoint, ref Vector3d directionVector, double length, int color);
#endif
        /// <summary>
        /// Create and Free of the connected facet sets form a pair of handle-only calls over data
        /// held behind the handle. Only the shared name and argument link them, and nothing in
        /// these signatures ties one call to the other.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_CreateConnectedFacetsSets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_CreateConnectedFacetsSets(IntPtr builder);
        /// <summary>
        /// The point on the face is the only input besides the handle and goes by ref. No tag of
        /// anything created is passed back, so the returned int is the call's only direct output.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_CreatePMIAtPointOnFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_CreatePMIAtPointOnFace(IntPtr builder, ref Point3d pointOnFace);
        /// <summary>
        /// Handle-only. It shares its area and convergent-body naming with
        /// GetOrCreateRangeAreasSetConvergentBodies, which returns bodies for one area node at a
        /// time, while this call takes no node id at all.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_DeleteAllConnectedAreasConvergentBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_DeleteAllConnectedAreasConvergentBodies(IntPtr builder);
        /// <summary>
        /// No body tag is passed, so which body's results are removed from the part file depends on
        /// state already held behind the handle. Compare
        /// CheckThicknessAnalysisResultsAvailableInPartFile, which takes the body explicitly.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_DeleteThicknessAnalysisResultsOfCurrentBodyFromPartFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_DeleteThicknessAnalysisResultsOfCurrentBodyFromPartFile(IntPtr builder);
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_DeleteSavedResults is built from its other declaration in this class
        /// <summary>
        /// Second of the three Tag-taking calls. Like SaveResults below, it reaches the builder
        /// through its Tag rather than the pointer handle and takes no other argument.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_DeleteSavedResults", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_DeleteSavedResults(Tag builder);
#endif
        /// <summary>
        /// areaNodeID is a plain int that identifies one area node.
        /// GetOrCreateRangeAreasSetConvergentBodies takes the same kind of id, so both calls
        /// address areas in the same way. The ray drawing itself is done natively and passes
        /// nothing back.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_DrawRangeAreaRaysTemporaryDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_DrawRangeAreaRaysTemporaryDisplay(IntPtr builder, int areaNodeID);
        /// <summary>
        /// Handle-only. It shares its name with the InApplyStatus getter and setter, which read and
        /// write an int status on the same handle.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_ExecuteApply", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_ExecuteApply(IntPtr builder);
        /// <summary>
        /// Partner of CreateConnectedFacetsSets, with the same handle-only shape. It returns only
        /// the int result.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_FreeConnectedFacetsSets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_FreeConnectedFacetsSets(IntPtr builder);
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetFacetsAndThicknessWithinRange is built from its other declaration in this class
        /// <summary>
        /// Returns two counted groups: nFacets belongs to facetIDs and facetFaceTags, and nPoints
        /// to vertexCoords and thicknesses. The four pointers are raw unmanaged addresses, not
        /// arrays, so the marshaller neither copies nor frees them. A caller reads them with
        /// Marshal.Copy or similar, using the matching count. A count of zero means there is
        /// nothing to read from its pointers. lowerLimit and upperLimit go in by value as doubles.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetFacetsAndThicknessWithinRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetFacetsAndThicknessWithinRange(IntPtr builder, double lowerLimit, double upperLimit, out int nFacets, out IntPtr facetIDs, out IntPtr facetFaceTags, out int nPoints, out IntPtr vertexCoords, out IntPtr thicknesses);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalPageNormalVector is built from its other declaration in this class
        /// <summary>
        /// Shows the getter and setter pattern used throughout. get_ writes the value to an out
        /// parameter, set_ takes it by value, and both return only the int. Here the value is a
        /// Tag, so the vector travels as a tag rather than as coordinates.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalPageNormalVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalPageNormalVector(IntPtr builder, out Tag calPageNormalVector);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalPageNormalVector is built from its other declaration in this class
        /// <summary>
        /// Setter half of the CalPageNormalVector pair. It takes the same Tag type that the getter
        /// above writes out, so a value read from one can be passed straight to the other.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalPageNormalVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalPageNormalVector(IntPtr builder, Tag calPageNormalVector);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationBody is built from its other declaration in this class
        /// <summary>
        /// The calculation body comes back as an IntPtr rather than a Tag, unlike
        /// CalPageNormalVector just above. The caller therefore gets a raw native pointer and no
        /// tag. InspectionDynamicPointOnFace and InspectionFaces come back the same way.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationBody(IntPtr builder, out IntPtr calculationBody);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationCalculateMethod is built from its other declaration in this class
        /// <summary>
        /// The enum travels as its underlying integer type, with no conversion. .NET stores any
        /// native integer in an enum without checking it, so an out value that matches no
        /// CalculateMethod member still arrives without error.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationCalculateMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationCalculateMethod(IntPtr builder, out CalculateMethod calculationCalculateMethod);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumSpacing is built from its other declaration in this class
        /// <summary>
        /// A plain double with no range enforced by the signature. Its name ties it, together with
        /// the tolerance below, to
        /// UpdateMaximumThicknessToleranceAndMaximumSpacingOnSamplePointsSettingsValueChange, which
        /// takes one int setting.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumSpacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumSpacing(IntPtr builder, out double calculationMaximumSpacing);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumThicknessTolerance is built from its other declaration in this class
        /// <summary>
        /// Read the same way as the spacing above: a double written to an out parameter, with no
        /// validation on the managed side.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumThicknessTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumThicknessTolerance(IntPtr builder, out double calculationMaximumThicknessTolerance);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationProjectToFace is built from its other declaration in this class
        /// <summary>
        /// [MarshalAs(UnmanagedType.U1)] makes the runtime read a single byte and turn zero into
        /// false and any other value into true. Every out bool getter in this class is declared the
        /// same way.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationProjectToFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationProjectToFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool calculationProjectToFace);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationSamplePointsIntervalScale is built from its other declaration in this class
        /// <summary>
        /// The sample-point scale is an int. It has the same int type as the parameter of the
        /// update call that names sample-point settings, and no range is stated here.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationSamplePointsIntervalScale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationSamplePointsIntervalScale(IntPtr builder, out int calculationSamplePointsIntervalScale);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InApplyStatus is built from its other declaration in this class
        /// <summary>
        /// The apply status is an int rather than a bool. The native value arrives unchanged and
        /// can hold more than two states.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InApplyStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InApplyStatus(IntPtr builder, out int inApplyStatus);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayVolumeFillers is built from its other declaration in this class
        /// <summary>
        /// A one-byte bool getter like the others. Its setter passes a bool with default
        /// marshalling.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayVolumeFillers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayVolumeFillers(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectDisplayVolumeFillers);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayWithExcludeColor is built from its other declaration in this class
        /// <summary>
        /// Flag read as one byte. It pairs by name with get_InspectExcludeColor below, which
        /// returns the colour itself as an int.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayWithExcludeColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayWithExcludeColor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectDisplayWithExcludeColor);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeColor is built from its other declaration in this class
        /// <summary>
        /// The exclude colour is a plain int, passed without conversion. Other colours here are
        /// ints as well, except GetLegendColorRGBs, which returns colours through a raw pointer.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeColor(IntPtr builder, out int inspectExcludeColor);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeDistance is built from its other declaration in this class
        /// <summary>
        /// A plain double written to an out parameter; the signature imposes no unit or range.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeDistance(IntPtr builder, out double inspectExcludeDistance);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeSharpEdgeResultsDisplay is built from its other declaration in this class
        /// <summary>
        /// Flag read as one byte, like the other inspection flags above and below.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeSharpEdgeResultsDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeSharpEdgeResultsDisplay(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectExcludeSharpEdgeResultsDisplay);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionChangeFacesColor is built from its other declaration in this class
        /// <summary>
        /// One-byte flag. Its name pairs it with get_InspectionSelectedFacesColor, which returns an
        /// int colour.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionChangeFacesColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionChangeFacesColor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionChangeFacesColor);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayFringeColorPlot is built from its other declaration in this class
        /// <summary>
        /// One-byte flag read through U1, with zero meaning false.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayFringeColorPlot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayFringeColorPlot(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionDisplayFringeColorPlot);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayRayVectors is built from its other declaration in this class
        /// <summary>
        /// One-byte flag. Ray data itself is fetched separately through
        /// GetRayVectorsAndColorsWithinRange.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayRayVectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayRayVectors(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionDisplayRayVectors);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDynamicPointOnFace is built from its other declaration in this class
        /// <summary>
        /// Returns a raw IntPtr rather than a Tag, as the calculation body does. There is no setter
        /// for it in these declarations.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDynamicPointOnFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDynamicPointOnFace(IntPtr builder, out IntPtr inspectionDynamicPointOnFace);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionFaces is built from its other declaration in this class
        /// <summary>
        /// The inspection faces come back as one raw IntPtr with no count beside it. It is thus a
        /// single native handle, unlike the counted pointer outputs elsewhere.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionFaces(IntPtr builder, out IntPtr inspectionFaces);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionIncludeAllFaces is built from its other declaration in this class
        /// <summary>
        /// One-byte flag read through U1.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionIncludeAllFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionIncludeAllFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionIncludeAllFaces);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionSelectedFacesColor is built from its other declaration in this class
        /// <summary>
        /// The selected-faces colour is a plain int, passed unchanged in both directions.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionSelectedFacesColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionSelectedFacesColor(IntPtr builder, out int inspectionSelectedFacesColor);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeHighLimit is built from its other declaration in this class
        /// <summary>
        /// Upper bound of the inspection filter range, as a double. Nothing here checks it against
        /// the low limit below, so the two can be set in either order.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeHighLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeHighLimit(IntPtr builder, out double inspectionThicknessFilterRangeHighLimit);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeLowLimit is built from its other declaration in this class
        /// <summary>
        /// Lower bound of the inspection filter range, read the same way as the high limit above.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeLowLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeLowLimit(IntPtr builder, out double inspectionThicknessFilterRangeLowLimit);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionTranslucency is built from its other declaration in this class
        /// <summary>
        /// Translucency is an int. The signature states no range for it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionTranslucency(IntPtr builder, out int inspectionTranslucency);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionUseThicknessRangeSelect is built from its other declaration in this class
        /// <summary>
        /// One-byte flag. Its name ties it to the two inspection filter limits above.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionUseThicknessRangeSelect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionUseThicknessRangeSelect(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionUseThicknessRangeSelect);
#endif
        /// <summary>
        /// One-byte flag. The matching setter lets a caller record how the builder was invoked
        /// before other calls.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InvokedFromPartNavigator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InvokedFromPartNavigator(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool invokedFromPartNavigator);
        /// <summary>
        /// nColors counts the entries behind colorLabels, which comes back as a raw pointer. No
        /// parameter is a string, so the Ansi CharSet on the attribute marshals nothing here. The
        /// caller reads the labels from the pointer in whatever layout the native side uses.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetLegendColorLabels", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetLegendColorLabels(IntPtr builder, out int nColors, out IntPtr colorLabels);
        /// <summary>
        /// Same shape as the labels call: one count and one raw pointer. The signature does not say
        /// how many values make up one colour, so a caller reading nColors entries must know the
        /// per-entry size.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetLegendColorRGBs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetLegendColorRGBs(IntPtr builder, out int nColors, out IntPtr colorRGBs);
        /// <summary>
        /// One count covers both pointers, so lowerRangeLimits and upperRangeLimits each hold
        /// nRanges entries. With nRanges of 3, a caller reads three lower and three upper limits,
        /// and entry i of each forms one range.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetLegendLowerAndUpperRangeLimits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetLegendLowerAndUpperRangeLimits(IntPtr builder, out int nRanges, out IntPtr lowerRangeLimits, out IntPtr upperRangeLimits);
        /// <summary>
        /// Takes one area node id and returns nBody plus a raw pointer to that many bodies. A zero
        /// count leaves nothing to read. The native side decides whether the set already exists or
        /// is created by this call.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetOrCreateRangeAreasSetConvergentBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetOrCreateRangeAreasSetConvergentBodies(IntPtr builder, int areaNodeID, out int nBody, out IntPtr convergentBodies);
        /// <summary>
        /// nRays counts three parallel raw pointers: start points, end points and colours. Entry i
        /// of each belongs to ray i, and all three must be read with the same count.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetRayVectorsAndColorsWithinRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetRayVectorsAndColorsWithinRange(IntPtr builder, double lowerLimit, double upperLimit, out int nRays, out IntPtr rayStartPnts, out IntPtr rayEndPnts, out IntPtr rayColorRGBs);
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessAtPointOnFace is built from its other declaration in this class
        /// <summary>
        /// The point goes by ref, and the thickness and the face it was found on come back as out
        /// values. A caller learns both the number and which face it refers to from one call.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessAtPointOnFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessAtPointOnFace(IntPtr builder, ref Point3d pntOnFace, out double thickness, out Tag faceTag);
#endif
        /// <summary>
        /// Has the same parameters as the call below plus a trailing calculateMethod. That value
        /// arrives as a plain int, not as the CalculateMethod enum used by
        /// get_CalculationCalculateMethod, so a caller wanting the enum must cast it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessCalculationParametersAndMethodByBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessCalculationParametersAndMethodByBody(IntPtr builder, Tag bodyTag, out int resultsAvailable, out int elemSizeScale, out double elemSize, out double chordDistTol, out int calculateMethod);
        /// <summary>
        /// Returns, for one body, an availability int, an int scale and two doubles.
        /// resultsAvailable is an int like the other availability flags, not a bool.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessCalculationParametersByBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessCalculationParametersByBody(IntPtr builder, Tag bodyTag, out int resultsAvailable, out int elemSizeScale, out double elemSize, out double chordDistTol);
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor01 is built from its other declaration in this class
        /// <summary>
        /// OptionsColor01 through OptionsColor12 are twelve numbered slots, each with its own
        /// getter and setter. There is no indexed entry point, so picking a slot by number means
        /// choosing among these methods. Each colour is a plain int.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor01(IntPtr builder, out int optionsColor01);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor02 is built from its other declaration in this class
        /// <summary>
        /// Slot 02 of the twelve numbered colour getters.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor02(IntPtr builder, out int optionsColor02);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor03 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor03(IntPtr builder, out int optionsColor03);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor04 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor04(IntPtr builder, out int optionsColor04);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor05 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor05(IntPtr builder, out int optionsColor05);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor06 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor06(IntPtr builder, out int optionsColor06);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor07 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor07(IntPtr builder, out int optionsColor07);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor08 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor08(IntPtr builder, out int optionsColor08);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor09 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor09(IntPtr builder, out int optionsColor09);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor10 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor10(IntPtr builder, out int optionsColor10);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor11 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor11(IntPtr builder, out int optionsColor11);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor12 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor12(IntPtr builder, out int optionsColor12);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateBall is built from its other declaration in this class
        /// <summary>
        /// Like every bool option getter below, it reads one byte through U1.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateBall", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateBall(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsCreateBall);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateThicknessText is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateThicknessText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateThicknessText(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsCreateThicknessText);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayDynamicBall is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayDynamicBall", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayDynamicBall(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsDisplayDynamicBall);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayMeshElements is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayMeshElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayMeshElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsDisplayMeshElements);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayOppositeMeshElements is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayOppositeMeshElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayOppositeMeshElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsDisplayOppositeMeshElements);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayThicknessVectors is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayThicknessVectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayThicknessVectors(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsDisplayThicknessVectors);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDynamicSnapToVertex is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDynamicSnapToVertex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDynamicSnapToVertex(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsDynamicSnapToVertex);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLegendControl is built from its other declaration in this class
        /// <summary>
        /// LegendControl travels as its underlying integer, and an unmatched native value still
        /// arrives without error.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLegendControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLegendControl(IntPtr builder, out LegendControl optionsLegendControl);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit01 is built from its other declaration in this class
        /// <summary>
        /// OptionsLowerLimit01 through OptionsLowerLimit12 are doubles numbered like the colour
        /// slots. Slot 05, for example, has get_OptionsColor05, get_OptionsLowerLimit05 and
        /// get_OptionsUpperLimit05.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit01(IntPtr builder, out double optionsLowerLimit01);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit02 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit02(IntPtr builder, out double optionsLowerLimit02);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit03 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit03(IntPtr builder, out double optionsLowerLimit03);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit04 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit04(IntPtr builder, out double optionsLowerLimit04);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit05 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit05(IntPtr builder, out double optionsLowerLimit05);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit06 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit06(IntPtr builder, out double optionsLowerLimit06);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit07 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit07(IntPtr builder, out double optionsLowerLimit07);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit08 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit08(IntPtr builder, out double optionsLowerLimit08);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit09 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit09(IntPtr builder, out double optionsLowerLimit09);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit10 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit10(IntPtr builder, out double optionsLowerLimit10);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit11 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit11(IntPtr builder, out double optionsLowerLimit11);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit12 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit12(IntPtr builder, out double optionsLowerLimit12);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumDecimals is built from its other declaration in this class
        /// <summary>
        /// The number of decimals is an int, and the signature gives no range for it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumDecimals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumDecimals(IntPtr builder, out int optionsNumDecimals);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumberOfColors is built from its other declaration in this class
        /// <summary>
        /// The number of colours is an int. Its name ties it to the twelve numbered colour slots,
        /// but nothing here links the count to them.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumberOfColors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumberOfColors(IntPtr builder, out int optionsNumberOfColors);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeHighLimit is built from its other declaration in this class
        /// <summary>
        /// Upper end of the options range, as a double. Nothing here orders it against the low
        /// limit.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeHighLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeHighLimit(IntPtr builder, out double optionsRangeHighLimit);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeLowLimit is built from its other declaration in this class
        /// <summary>
        /// Lower end of the options range, read the same way as the high limit above.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeLowLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeLowLimit(IntPtr builder, out double optionsRangeLowLimit);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeType is built from its other declaration in this class
        /// <summary>
        /// RangeType is marshalled as its underlying integer, like the other enums here.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeType(IntPtr builder, out RangeType optionsRangeType);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsSaveThicknessVectorsAsLines is built from its other declaration in this class
        /// <summary>
        /// One-byte flag read through U1.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsSaveThicknessVectorsAsLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsSaveThicknessVectorsAsLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsSaveThicknessVectorsAsLines);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit01 is built from its other declaration in this class
        /// <summary>
        /// OptionsUpperLimit01 through OptionsUpperLimit12 match the lower-limit and colour
        /// numbering. Each is a double read through an out parameter.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit01(IntPtr builder, out double optionsUpperLimit01);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit02 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit02(IntPtr builder, out double optionsUpperLimit02);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit03 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit03(IntPtr builder, out double optionsUpperLimit03);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit04 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit04(IntPtr builder, out double optionsUpperLimit04);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit05 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit05(IntPtr builder, out double optionsUpperLimit05);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit06 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit06(IntPtr builder, out double optionsUpperLimit06);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit07 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit07(IntPtr builder, out double optionsUpperLimit07);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit08 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit08(IntPtr builder, out double optionsUpperLimit08);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit09 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit09(IntPtr builder, out double optionsUpperLimit09);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit10 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit10(IntPtr builder, out double optionsUpperLimit10);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit11 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit11(IntPtr builder, out double optionsUpperLimit11);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit12 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit12(IntPtr builder, out double optionsUpperLimit12);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_GetWallThicknessResultsData is built from its other declaration in this class
        /// <summary>
        /// bodyOrFaceTag takes one Tag. The average, minimum and maximum thickness come back as
        /// three doubles written by the native side when the call returns.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetWallThicknessResultsData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetWallThicknessResultsData(IntPtr builder, Tag bodyOrFaceTag, out double averageThickness, out double minimumThickness, out double maximumThickness);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_SaveResults is built from its other declaration in this class
        /// <summary>
        /// Last of the three Tag-taking calls. Like DeleteSavedResults, it takes only the builder's
        /// Tag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_SaveResults", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_SaveResults(Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_SaveSelectedWTAnalysisResultsAO is built from its other declaration in this class
        /// <summary>
        /// Takes the builder handle and one Tag to save. Its name differs from the other save calls
        /// by naming a selected object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_SaveSelectedWTAnalysisResultsAO", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_SaveSelectedWTAnalysisResultsAO(IntPtr builder, Tag selectedWTAnalysisResultsAO);
#endif
        /// <summary>
        /// Handle-only, so the body whose results go to the part file is chosen by state behind the
        /// handle.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_SaveThicknessAnalysisResultsToPartFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_SaveThicknessAnalysisResultsToPartFile(IntPtr builder);
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_SaveThicknessUDO is built from its other declaration in this class
        /// <summary>
        /// Although it is named like an action, it takes a bool flag. With no MarshalAs, the bool
        /// uses default marshalling, a four-byte Win32 BOOL sent as 1 for true and 0 for false.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_SaveThicknessUDO", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_SaveThicknessUDO(IntPtr builder, bool saveThicknessUDO);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationCalculateMethod is built from its other declaration in this class
        /// <summary>
        /// The enum is passed by value as its underlying integer. Any integer cast to
        /// CalculateMethod reaches the native side unchecked.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationCalculateMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationCalculateMethod(IntPtr builder, CalculateMethod calculationCalculateMethod);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumSpacing is built from its other declaration in this class
        /// <summary>
        /// A double passed by value, with no managed-side validation.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumSpacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumSpacing(IntPtr builder, double calculationMaximumSpacing);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumThicknessTolerance is built from its other declaration in this class
        /// <summary>
        /// Tolerance setter that mirrors its getter; a double passed by value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumThicknessTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumThicknessTolerance(IntPtr builder, double calculationMaximumThicknessTolerance);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationProjectToFace is built from its other declaration in this class
        /// <summary>
        /// The bool here uses default marshalling as a four-byte BOOL, which is the case for every
        /// bool setter below.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationProjectToFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationProjectToFace(IntPtr builder, bool calculationProjectToFace);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationSamplePointsIntervalScale is built from its other declaration in this class
        /// <summary>
        /// An int passed by value, of the same type as the getter's out value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationSamplePointsIntervalScale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationSamplePointsIntervalScale(IntPtr builder, int calculationSamplePointsIntervalScale);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InApplyStatus is built from its other declaration in this class
        /// <summary>
        /// Writes the raw int status. Any int is accepted, since no enum constrains it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InApplyStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InApplyStatus(IntPtr builder, int inApplyStatus);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayVolumeFillers is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayVolumeFillers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayVolumeFillers(IntPtr builder, bool inspectDisplayVolumeFillers);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayWithExcludeColor is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayWithExcludeColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayWithExcludeColor(IntPtr builder, bool inspectDisplayWithExcludeColor);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeColor is built from its other declaration in this class
        /// <summary>
        /// The exclude colour is passed as a plain int.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeColor(IntPtr builder, int inspectExcludeColor);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeDistance is built from its other declaration in this class
        /// <summary>
        /// A double passed by value, with no range check on this side.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeDistance(IntPtr builder, double inspectExcludeDistance);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeSharpEdgeResultsDisplay is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeSharpEdgeResultsDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeSharpEdgeResultsDisplay(IntPtr builder, bool inspectExcludeSharpEdgeResultsDisplay);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionChangeFacesColor is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionChangeFacesColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionChangeFacesColor(IntPtr builder, bool inspectionChangeFacesColor);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayFringeColorPlot is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayFringeColorPlot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayFringeColorPlot(IntPtr builder, bool inspectionDisplayFringeColorPlot);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayRayVectors is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayRayVectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayRayVectors(IntPtr builder, bool inspectionDisplayRayVectors);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionIncludeAllFaces is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionIncludeAllFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionIncludeAllFaces(IntPtr builder, bool inspectionIncludeAllFaces);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionSelectedFacesColor is built from its other declaration in this class
        /// <summary>
        /// The colour is passed as a plain int, mirroring its getter.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionSelectedFacesColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionSelectedFacesColor(IntPtr builder, int inspectionSelectedFacesColor);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeHighLimit is built from its other declaration in this class
        /// <summary>
        /// The two filter limits are set separately. Setting one never changes the other here.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeHighLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeHighLimit(IntPtr builder, double inspectionThicknessFilterRangeHighLimit);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeLowLimit is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeLowLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeLowLimit(IntPtr builder, double inspectionThicknessFilterRangeLowLimit);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionTranslucency is built from its other declaration in this class
        /// <summary>
        /// Translucency is passed as an int, with no range enforced by the signature.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionTranslucency(IntPtr builder, int inspectionTranslucency);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionUseThicknessRangeSelect is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionUseThicknessRangeSelect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionUseThicknessRangeSelect(IntPtr builder, bool inspectionUseThicknessRangeSelect);
#endif
        /// <summary>
        /// A bool passed as a four-byte BOOL by default marshalling.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InvokedFromPartNavigator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InvokedFromPartNavigator(IntPtr builder, bool invokedFromPartNavigator);
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor01 is built from its other declaration in this class
        /// <summary>
        /// Twelve colour setters, each taking a plain int by value for its numbered slot.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor01(IntPtr builder, int optionsColor01);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor02 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor02(IntPtr builder, int optionsColor02);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor03 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor03(IntPtr builder, int optionsColor03);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor04 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor04(IntPtr builder, int optionsColor04);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor05 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor05(IntPtr builder, int optionsColor05);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor06 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor06(IntPtr builder, int optionsColor06);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor07 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor07(IntPtr builder, int optionsColor07);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor08 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor08(IntPtr builder, int optionsColor08);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor09 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor09(IntPtr builder, int optionsColor09);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor10 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor10(IntPtr builder, int optionsColor10);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor11 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor11(IntPtr builder, int optionsColor11);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor12 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor12(IntPtr builder, int optionsColor12);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateBall is built from its other declaration in this class
        /// <summary>
        /// Bool option setter passed as a four-byte BOOL, like the others in this group.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateBall", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateBall(IntPtr builder, bool optionsCreateBall);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateThicknessText is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateThicknessText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateThicknessText(IntPtr builder, bool optionsCreateThicknessText);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayDynamicBall is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayDynamicBall", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayDynamicBall(IntPtr builder, bool optionsDisplayDynamicBall);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayMeshElements is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayMeshElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayMeshElements(IntPtr builder, bool optionsDisplayMeshElements);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayOppositeMeshElements is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayOppositeMeshElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayOppositeMeshElements(IntPtr builder, bool optionsDisplayOppositeMeshElements);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayThicknessVectors is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayThicknessVectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayThicknessVectors(IntPtr builder, bool optionsDisplayThicknessVectors);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDynamicSnapToVertex is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDynamicSnapToVertex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDynamicSnapToVertex(IntPtr builder, bool optionsDynamicSnapToVertex);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLegendControl is built from its other declaration in this class
        /// <summary>
        /// LegendControl is passed as its underlying integer. An integer cast to the enum goes
        /// through without a managed check.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLegendControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLegendControl(IntPtr builder, LegendControl optionsLegendControl);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit01 is built from its other declaration in this class
        /// <summary>
        /// Twelve lower-limit setters, one double each, numbered to match the colour and
        /// upper-limit setters.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit01(IntPtr builder, double optionsLowerLimit01);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit02 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit02(IntPtr builder, double optionsLowerLimit02);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit03 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit03(IntPtr builder, double optionsLowerLimit03);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit04 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit04(IntPtr builder, double optionsLowerLimit04);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit05 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit05(IntPtr builder, double optionsLowerLimit05);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit06 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit06(IntPtr builder, double optionsLowerLimit06);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit07 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit07(IntPtr builder, double optionsLowerLimit07);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit08 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit08(IntPtr builder, double optionsLowerLimit08);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit09 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit09(IntPtr builder, double optionsLowerLimit09);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit10 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit10(IntPtr builder, double optionsLowerLimit10);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit11 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit11(IntPtr builder, double optionsLowerLimit11);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit12 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit12(IntPtr builder, double optionsLowerLimit12);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumDecimals is built from its other declaration in this class
        /// <summary>
        /// An int by value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumDecimals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumDecimals(IntPtr builder, int optionsNumDecimals);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumberOfColors is built from its other declaration in this class
        /// <summary>
        /// An int by value. Nothing here relates it to the twelve colour setters above.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumberOfColors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumberOfColors(IntPtr builder, int optionsNumberOfColors);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeHighLimit is built from its other declaration in this class
        /// <summary>
        /// The high and low range limits are set through separate calls, each taking one double.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeHighLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeHighLimit(IntPtr builder, double optionsRangeHighLimit);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeLowLimit is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeLowLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeLowLimit(IntPtr builder, double optionsRangeLowLimit);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeType is built from its other declaration in this class
        /// <summary>
        /// RangeType is passed by value as its underlying integer.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeType(IntPtr builder, RangeType optionsRangeType);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsSaveThicknessVectorsAsLines is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsSaveThicknessVectorsAsLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsSaveThicknessVectorsAsLines(IntPtr builder, bool optionsSaveThicknessVectorsAsLines);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit01 is built from its other declaration in this class
        /// <summary>
        /// Twelve upper-limit setters, one double each, matching the numbered lower limits.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit01(IntPtr builder, double optionsUpperLimit01);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit02 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit02(IntPtr builder, double optionsUpperLimit02);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit03 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit03(IntPtr builder, double optionsUpperLimit03);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit04 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit04(IntPtr builder, double optionsUpperLimit04);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit05 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit05(IntPtr builder, double optionsUpperLimit05);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit06 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit06(IntPtr builder, double optionsUpperLimit06);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit07 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit07(IntPtr builder, double optionsUpperLimit07);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit08 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit08(IntPtr builder, double optionsUpperLimit08);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit09 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit09(IntPtr builder, double optionsUpperLimit09);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit10 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit10(IntPtr builder, double optionsUpperLimit10);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit11 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit11(IntPtr builder, double optionsUpperLimit11);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit12 is built from its other declaration in this class
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit12(IntPtr builder, double optionsUpperLimit12);
#endif

        /// <summary>
        /// Takes one double, the new above limit, by value. It passes nothing back, so its effect
        /// shows only in the display and in later reads.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_UpdateAboveLimitColorDisplayOnAboveLimitChange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateAboveLimitColorDisplayOnAboveLimitChange(IntPtr builder, double aboveLimit);
        /// <summary>
        /// Mirror of the above-limit call for the below limit: one double in, only the int out.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_UpdateBelowLimitColorDisplayOnBelowLimitChange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateBelowLimitColorDisplayOnBelowLimitChange(IntPtr builder, double belowLimit);
        /// <summary>
        /// Takes a lower and an upper limit for the selected range.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_UpdateColorDisplayOnSelectedRangeLimitsChange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateColorDisplayOnSelectedRangeLimitsChange(IntPtr builder, double lowerRangeLimit, double upperRangeLimit);
        /// <summary>
        /// Takes the same two doubles as the selected-range call above and differs from it only by
        /// name.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_UpdateFullColorDisplayOnRangeLimitsChange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateFullColorDisplayOnRangeLimitsChange(IntPtr builder, double lowerRangeLimit, double upperRangeLimit);
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_update_selected_faces_info is built from its other declaration in this class
        /// <summary>
        /// Handle-only. The selected faces it refreshes are held behind the handle.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_update_selected_faces_info", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_update_selected_faces_info(IntPtr builder);
#endif
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateMaximumThicknessToleranceAndMaximumSpacingOnSamplePointsSettingsValueChange is built from its other declaration in this class
        /// <summary>
        /// One int setting in. The name links it to both the maximum thickness tolerance and the
        /// maximum spacing, which have their own getters and setters above.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_UpdateMaximumThicknessToleranceAndMaximumSpacingOnSamplePointsSettingsValueChange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateMaximumThicknessToleranceAndMaximumSpacingOnSamplePointsSettingsValueChange(IntPtr builder, int samplePointsSettingsValue);
#endif
        /// <summary>
        /// nBodies and bodyTags are passed separately. The array goes as a pointer to its first
        /// element, so the native side reads nBodies entries from it, and nBodies must not exceed
        /// bodyTags.Length. For example, with three tags, pass 3. The bodies come back split into
        /// two groups, each a count plus a raw pointer.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_IdentifyAndGroupBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_IdentifyAndGroupBodies(IntPtr builder, int nBodies, Tag[] bodyTags, out int nBodyResults, out IntPtr bodyResults, out int nBodyNoResults, out IntPtr bodyNoResults);
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.JA_WALL_THICKNESS_CHECKER_BUILDER_init_thickness_data is built from its other declaration in this class
        /// <summary>
        /// changeBody is an int rather than a bool, so the raw value reaches the native side
        /// unchanged.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_init_thickness_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_init_thickness_data(IntPtr builder, int changeBody);
#endif
        /// <summary>
        /// keepMeshes is an int, passed by value like changeBody.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_keep_transient_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_keep_transient_meshes(IntPtr builder, int keepMeshes);
        /// <summary>
        /// Handle-only. It shares the transient-mesh naming with keep_transient_meshes above.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_record_transient_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_record_transient_meshes(IntPtr builder);
    }
}
