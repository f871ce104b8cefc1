namespace NXOpen.Tooling
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed front for a native wall-thickness builder. Every member forwards to one native entry
    /// point and turns a nonzero return code into an NXException, so the native side holds all
    /// state and all validation.
    /// </summary>
    public partial class WallThicknessCheckerBuilder : Builder
    {
        /// <summary>
        /// The Calculate, DeleteSavedResults and SaveResults entry points take the builder's Tag
        /// directly. Every other entry point takes the IntPtr handle that JAM.Lookup returns, so
        /// callers must pass the matching kind.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_Calculate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_Calculate(Tag builder);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_create_thickness_graphic_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_create_thickness_graphic_objects(IntPtr builder, ref Point3d startPoint, ref Vector3d directionVector, double length, int color);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_DeleteSavedResults", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_DeleteSavedResults(Tag builder);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationCalculateMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationCalculateMethod(IntPtr builder, out CalculateMethod calculationCalculateMethod);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumSpacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumSpacing(IntPtr builder, out double calculationMaximumSpacing);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumThicknessTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumThicknessTolerance(IntPtr builder, out double calculationMaximumThicknessTolerance);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationProjectToFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationProjectToFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool calculationProjectToFace);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationSamplePointsIntervalScale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationSamplePointsIntervalScale(IntPtr builder, out int calculationSamplePointsIntervalScale);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationBody(IntPtr builder, out IntPtr calculationBody);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_CalPageNormalVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalPageNormalVector(IntPtr builder, out Tag calPageNormalVector);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InApplyStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InApplyStatus(IntPtr builder, out int inApplyStatus);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayVolumeFillers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayVolumeFillers(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectDisplayVolumeFillers);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayWithExcludeColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayWithExcludeColor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectDisplayWithExcludeColor);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeColor(IntPtr builder, out int inspectExcludeColor);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeDistance(IntPtr builder, out double inspectExcludeDistance);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeSharpEdgeResultsDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeSharpEdgeResultsDisplay(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectExcludeSharpEdgeResultsDisplay);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionChangeFacesColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionChangeFacesColor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionChangeFacesColor);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayFringeColorPlot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayFringeColorPlot(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionDisplayFringeColorPlot);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayRayVectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayRayVectors(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionDisplayRayVectors);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDynamicPointOnFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDynamicPointOnFace(IntPtr builder, out IntPtr inspectionDynamicPointOnFace);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionFaces(IntPtr builder, out IntPtr inspectionFaces);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionIncludeAllFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionIncludeAllFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionIncludeAllFaces);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionSelectedFacesColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionSelectedFacesColor(IntPtr builder, out int inspectionSelectedFacesColor);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeHighLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeHighLimit(IntPtr builder, out double inspectionThicknessFilterRangeHighLimit);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeLowLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeLowLimit(IntPtr builder, out double inspectionThicknessFilterRangeLowLimit);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionTranslucency(IntPtr builder, out int inspectionTranslucency);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionUseThicknessRangeSelect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionUseThicknessRangeSelect(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inspectionUseThicknessRangeSelect);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor01(IntPtr builder, out int optionsColor01);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor02(IntPtr builder, out int optionsColor02);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor03(IntPtr builder, out int optionsColor03);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor04(IntPtr builder, out int optionsColor04);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor05(IntPtr builder, out int optionsColor05);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor06(IntPtr builder, out int optionsColor06);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor07(IntPtr builder, out int optionsColor07);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor08(IntPtr builder, out int optionsColor08);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor09(IntPtr builder, out int optionsColor09);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor10(IntPtr builder, out int optionsColor10);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor11(IntPtr builder, out int optionsColor11);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor12(IntPtr builder, out int optionsColor12);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateBall", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateBall(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsCreateBall);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateThicknessText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateThicknessText(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsCreateThicknessText);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayDynamicBall", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayDynamicBall(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsDisplayDynamicBall);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayMeshElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayMeshElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsDisplayMeshElements);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayOppositeMeshElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayOppositeMeshElements(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsDisplayOppositeMeshElements);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayThicknessVectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayThicknessVectors(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsDisplayThicknessVectors);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDynamicSnapToVertex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDynamicSnapToVertex(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsDynamicSnapToVertex);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLegendControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLegendControl(IntPtr builder, out LegendControl optionsLegendControl);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit01(IntPtr builder, out double optionsLowerLimit01);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit02(IntPtr builder, out double optionsLowerLimit02);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit03(IntPtr builder, out double optionsLowerLimit03);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit04(IntPtr builder, out double optionsLowerLimit04);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit05(IntPtr builder, out double optionsLowerLimit05);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit06(IntPtr builder, out double optionsLowerLimit06);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit07(IntPtr builder, out double optionsLowerLimit07);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit08(IntPtr builder, out double optionsLowerLimit08);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit09(IntPtr builder, out double optionsLowerLimit09);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit10(IntPtr builder, out double optionsLowerLimit10);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit11(IntPtr builder, out double optionsLowerLimit11);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit12(IntPtr builder, out double optionsLowerLimit12);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumberOfColors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumberOfColors(IntPtr builder, out int optionsNumberOfColors);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumDecimals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumDecimals(IntPtr builder, out int optionsNumDecimals);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeHighLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeHighLimit(IntPtr builder, out double optionsRangeHighLimit);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeLowLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeLowLimit(IntPtr builder, out double optionsRangeLowLimit);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeType(IntPtr builder, out RangeType optionsRangeType);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsSaveThicknessVectorsAsLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsSaveThicknessVectorsAsLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool optionsSaveThicknessVectorsAsLines);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit01(IntPtr builder, out double optionsUpperLimit01);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit02(IntPtr builder, out double optionsUpperLimit02);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit03(IntPtr builder, out double optionsUpperLimit03);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit04(IntPtr builder, out double optionsUpperLimit04);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit05(IntPtr builder, out double optionsUpperLimit05);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit06(IntPtr builder, out double optionsUpperLimit06);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit07(IntPtr builder, out double optionsUpperLimit07);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit08(IntPtr builder, out double optionsUpperLimit08);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit09(IntPtr builder, out double optionsUpperLimit09);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit10(IntPtr builder, out double optionsUpperLimit10);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit11(IntPtr builder, out double optionsUpperLimit11);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit12(IntPtr builder, out double optionsUpperLimit12);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetFacetsAndThicknessWithinRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetFacetsAndThicknessWithinRange(IntPtr builder, double lowerLimit, double upperLimit, out int nFacets, out IntPtr facetIDs, out IntPtr facetFaceTags, out int nPoints, out IntPtr vertexCoords, out IntPtr thicknesses);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessAtPointOnFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessAtPointOnFace(IntPtr builder, ref Point3d pntOnFace, out double thickness, out Tag faceTag);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_GetWallThicknessResultsData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_GetWallThicknessResultsData(IntPtr builder, Tag bodyOrFaceTag, out double averageThickness, out double minimumThickness, out double maximumThickness);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_init_thickness_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_init_thickness_data(IntPtr builder, int changeBody);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_keep_transient_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_KeepTransientMeshes(IntPtr builder, int keepMeshes);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_record_transient_meshes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_RecordTransientMeshes(IntPtr builder);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_SaveResults", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_SaveResults(Tag builder);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_SaveSelectedWTAnalysisResultsAO", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_SaveSelectedWTAnalysisResultsAO(IntPtr builder, Tag selectedWTAnalysisResultsAO);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_SaveThicknessUDO", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_SaveThicknessUDO(IntPtr builder, bool saveThicknessUDO);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationCalculateMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationCalculateMethod(IntPtr builder, CalculateMethod calculationCalculateMethod);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumSpacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumSpacing(IntPtr builder, double calculationMaximumSpacing);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumThicknessTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumThicknessTolerance(IntPtr builder, double calculationMaximumThicknessTolerance);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationProjectToFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationProjectToFace(IntPtr builder, bool calculationProjectToFace);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationSamplePointsIntervalScale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationSamplePointsIntervalScale(IntPtr builder, int calculationSamplePointsIntervalScale);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_CalPageNormalVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalPageNormalVector(IntPtr builder, Tag calPageNormalVector);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InApplyStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InApplyStatus(IntPtr builder, int inApplyStatus);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayVolumeFillers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayVolumeFillers(IntPtr builder, bool inspectDisplayVolumeFillers);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayWithExcludeColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayWithExcludeColor(IntPtr builder, bool inspectDisplayWithExcludeColor);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeColor(IntPtr builder, int inspectExcludeColor);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeDistance(IntPtr builder, double inspectExcludeDistance);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeSharpEdgeResultsDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeSharpEdgeResultsDisplay(IntPtr builder, bool inspectExcludeSharpEdgeResultsDisplay);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionChangeFacesColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionChangeFacesColor(IntPtr builder, bool inspectionChangeFacesColor);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayFringeColorPlot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayFringeColorPlot(IntPtr builder, bool inspectionDisplayFringeColorPlot);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayRayVectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayRayVectors(IntPtr builder, bool inspectionDisplayRayVectors);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionIncludeAllFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionIncludeAllFaces(IntPtr builder, bool inspectionIncludeAllFaces);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionSelectedFacesColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionSelectedFacesColor(IntPtr builder, int inspectionSelectedFacesColor);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeHighLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeHighLimit(IntPtr builder, double inspectionThicknessFilterRangeHighLimit);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeLowLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeLowLimit(IntPtr builder, double inspectionThicknessFilterRangeLowLimit);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionTranslucency(IntPtr builder, int inspectionTranslucency);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionUseThicknessRangeSelect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionUseThicknessRangeSelect(IntPtr builder, bool inspectionUseThicknessRangeSelect);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor01(IntPtr builder, int optionsColor01);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor02(IntPtr builder, int optionsColor02);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor03(IntPtr builder, int optionsColor03);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor04(IntPtr builder, int optionsColor04);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor05(IntPtr builder, int optionsColor05);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor06(IntPtr builder, int optionsColor06);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor07(IntPtr builder, int optionsColor07);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor08(IntPtr builder, int optionsColor08);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor09(IntPtr builder, int optionsColor09);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor10(IntPtr builder, int optionsColor10);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor11(IntPtr builder, int optionsColor11);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor12(IntPtr builder, int optionsColor12);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateBall", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateBall(IntPtr builder, bool optionsCreateBall);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateThicknessText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateThicknessText(IntPtr builder, bool optionsCreateThicknessText);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayDynamicBall", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayDynamicBall(IntPtr builder, bool optionsDisplayDynamicBall);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayMeshElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayMeshElements(IntPtr builder, bool optionsDisplayMeshElements);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayOppositeMeshElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayOppositeMeshElements(IntPtr builder, bool optionsDisplayOppositeMeshElements);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayThicknessVectors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayThicknessVectors(IntPtr builder, bool optionsDisplayThicknessVectors);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDynamicSnapToVertex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDynamicSnapToVertex(IntPtr builder, bool optionsDynamicSnapToVertex);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLegendControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLegendControl(IntPtr builder, LegendControl optionsLegendControl);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit01(IntPtr builder, double optionsLowerLimit01);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit02(IntPtr builder, double optionsLowerLimit02);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit03(IntPtr builder, double optionsLowerLimit03);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit04(IntPtr builder, double optionsLowerLimit04);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit05(IntPtr builder, double optionsLowerLimit05);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit06(IntPtr builder, double optionsLowerLimit06);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit07(IntPtr builder, double optionsLowerLimit07);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit08(IntPtr builder, double optionsLowerLimit08);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit09(IntPtr builder, double optionsLowerLimit09);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit10(IntPtr builder, double optionsLowerLimit10);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit11(IntPtr builder, double optionsLowerLimit11);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit12(IntPtr builder, double optionsLowerLimit12);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumberOfColors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumberOfColors(IntPtr builder, int optionsNumberOfColors);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumDecimals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumDecimals(IntPtr builder, int optionsNumDecimals);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeHighLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeHighLimit(IntPtr builder, double optionsRangeHighLimit);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeLowLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeLowLimit(IntPtr builder, double optionsRangeLowLimit);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeType(IntPtr builder, RangeType optionsRangeType);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsSaveThicknessVectorsAsLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsSaveThicknessVectorsAsLines(IntPtr builder, bool optionsSaveThicknessVectorsAsLines);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit01", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit01(IntPtr builder, double optionsUpperLimit01);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit02", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit02(IntPtr builder, double optionsUpperLimit02);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit03", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit03(IntPtr builder, double optionsUpperLimit03);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit04", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit04(IntPtr builder, double optionsUpperLimit04);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit05", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit05(IntPtr builder, double optionsUpperLimit05);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit06", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit06(IntPtr builder, double optionsUpperLimit06);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit07", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit07(IntPtr builder, double optionsUpperLimit07);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit08", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit08(IntPtr builder, double optionsUpperLimit08);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit09", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit09(IntPtr builder, double optionsUpperLimit09);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit10", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit10(IntPtr builder, double optionsUpperLimit10);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit11", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit11(IntPtr builder, double optionsUpperLimit11);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit12", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit12(IntPtr builder, double optionsUpperLimit12);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_UpdateMaximumThicknessToleranceAndMaximumSpacingOnSamplePointsSettingsValueChange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateMaximumThicknessToleranceAndMaximumSpacingOnSamplePointsSettingsValueChange(IntPtr builder, int samplePointsSettingsValue);
        [DllImport("libmwdes", EntryPoint="XJA_WALL_THICKNESS_CHECKER_BUILDER_update_selected_faces_info", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WALL_THICKNESS_CHECKER_BUILDER_update_selected_faces_info(IntPtr builder);
#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.WallThicknessCheckerBuilder is built from its other declaration in this class
        /// <summary>
        /// Not public: instances are created by the host's factory, which then calls initialize.
        /// </summary>
        protected internal WallThicknessCheckerBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.Calculate is built from its other declaration in this class
        /// <summary>
        /// Runs the analysis with the settings currently on the builder. The native call takes the
        /// Tag itself rather than a looked-up handle.
        /// </summary>
        public void Calculate()
        {
            // JAM.StartCall precedes every native call in this class and must stay immediately
            // before it.
            JAM.StartCall();
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_Calculate(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.CreateThicknessGraphicObjects is built from its other declaration in this class
        /// <summary>
        /// A null colour is sent as handle 0 instead of throwing, so the choice of colour is left
        /// to the native side.
        /// </summary>
        public void CreateThicknessGraphicObjects(Point3d startPoint, Vector3d directionVector, double length, NXColor color)
        {
            JAM.StartCall();
            // startPoint and directionVector are locals here, so passing them by reference cannot
            // change the caller's values.
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_create_thickness_graphic_objects(JAM.Lookup(base.Tag), ref startPoint, ref directionVector, length, (color == null) ? 0 : color.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.DeleteSavedResults is built from its other declaration in this class
        /// <summary>
        /// Takes the Tag directly, like Calculate and SaveResults, instead of a looked-up handle.
        /// </summary>
        public void DeleteSavedResults()
        {
            JAM.StartCall();
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_DeleteSavedResults(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.GetFacetsAndThicknessWithinRange is built from its other declaration in this class
        /// <summary>
        /// Copies the facets and sample points whose thickness the native side selects for the
        /// range lowerLimit to upperLimit. Facet arrays are sized by the facet count and point
        /// arrays by the point count, so the two groups may differ in length. For example, 2 facets
        /// and 6 points give facetIDs and facetFaceTags of length 2 and vertexCoords and
        /// thicknesses of length 6.
        /// </summary>
        public void GetFacetsAndThicknessWithinRange(double lowerLimit, double upperLimit, out int[] facetIDs, out Face[] facetFaceTags, out Point3d[] vertexCoords, out double[] thicknesses)
        {
            JAM.StartCall();
            int facetCount;
            IntPtr facetIDsPtr = IntPtr.Zero;
            IntPtr facetFaceTagsPtr = IntPtr.Zero;
            int pointCount;
            IntPtr vertexCoordsPtr = IntPtr.Zero;
            IntPtr thicknessesPtr = IntPtr.Zero;
            // On a nonzero code the method throws before any pointer is read or freed, and every
            // out array is left unassigned.
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_GetFacetsAndThicknessWithinRange(JAM.Lookup(base.Tag), lowerLimit, upperLimit, out facetCount, out facetIDsPtr, out facetFaceTagsPtr, out pointCount, out vertexCoordsPtr, out thicknessesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            facetIDs = JAM.ToIntArray(facetCount, facetIDsPtr);
            // Entry i is the face that owns facet i, wrapped through the object manager.
            facetFaceTags = (Face[]) JAM.ToObjectArray(typeof(Face), facetCount, facetFaceTagsPtr);
            // Point3d is a struct of three doubles, so the coordinates have no JAM helper and are
            // copied element by element.
            vertexCoords = new Point3d[pointCount];
            IntPtr current = vertexCoordsPtr;
            // The step between elements is the marshalled struct size. With three doubles that is
            // 24 bytes, so element i starts at byte offset 24 * i.
            long pointSize = Marshal.SizeOf(typeof(Point3d));
            for (int i = 0; i < vertexCoords.Length; i++)
            {
                vertexCoords[i] = (Point3d)Marshal.PtrToStructure(current, typeof(Point3d));
                // The pointer is advanced through a long, so the arithmetic does not truncate on
                // 64-bit processes.
                current = (IntPtr) (((long) current) + pointSize);
            }
            // Frees the coordinate buffer only after every element has been copied out; it must
            // not be read after this call.
            JAM.SMFree(vertexCoordsPtr);
            thicknesses = JAM.ToDoubleArray(pointCount, thicknessesPtr);
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.GetThicknessAtPointOnFace is built from its other declaration in this class
        /// <summary>
        /// The face found at the point comes back alongside the thickness.
        /// </summary>
        public void GetThicknessAtPointOnFace(Point3d pntOnFace, out double thickness, out Face faceTag)
        {
            JAM.StartCall();
            Tag tag;
            // pntOnFace is a by-value copy, so the ref pass does not reach the caller's variable.
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_GetThicknessAtPointOnFace(JAM.Lookup(base.Tag), ref pntOnFace, out thickness, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero tag from the native side is passed straight to NXObjectManager.Get; this
            // method adds no handling of its own for it.
            faceTag = (Face) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.GetWallThicknessResultsData is built from its other declaration in this class
        /// <summary>
        /// Returns average, minimum and maximum thickness for a body or a face. A null argument is
        /// sent as tag 0, and what the native side reports for that is decided there.
        /// </summary>
        public void GetWallThicknessResultsData(TaggedObject bodyOrFaceTag, out double averageThickness, out double minimumThickness, out double maximumThickness)
        {
            JAM.StartCall();
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_GetWallThicknessResultsData(JAM.Lookup(base.Tag), (bodyOrFaceTag == null) ? ((Tag) 0L) : bodyOrFaceTag.Tag, out averageThickness, out minimumThickness, out maximumThickness);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InitThicknessData is built from its other declaration in this class
        /// <summary>
        /// Passes changeBody through unchanged; the meaning of each value is decided natively.
        /// </summary>
        public void InitThicknessData(int changeBody)
        {
            JAM.StartCall();
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_init_thickness_data(JAM.Lookup(base.Tag), changeBody);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.KeepTransientMeshes is built from its other declaration in this class
        /// <summary>
        /// keepMeshes is an int flag sent as given.
        /// </summary>
        public void KeepTransientMeshes(int keepMeshes)
        {
            JAM.StartCall();
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_KeepTransientMeshes(JAM.Lookup(base.Tag), keepMeshes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.RecordTransientMeshes is built from its other declaration in this class
        /// <summary>
        /// Takes no arguments; everything it records comes from the builder's native state.
        /// </summary>
        public void RecordTransientMeshes()
        {
            JAM.StartCall();
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_RecordTransientMeshes(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.SaveResults is built from its other declaration in this class
        /// <summary>
        /// Takes the Tag directly, like Calculate.
        /// </summary>
        public void SaveResults()
        {
            JAM.StartCall();
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_SaveResults(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.SaveSelectedWTAnalysisResultsAO is built from its other declaration in this class
        /// <summary>
        /// A null object is sent as tag 0.
        /// </summary>
        public void SaveSelectedWTAnalysisResultsAO(TaggedObject selectedWTAnalysisResultsAO)
        {
            JAM.StartCall();
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_SaveSelectedWTAnalysisResultsAO(JAM.Lookup(base.Tag), (selectedWTAnalysisResultsAO == null) ? ((Tag) 0L) : selectedWTAnalysisResultsAO.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.SaveThicknessUDO is built from its other declaration in this class
        /// <summary>
        /// Forwards the flag as given.
        /// </summary>
        public void SaveThicknessUDO(bool saveThicknessUDO)
        {
            JAM.StartCall();
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_SaveThicknessUDO(JAM.Lookup(base.Tag), saveThicknessUDO);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.UpdateMaximumThicknessToleranceAndMaximumSpacingOnSamplePointsSettingsValueChange is built from its other declaration in this class
        /// <summary>
        /// A change to the sample-points setting goes through this call. Per its name, it lets the
        /// native side update the maximum thickness tolerance and maximum spacing, so read those
        /// properties again afterwards rather than caching them.
        /// </summary>
        public void UpdateMaximumThicknessToleranceAndMaximumSpacingOnSamplePointsSettingsValueChange(int samplePointsSettingsValue)
        {
            JAM.StartCall();
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_UpdateMaximumThicknessToleranceAndMaximumSpacingOnSamplePointsSettingsValueChange(JAM.Lookup(base.Tag), samplePointsSettingsValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.UpdateSelectedFacesInfo is built from its other declaration in this class
        /// <summary>
        /// Refreshes the native side's data for the current face selection. Call it after
        /// InspectionFaces changes if later results should reflect the new selection.
        /// </summary>
        public void UpdateSelectedFacesInfo()
        {
            JAM.StartCall();
            int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_update_selected_faces_info(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.CalPageNormalVector is built from its other declaration in this class
        /// <summary>
        /// The getter wraps whatever tag comes back, so an unset direction reaches the cast as that
        /// tag's object.
        /// </summary>
        public Direction CalPageNormalVector
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalPageNormalVector(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                Direction calPageNormalVector = value;
                // A null Direction clears the value by sending tag 0.
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalPageNormalVector(JAM.Lookup(base.Tag), (calPageNormalVector == null) ? ((Tag) 0L) : calPageNormalVector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.CalculationBody is built from its other declaration in this class
        /// <summary>
        /// Read-only: the selection object is owned by the builder and changed through its own API,
        /// not replaced here.
        /// </summary>
        public SelectBody CalculationBody
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationBody(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name makes the object manager build the right wrapper for a raw handle.
                return (SelectBody) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.SelectBody");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.CalculationCalculateMethod is built from its other declaration in this class
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so its member order must match the
        /// native values.
        /// </summary>
        public CalculateMethod CalculationCalculateMethod
        {
            get
            {
                JAM.StartCall();
                CalculateMethod method;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationCalculateMethod(JAM.Lookup(base.Tag), out method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return method;
            }
            set
            {
                JAM.StartCall();
                CalculateMethod calculationCalculateMethod = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationCalculateMethod(JAM.Lookup(base.Tag), calculationCalculateMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.CalculationMaximumSpacing is built from its other declaration in this class
        public double CalculationMaximumSpacing
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumSpacing(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                double calculationMaximumSpacing = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumSpacing(JAM.Lookup(base.Tag), calculationMaximumSpacing);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.CalculationMaximumThicknessTolerance is built from its other declaration in this class
        public double CalculationMaximumThicknessTolerance
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationMaximumThicknessTolerance(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                double calculationMaximumThicknessTolerance = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationMaximumThicknessTolerance(JAM.Lookup(base.Tag), calculationMaximumThicknessTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.CalculationProjectToFace is built from its other declaration in this class
        public bool CalculationProjectToFace
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationProjectToFace(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool calculationProjectToFace = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationProjectToFace(JAM.Lookup(base.Tag), calculationProjectToFace);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.CalculationSamplePointsIntervalScale is built from its other declaration in this class
        /// <summary>
        /// An int passed straight through; no range is checked on this side.
        /// </summary>
        public int CalculationSamplePointsIntervalScale
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_CalculationSamplePointsIntervalScale(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                int calculationSamplePointsIntervalScale = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_CalculationSamplePointsIntervalScale(JAM.Lookup(base.Tag), calculationSamplePointsIntervalScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InApplyStatus is built from its other declaration in this class
        /// <summary>
        /// A plain int status owned by the native side; this layer gives it no meaning.
        /// </summary>
        public int InApplyStatus
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InApplyStatus(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                int inApplyStatus = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InApplyStatus(JAM.Lookup(base.Tag), inApplyStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectDisplayVolumeFillers is built from its other declaration in this class
        public bool InspectDisplayVolumeFillers
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayVolumeFillers(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool inspectDisplayVolumeFillers = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayVolumeFillers(JAM.Lookup(base.Tag), inspectDisplayVolumeFillers);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectDisplayWithExcludeColor is built from its other declaration in this class
        public bool InspectDisplayWithExcludeColor
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectDisplayWithExcludeColor(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool inspectDisplayWithExcludeColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectDisplayWithExcludeColor(JAM.Lookup(base.Tag), inspectDisplayWithExcludeColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectExcludeColor is built from its other declaration in this class
        /// <summary>
        /// Colours cross the boundary as int handles. The getter turns the handle into an NXColor
        /// through the factory, and the setter sends 0 for null.
        /// </summary>
        public NXColor InspectExcludeColor
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeColor(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor inspectExcludeColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeColor(JAM.Lookup(base.Tag), (inspectExcludeColor == null) ? 0 : inspectExcludeColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectExcludeDistance is built from its other declaration in this class
        public double InspectExcludeDistance
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeDistance(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                double inspectExcludeDistance = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeDistance(JAM.Lookup(base.Tag), inspectExcludeDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectExcludeSharpEdgeResultsDisplay is built from its other declaration in this class
        public bool InspectExcludeSharpEdgeResultsDisplay
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectExcludeSharpEdgeResultsDisplay(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool inspectExcludeSharpEdgeResultsDisplay = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectExcludeSharpEdgeResultsDisplay(JAM.Lookup(base.Tag), inspectExcludeSharpEdgeResultsDisplay);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectionChangeFacesColor is built from its other declaration in this class
        public bool InspectionChangeFacesColor
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionChangeFacesColor(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool inspectionChangeFacesColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionChangeFacesColor(JAM.Lookup(base.Tag), inspectionChangeFacesColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectionDisplayFringeColorPlot is built from its other declaration in this class
        public bool InspectionDisplayFringeColorPlot
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayFringeColorPlot(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool inspectionDisplayFringeColorPlot = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayFringeColorPlot(JAM.Lookup(base.Tag), inspectionDisplayFringeColorPlot);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectionDisplayRayVectors is built from its other declaration in this class
        public bool InspectionDisplayRayVectors
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDisplayRayVectors(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool inspectionDisplayRayVectors = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionDisplayRayVectors(JAM.Lookup(base.Tag), inspectionDisplayRayVectors);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectionDynamicPointOnFace is built from its other declaration in this class
        /// <summary>
        /// Read-only selection object owned by the builder; it is resolved the same way as
        /// CalculationBody.
        /// </summary>
        public SelectFace InspectionDynamicPointOnFace
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionDynamicPointOnFace(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectFace) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.SelectFace");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectionFaces is built from its other declaration in this class
        /// <summary>
        /// The list object is owned by the builder; change its contents rather than replacing it.
        /// </summary>
        public SelectFaceList InspectionFaces
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionFaces(JAM.Lookup(base.Tag), out handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectFaceList) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.SelectFaceList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectionIncludeAllFaces is built from its other declaration in this class
        public bool InspectionIncludeAllFaces
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionIncludeAllFaces(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool inspectionIncludeAllFaces = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionIncludeAllFaces(JAM.Lookup(base.Tag), inspectionIncludeAllFaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectionSelectedFacesColor is built from its other declaration in this class
        public NXColor InspectionSelectedFacesColor
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionSelectedFacesColor(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor inspectionSelectedFacesColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionSelectedFacesColor(JAM.Lookup(base.Tag), (inspectionSelectedFacesColor == null) ? 0 : inspectionSelectedFacesColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectionThicknessFilterRangeHighLimit is built from its other declaration in this class
        /// <summary>
        /// The high and low filter limits are set independently, and this layer does not check that
        /// low is below high.
        /// </summary>
        public double InspectionThicknessFilterRangeHighLimit
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeHighLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                double inspectionThicknessFilterRangeHighLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeHighLimit(JAM.Lookup(base.Tag), inspectionThicknessFilterRangeHighLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectionThicknessFilterRangeLowLimit is built from its other declaration in this class
        public double InspectionThicknessFilterRangeLowLimit
        {
            get
            {
                JAM.StartCall();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionThicknessFilterRangeLowLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                double inspectionThicknessFilterRangeLowLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionThicknessFilterRangeLowLimit(JAM.Lookup(base.Tag), inspectionThicknessFilterRangeLowLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectionTranslucency is built from its other declaration in this class
        /// <summary>
        /// An int passed straight through; any bounds are enforced natively.
        /// </summary>
        public int InspectionTranslucency
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionTranslucency(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                int inspectionTranslucency = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionTranslucency(JAM.Lookup(base.Tag), inspectionTranslucency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.InspectionUseThicknessRangeSelect is built from its other declaration in this class
        public bool InspectionUseThicknessRangeSelect
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_InspectionUseThicknessRangeSelect(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool inspectionUseThicknessRangeSelect = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_InspectionUseThicknessRangeSelect(JAM.Lookup(base.Tag), inspectionUseThicknessRangeSelect);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor01 is built from its other declaration in this class
        /// <summary>
        /// Colours 01 to 12 and the lower and upper limits 01 to 12 are separate properties with
        /// the same numbering, and each one maps to its own native entry point. A null colour is
        /// sent as handle 0.
        /// </summary>
        public NXColor OptionsColor01
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor01(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor01(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor02 is built from its other declaration in this class
        public NXColor OptionsColor02
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor02(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor02(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor03 is built from its other declaration in this class
        public NXColor OptionsColor03
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor03(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor03(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor04 is built from its other declaration in this class
        public NXColor OptionsColor04
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor04(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor04(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor05 is built from its other declaration in this class
        public NXColor OptionsColor05
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor05(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor05(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor06 is built from its other declaration in this class
        public NXColor OptionsColor06
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor06(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor06(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor07 is built from its other declaration in this class
        public NXColor OptionsColor07
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor07(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor07(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor08 is built from its other declaration in this class
        public NXColor OptionsColor08
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor08(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor08(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor09 is built from its other declaration in this class
        public NXColor OptionsColor09
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor09(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor09(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor10 is built from its other declaration in this class
        public NXColor OptionsColor10
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor10(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor10(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor11 is built from its other declaration in this class
        public NXColor OptionsColor11
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor11(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor11(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsColor12 is built from its other declaration in this class
        public NXColor OptionsColor12
        {
            get
            {
                JAM.StartCall();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsColor12(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(result);
            }
            set
            {
                JAM.StartCall();
                NXColor optionsColor = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsColor12(JAM.Lookup(base.Tag), (optionsColor == null) ? 0 : optionsColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsCreateBall is built from its other declaration in this class
        public bool OptionsCreateBall
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateBall(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool optionsCreateBall = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateBall(JAM.Lookup(base.Tag), optionsCreateBall);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsCreateThicknessText is built from its other declaration in this class
        public bool OptionsCreateThicknessText
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsCreateThicknessText(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool optionsCreateThicknessText = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsCreateThicknessText(JAM.Lookup(base.Tag), optionsCreateThicknessText);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsDisplayDynamicBall is built from its other declaration in this class
        public bool OptionsDisplayDynamicBall
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayDynamicBall(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool optionsDisplayDynamicBall = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayDynamicBall(JAM.Lookup(base.Tag), optionsDisplayDynamicBall);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsDisplayMeshElements is built from its other declaration in this class
        public bool OptionsDisplayMeshElements
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayMeshElements(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool optionsDisplayMeshElements = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayMeshElements(JAM.Lookup(base.Tag), optionsDisplayMeshElements);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsDisplayOppositeMeshElements is built from its other declaration in this class
        public bool OptionsDisplayOppositeMeshElements
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayOppositeMeshElements(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool optionsDisplayOppositeMeshElements = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayOppositeMeshElements(JAM.Lookup(base.Tag), optionsDisplayOppositeMeshElements);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsDisplayThicknessVectors is built from its other declaration in this class
        public bool OptionsDisplayThicknessVectors
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDisplayThicknessVectors(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool optionsDisplayThicknessVectors = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDisplayThicknessVectors(JAM.Lookup(base.Tag), optionsDisplayThicknessVectors);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsDynamicSnapToVertex is built from its other declaration in this class
        public bool OptionsDynamicSnapToVertex
        {
            get
            {
                JAM.StartCall();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsDynamicSnapToVertex(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool optionsDynamicSnapToVertex = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsDynamicSnapToVertex(JAM.Lookup(base.Tag), optionsDynamicSnapToVertex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: WallThicknessCheckerBuilder.OptionsLegendControl is built from its other declaration in this class
        /// <summary>
        /// The enum goes across as its int, so the order of Blend and Sharp must match the native
        /// values.
        /// </summary>
        public LegendControl OptionsLegendControl
        {
            get
            {
                JAM.StartCall();
                LegendControl control;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLegendControl(JAM.Lookup(base.Tag), out control);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return control;
            }
            set
            {
                JAM.StartCall();
                LegendControl optionsLegendControl = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLegendControl(JAM.Lookup(base.Tag), optionsLegendControl);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
#endif

        /// <summary>
        /// Each numbered limit is stored separately, and this layer checks no ordering between them
        /// or against the upper limits.
        /// </summary>
        public double OptionsLowerLimit01
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit01(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit01(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsLowerLimit02
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit02(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit02(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsLowerLimit03
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit03(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit03(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsLowerLimit04
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit04(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit04(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsLowerLimit05
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit05(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit05(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsLowerLimit06
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit06(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit06(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsLowerLimit07
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit07(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit07(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsLowerLimit08
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit08(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit08(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsLowerLimit09
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit09(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit09(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsLowerLimit10
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit10(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit10(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsLowerLimit11
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit11(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit11(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsLowerLimit12
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsLowerLimit12(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsLowerLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsLowerLimit12(JAM.Lookup(base.Tag), optionsLowerLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// An int passed through unchecked.
        /// </summary>
        public int OptionsNumDecimals
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumDecimals(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int optionsNumDecimals = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumDecimals(JAM.Lookup(base.Tag), optionsNumDecimals);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// An int passed through. Nothing here ties it to how many of the twelve colour properties
        /// take effect.
        /// </summary>
        public int OptionsNumberOfColors
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsNumberOfColors(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int optionsNumberOfColors = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsNumberOfColors(JAM.Lookup(base.Tag), optionsNumberOfColors);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The range high and low limits are independent setters with no ordering check here.
        /// </summary>
        public double OptionsRangeHighLimit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeHighLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsRangeHighLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeHighLimit(JAM.Lookup(base.Tag), optionsRangeHighLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsRangeLowLimit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeLowLimit(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsRangeLowLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeLowLimit(JAM.Lookup(base.Tag), optionsRangeLowLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sent as the enum's int value.
        /// </summary>
        public RangeType OptionsRangeType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RangeType type;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsRangeType(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RangeType optionsRangeType = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsRangeType(JAM.Lookup(base.Tag), optionsRangeType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool OptionsSaveThicknessVectorsAsLines
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsSaveThicknessVectorsAsLines(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool optionsSaveThicknessVectorsAsLines = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsSaveThicknessVectorsAsLines(JAM.Lookup(base.Tag), optionsSaveThicknessVectorsAsLines);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Stored separately from the lower limits; no pairing is checked here.
        /// </summary>
        public double OptionsUpperLimit01
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit01(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit01(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsUpperLimit02
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit02(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit02(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsUpperLimit03
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit03(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit03(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsUpperLimit04
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit04(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit04(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsUpperLimit05
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit05(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit05(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsUpperLimit06
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit06(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit06(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsUpperLimit07
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit07(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit07(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsUpperLimit08
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit08(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit08(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsUpperLimit09
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit09(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit09(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsUpperLimit10
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit10(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit10(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsUpperLimit11
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit11(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit11(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public double OptionsUpperLimit12
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_get_OptionsUpperLimit12(JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double optionsUpperLimit = value;
                int errorCode = JA_WALL_THICKNESS_CHECKER_BUILDER_set_OptionsUpperLimit12(JAM.Lookup(base.Tag), optionsUpperLimit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The values cross the native boundary as ints (Ray 0, RollingBall 1, VectorProject 2), so
        /// reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum CalculateMethod
        {
            Ray,
            RollingBall,
            VectorProject
        }

        /// <summary>
        /// Blend is 0 and Sharp is 1 on the native side, so keep this order.
        /// </summary>
        public enum LegendControl
        {
            Blend,
            Sharp
        }

        /// <summary>
        /// Uniform is 0 and UserDefined is 1 as passed natively, so keep this order.
        /// </summary>
        public enum RangeType
        {
            Uniform,
            UserDefined
        }
    }
}
