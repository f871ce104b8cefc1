namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Tooling.MWMoldedPartValidationBuilder"/>
    /// </summary>
    public partial class MWMoldedPartValidationBuilder : Builder
    {
    /// <summary>
    /// Method <c>Calculate</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_Calculate</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_Calculate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_Calculate(Tag builder);

    /// <summary>
    /// Method <c>FaceSetAllFacesColor</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_FaceSetAllFacesColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_FaceSetAllFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_FaceSetAllFacesColor(Tag builder);

    /// <summary>
    /// Method <c>ProcessFaceSplit</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_ProcessFaceSplit</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_ProcessFaceSplit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_ProcessFaceSplit(Tag builder);

    /// <summary>
    /// Method <c>RegionSetRegionsColor</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_RegionSetRegionsColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_RegionSetRegionsColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_RegionSetRegionsColor(Tag builder);

    /// <summary>
    /// Method <c>update_eject_direction</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_update_eject_direction</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_update_eject_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_update_eject_direction(IntPtr builder);

    /// <summary>
    /// Method <c>init_mpv_data</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_init_mpv_data</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_init_mpv_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_init_mpv_data(IntPtr builder, int changeBody);

    /// <summary>
    /// Method <c>update_mpv_data</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_update_mpv_data</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_update_mpv_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_update_mpv_data(IntPtr builder);

    /// <summary>
    /// Method <c>perform_model_properties_calculation</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_model_properties_calculation</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_perform_model_properties_calculation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_model_properties_calculation(IntPtr builder);

    /// <summary>
    /// Method <c>perform_sharp_corners_calculation</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_sharp_corners_calculation</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_perform_sharp_corners_calculation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_perform_sharp_corners_calculation(IntPtr builder);

    /// <summary>
    /// Method <c>update_sharp_edges_information</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_update_sharp_edges_information</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_update_sharp_edges_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_update_sharp_edges_information(IntPtr builder);

    /// <summary>
    /// Method <c>update_small_radius_faces_information</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_update_small_radius_faces_information</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_update_small_radius_faces_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_update_small_radius_faces_information(IntPtr builder);

    /// <summary>
    /// Method <c>SetCalculationProductBody</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_SetCalculationProductBody</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_SetCalculationProductBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_SetCalculationProductBody
        (
            IntPtr builder,
            Tag calculationProductBody
        );

    /// <summary>
    /// Method <c>ApplyAllDefaultParametersAfterInit</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_ApplyAllDefaultParametersAfterInit</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_ApplyAllDefaultParametersAfterInit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_ApplyAllDefaultParametersAfterInit(IntPtr builder);

    /// <summary>
    /// Method <c>GetFaceAnalysisFaces</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_GetFaceAnalysisFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_GetFaceAnalysisFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_GetFaceAnalysisFaces
        (
            IntPtr builder,
            out int nAllFaces,
            out IntPtr allFaces,
            out int nPositiveFaces,
            out IntPtr positiveFaces,
            out int nSmallDraftAnglePositiveFaces,
            out IntPtr smallDraftAnglePositiveFaces,
            out int nVerticalFaces,
            out IntPtr verticalFaces,
            out int nSmallDraftAngleNegativeFaces,
            out IntPtr smallDraftAngleNegativeFaces,
            out int nNegativeFaces,
            out IntPtr negativeFaces
        );

    /// <summary>
    /// Method <c>GetCrossoverFacesAndUndercuts</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_GetCrossoverFacesAndUndercuts</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_GetCrossoverFacesAndUndercuts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_GetCrossoverFacesAndUndercuts
        (
            IntPtr builder,
            out int nCrossoverFaces,
            out IntPtr crossoverFaces,
            out int nUndercutFaces,
            out IntPtr undercutFaces,
            out int nUndercutEdges,
            out IntPtr undercutEdges,
            out int nUndercutAreas
        );

    /// <summary>
    /// Method <c>GetRegionAnalysisFaces</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_GetRegionAnalysisFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_GetRegionAnalysisFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_GetRegionAnalysisFaces
        (
            IntPtr builder,
            out int nCavityRegionFaces,
            out IntPtr cavityRegionFaces,
            out int nCoreRegionFaces,
            out IntPtr coreRegionFaces,
            out int nUndefinedRegionFaces,
            out IntPtr undefinedRegionFaces,
            out int nUndefinedCrossoverRegionFaces,
            out IntPtr undefinedCrossoverRegionFaces,
            out int nUndefinedCrossoverVerticalFaces,
            out IntPtr undefinedCrossoverVerticalFaces,
            out int nUndefinedUnknownRegionFaces,
            out IntPtr undefinedUnknownRegionFaces,
            out int nPartingEdges,
            out IntPtr partingEdges,
            out int nInternalLoops,
            out IntPtr nInternalLoopEdges,
            out int nTotalInternalLoopEdges,
            out IntPtr allInternalLoopEdges,
            out int nIncompleteLoops,
            out IntPtr nIncompleteLoopEdges,
            out int nTotalIncompleteLoopEdges,
            out IntPtr allIncompleteLoopEdges
        );

    /// <summary>
    /// Method <c>GetClosestNXColorIDFromRGB</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_GetClosestNXColorIDFromRGB</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_GetClosestNXColorIDFromRGB", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_GetClosestNXColorIDFromRGB
        (
            IntPtr builder,
            ref NXColor.Rgb colorRGB,
            out int nxColorID
        );

    /// <summary>
    /// Method <c>GetAllColors</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_GetAllColors</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_GetAllColors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_GetAllColors
        (
            IntPtr builder,
            out int nFaceColors,
            out IntPtr nxFaceColorIDs,
            out IntPtr faceColorRGBs,
            out int nRegionColors,
            out IntPtr nxRegionColorIDs,
            out IntPtr regionColorRGBs
        );

    /// <summary>
    /// Method <c>ChangeRegionsColor</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeRegionsColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeRegionsColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeRegionsColor
        (
            IntPtr builder,
            int intRGBCount,
            int[] intRGBValues
        );

    /// <summary>
    /// Method <c>ChangeRegionsTranslucency</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeRegionsTranslucency</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeRegionsTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeRegionsTranslucency
        (
            IntPtr builder,
            int intTranslucencyCount,
            int[] intTranslucencyValues
        );

    /// <summary>
    /// Method <c>RetrieveRegionsTranslucency</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_RetrieveRegionsTranslucency</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_RetrieveRegionsTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_RetrieveRegionsTranslucency
        (
            IntPtr builder,
            out int intTranslucencyCount,
            out IntPtr intTranslucencyValues
        );

    /// <summary>
    /// Method <c>ChangeDraftFacesColor</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeDraftFacesColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeDraftFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_ChangeDraftFacesColor
        (
            IntPtr builder,
            int intRGBCount,
            int[] intRGBValues
        );

    /// <summary>
    /// Method <c>UpdateDraftFacesInfoOnDraftAngleLimitChange</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftFacesInfoOnDraftAngleLimitChange</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftFacesInfoOnDraftAngleLimitChange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftFacesInfoOnDraftAngleLimitChange
        (
            IntPtr builder,
            double draftAngleLimit
        );

    /// <summary>
    /// Method <c>ExecuteApply</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_ExecuteApply</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_ExecuteApply", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_ExecuteApply(IntPtr builder);

    /// <summary>
    /// Method <c>HighlightBasedOnToggles</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_HighlightBasedOnToggles</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_HighlightBasedOnToggles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_HighlightBasedOnToggles(IntPtr builder);

    /// <summary>
    /// Method <c>DehighlightAll</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_DehighlightAll</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_DehighlightAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_DehighlightAll(IntPtr builder);

    /// <summary>
    /// Method <c>InitDraftAnalysis</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_InitDraftAnalysis</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_InitDraftAnalysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_InitDraftAnalysis(IntPtr builder);

    /// <summary>
    /// Method <c>ResetDraftAnalysis</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_ResetDraftAnalysis</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_ResetDraftAnalysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_ResetDraftAnalysis
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.Bool)] bool deleteDraftAnalysisAO
        );

    /// <summary>
    /// Method <c>UpdateDraftAnalysisDisplay</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplay</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplay(IntPtr builder);

    /// <summary>
    /// Method <c>UpdateDraftAnalysisDisplayOnColorChange</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplayOnColorChange</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplayOnColorChange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplayOnColorChange
        (
            IntPtr builder,
            int intRGBCount,
            int[] intRGBValues
        );

    /// <summary>
    /// Method <c>UpdateDraftAnalysisDisplayOnDraftAngleLimitChange</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplayOnDraftAngleLimitChange</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplayOnDraftAngleLimitChange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateDraftAnalysisDisplayOnDraftAngleLimitChange
        (
            IntPtr builder,
            double draftAngleLimit
        );

    /// <summary>
    /// Method <c>InitMPVDraftAnalysis</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_InitMPVDraftAnalysis</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_InitMPVDraftAnalysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_InitMPVDraftAnalysis(IntPtr builder);

    /// <summary>
    /// Method <c>UpdateMPVDraftAnalysisDisplayOnColorChange</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnColorChange</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnColorChange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnColorChange
        (
            IntPtr builder,
            int intRGBCount,
            int[] intRGBValues
        );

    /// <summary>
    /// Method <c>UpdateMPVDraftAnalysisDisplayOnDraftAngleLimitChange</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnDraftAngleLimitChange</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnDraftAngleLimitChange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnDraftAngleLimitChange
        (
            IntPtr builder,
            double draftAngleLimit
        );

    /// <summary>
    /// Method <c>UpdateMPVDraftAnalysisDisplayOnDrawDirectionChange</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnDrawDirectionChange</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnDrawDirectionChange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateMPVDraftAnalysisDisplayOnDrawDirectionChange
        (
            IntPtr builder,
            ref Vector3d drawDirection
        );

    /// <summary>
    /// Method <c>GetMPVDraftAnalysisConvergentBodies</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_GetMPVDraftAnalysisConvergentBodies</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_GetMPVDraftAnalysisConvergentBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_GetMPVDraftAnalysisConvergentBodies
        (
            IntPtr builder,
            out int nMPVDraftAnalysisConvergentBodies,
            out IntPtr mpvDraftAnalysisConvergentBodies,
            out IntPtr bodyType
        );

    /// <summary>
    /// Method <c>GetOnOffStatesOfMPVDraftAnalysisConvergentBodies</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_GetOnOffStatesOfMPVDraftAnalysisConvergentBodies</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_GetOnOffStatesOfMPVDraftAnalysisConvergentBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_GetOnOffStatesOfMPVDraftAnalysisConvergentBodies
        (
            IntPtr builder,
            out int nOnOffStates,
            out IntPtr onOffStates
        );

    /// <summary>
    /// Method <c>UpdateOnOffStateOfMPVDraftAnalysisConvergentBodies</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateOnOffStateOfMPVDraftAnalysisConvergentBodies</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateOnOffStateOfMPVDraftAnalysisConvergentBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_UpdateOnOffStateOfMPVDraftAnalysisConvergentBodies
        (
            IntPtr builder,
            int nOnOffStates,
            int[] onOffStates,
            int option
        );

    /// <summary>
    /// Method <c>CheckAnalysisResultsAvailableAndUpToDate</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_CheckAnalysisResultsAvailableAndUpToDate</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_CheckAnalysisResultsAvailableAndUpToDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_CheckAnalysisResultsAvailableAndUpToDate
        (
            IntPtr builder,
            Tag analysisBody,
            out int draftAnalysisResultsAvailable,
            out int draftAnalysisresultsUpToDate,
            out int regionAnalysisResultsAvailable,
            out int regionAnalysisresultsUpToDate
        );

    /// <summary>
    /// Method <c>GetCurrentAnalysisBodyAndParameters</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_GetCurrentAnalysisBodyAndParameters</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_GetCurrentAnalysisBodyAndParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_GetCurrentAnalysisBodyAndParameters
        (
            IntPtr builder,
            out Tag analysisBody,
            out Vector3d drawDirection,
            out double draftAngleLimit
        );

    /// <summary>
    /// Method <c>IdentifyAndGroupBodies</c> based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_IdentifyAndGroupBodies</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_IdentifyAndGroupBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_IdentifyAndGroupBodies
        (
            IntPtr builder,
            int nBodies,
            Tag[] bodyTags,
            out int nBodyResults,
            out IntPtr bodyResults,
            out int nBodyNoResults,
            out IntPtr bodyNoResults,
            out int nInvalidBody,
            out IntPtr invalidBodies
        );

    /// <summary>
    /// Getter method for explicit-expression-property ActiveTabPage based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_ActiveTabPage</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_ActiveTabPage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_ActiveTabPage(IntPtr builder, out int activeTabPage);

    /// <summary>
    /// Setter method for explicit-expression-property ActiveTabPage based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_ActiveTabPage</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_ActiveTabPage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_ActiveTabPage(IntPtr builder, int activeTabPage);

    /// <summary>
    /// Getter method for explicit-expression-property CalculationDrawDirection based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationDrawDirection</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationDrawDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationDrawDirection(IntPtr builder, out Tag calculationDrawDirection);

    /// <summary>
    /// Setter method for explicit-expression-property CalculationDrawDirection based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationDrawDirection</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationDrawDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationDrawDirection(IntPtr builder, Tag calculationDrawDirection);

    /// <summary>
    /// Getter method for explicit-expression-property CalculationOption based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationOption</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationOption(IntPtr builder, out MWMoldedPartValidationBuilder.CalculateOption calculationOption);

    /// <summary>
    /// Setter method for explicit-expression-property CalculationOption based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationOption</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_CalculationOption(IntPtr builder, MWMoldedPartValidationBuilder.CalculateOption calculationOption);

    /// <summary>
    /// Getter method for explicit-expression-property CalculationProductBody based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationProductBody</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationProductBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_CalculationProductBody(IntPtr builder, out IntPtr calculationProductBody);

    /// <summary>
    /// Getter method for explicit-expression-property FaceAllFacesColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceAllFacesColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceAllFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceAllFacesColor(IntPtr builder, out int faceAllFacesColor);

    /// <summary>
    /// Setter method for explicit-expression-property FaceAllFacesColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceAllFacesColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceAllFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceAllFacesColor(IntPtr builder, int faceAllFacesColor);

    /// <summary>
    /// Getter method for explicit-expression-property FaceCrossoverFacesColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceCrossoverFacesColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceCrossoverFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceCrossoverFacesColor(IntPtr builder, out int faceCrossoverFacesColor);

    /// <summary>
    /// Setter method for explicit-expression-property FaceCrossoverFacesColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceCrossoverFacesColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceCrossoverFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceCrossoverFacesColor(IntPtr builder, int faceCrossoverFacesColor);

    /// <summary>
    /// Getter method for explicit-expression-property FaceDraftAngleLimit based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceDraftAngleLimit</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceDraftAngleLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceDraftAngleLimit(IntPtr builder, out double faceDraftAngleLimit);

    /// <summary>
    /// Setter method for explicit-expression-property FaceDraftAngleLimit based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceDraftAngleLimit</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceDraftAngleLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceDraftAngleLimit(IntPtr builder, double faceDraftAngleLimit);

    /// <summary>
    /// Getter method for explicit-expression-property FaceHighlightSelectedFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceHighlightSelectedFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceHighlightSelectedFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceHighlightSelectedFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceHighlightSelectedFaces);

    /// <summary>
    /// Setter method for explicit-expression-property FaceHighlightSelectedFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceHighlightSelectedFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceHighlightSelectedFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceHighlightSelectedFaces(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool faceHighlightSelectedFaces);

    /// <summary>
    /// Getter method for explicit-expression-property FaceNegativeFacesColor1 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor1</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor1(IntPtr builder, out int faceNegativeFacesColor1);

    /// <summary>
    /// Setter method for explicit-expression-property FaceNegativeFacesColor1 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor1</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor1(IntPtr builder, int faceNegativeFacesColor1);

    /// <summary>
    /// Getter method for explicit-expression-property FaceNegativeFacesColor2 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor2</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNegativeFacesColor2(IntPtr builder, out int faceNegativeFacesColor2);

    /// <summary>
    /// Setter method for explicit-expression-property FaceNegativeFacesColor2 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor2</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNegativeFacesColor2(IntPtr builder, int faceNegativeFacesColor2);

    /// <summary>
    /// Getter method for explicit-expression-property FaceNonSelectedFacesTranslucency based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNonSelectedFacesTranslucency</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNonSelectedFacesTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceNonSelectedFacesTranslucency(IntPtr builder, out int faceNonSelectedFacesTranslucency);

    /// <summary>
    /// Setter method for explicit-expression-property FaceNonSelectedFacesTranslucency based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNonSelectedFacesTranslucency</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNonSelectedFacesTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceNonSelectedFacesTranslucency(IntPtr builder, int faceNonSelectedFacesTranslucency);

    /// <summary>
    /// Getter method for explicit-expression-property FacePositiveFacesColor1 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor1</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor1(IntPtr builder, out int facePositiveFacesColor1);

    /// <summary>
    /// Setter method for explicit-expression-property FacePositiveFacesColor1 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor1</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor1(IntPtr builder, int facePositiveFacesColor1);

    /// <summary>
    /// Getter method for explicit-expression-property FacePositiveFacesColor2 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor2</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FacePositiveFacesColor2(IntPtr builder, out int facePositiveFacesColor2);

    /// <summary>
    /// Setter method for explicit-expression-property FacePositiveFacesColor2 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor2</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FacePositiveFacesColor2(IntPtr builder, int facePositiveFacesColor2);

    /// <summary>
    /// Getter method for explicit-expression-property FaceSelectAllFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectAllFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectAllFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectAllFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceSelectAllFaces);

    /// <summary>
    /// Setter method for explicit-expression-property FaceSelectAllFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectAllFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectAllFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectAllFaces(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool faceSelectAllFaces);

    /// <summary>
    /// Getter method for explicit-expression-property FaceSelectCrossoverFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectCrossoverFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectCrossoverFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectCrossoverFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceSelectCrossoverFaces);

    /// <summary>
    /// Setter method for explicit-expression-property FaceSelectCrossoverFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectCrossoverFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectCrossoverFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectCrossoverFaces(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool faceSelectCrossoverFaces);

    /// <summary>
    /// Getter method for explicit-expression-property FaceSelectNegativeFaces1 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces1</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceSelectNegativeFaces1);

    /// <summary>
    /// Setter method for explicit-expression-property FaceSelectNegativeFaces1 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces1</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces1(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool faceSelectNegativeFaces1);

    /// <summary>
    /// Getter method for explicit-expression-property FaceSelectNegativeFaces2 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces2</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectNegativeFaces2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceSelectNegativeFaces2);

    /// <summary>
    /// Setter method for explicit-expression-property FaceSelectNegativeFaces2 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces2</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectNegativeFaces2(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool faceSelectNegativeFaces2);

    /// <summary>
    /// Getter method for explicit-expression-property FaceSelectPositiveFaces1 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces1</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces1(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceSelectPositiveFaces1);

    /// <summary>
    /// Setter method for explicit-expression-property FaceSelectPositiveFaces1 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces1</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces1(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool faceSelectPositiveFaces1);

    /// <summary>
    /// Getter method for explicit-expression-property FaceSelectPositiveFaces2 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces2</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectPositiveFaces2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceSelectPositiveFaces2);

    /// <summary>
    /// Setter method for explicit-expression-property FaceSelectPositiveFaces2 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces2</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectPositiveFaces2(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool faceSelectPositiveFaces2);

    /// <summary>
    /// Getter method for explicit-expression-property FaceSelectUndercutAreas based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutAreas</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutAreas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutAreas(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceSelectUndercutAreas);

    /// <summary>
    /// Setter method for explicit-expression-property FaceSelectUndercutAreas based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutAreas</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutAreas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutAreas(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool faceSelectUndercutAreas);

    /// <summary>
    /// Getter method for explicit-expression-property FaceSelectUndercutEdges based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutEdges</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectUndercutEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceSelectUndercutEdges);

    /// <summary>
    /// Setter method for explicit-expression-property FaceSelectUndercutEdges based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutEdges</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectUndercutEdges(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool faceSelectUndercutEdges);

    /// <summary>
    /// Getter method for explicit-expression-property FaceSelectVerticalFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectVerticalFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectVerticalFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectVerticalFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceSelectVerticalFaces);

    /// <summary>
    /// Setter method for explicit-expression-property FaceSelectVerticalFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectVerticalFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectVerticalFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectVerticalFaces(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool faceSelectVerticalFaces);

    /// <summary>
    /// Getter method for explicit-expression-property FaceSelectedFacesTranslucency based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectedFacesTranslucency</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectedFacesTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceSelectedFacesTranslucency(IntPtr builder, out int faceSelectedFacesTranslucency);

    /// <summary>
    /// Setter method for explicit-expression-property FaceSelectedFacesTranslucency based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectedFacesTranslucency</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectedFacesTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceSelectedFacesTranslucency(IntPtr builder, int faceSelectedFacesTranslucency);

    /// <summary>
    /// Getter method for explicit-expression-property FaceUndercutAreasColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutAreasColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutAreasColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutAreasColor(IntPtr builder, out int faceUndercutAreasColor);

    /// <summary>
    /// Setter method for explicit-expression-property FaceUndercutAreasColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutAreasColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutAreasColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutAreasColor(IntPtr builder, int faceUndercutAreasColor);

    /// <summary>
    /// Getter method for explicit-expression-property FaceUndercutEdgesColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutEdgesColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutEdgesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceUndercutEdgesColor(IntPtr builder, out int faceUndercutEdgesColor);

    /// <summary>
    /// Setter method for explicit-expression-property FaceUndercutEdgesColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutEdgesColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutEdgesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceUndercutEdgesColor(IntPtr builder, int faceUndercutEdgesColor);

    /// <summary>
    /// Getter method for explicit-expression-property FaceVerticalFacesColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceVerticalFacesColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceVerticalFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_FaceVerticalFacesColor(IntPtr builder, out int faceVerticalFacesColor);

    /// <summary>
    /// Setter method for explicit-expression-property FaceVerticalFacesColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceVerticalFacesColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceVerticalFacesColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_FaceVerticalFacesColor(IntPtr builder, int faceVerticalFacesColor);

    /// <summary>
    /// Getter method for explicit-expression-property InApplyStatus based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InApplyStatus</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InApplyStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InApplyStatus(IntPtr builder, out int inApplyStatus);

    /// <summary>
    /// Setter method for explicit-expression-property InApplyStatus based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InApplyStatus</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InApplyStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InApplyStatus(IntPtr builder, int inApplyStatus);

    /// <summary>
    /// Getter method for explicit-expression-property InformationCheckScope based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationCheckScope</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationCheckScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationCheckScope(IntPtr builder, out MWMoldedPartValidationBuilder.CheckScope informationCheckScope);

    /// <summary>
    /// Setter method for explicit-expression-property InformationCheckScope based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationCheckScope</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationCheckScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationCheckScope(IntPtr builder, MWMoldedPartValidationBuilder.CheckScope informationCheckScope);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR01 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR01</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR01(IntPtr builder, out int informationColorR01);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR01 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR01</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR01(IntPtr builder, int informationColorR01);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR02 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR02</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR02(IntPtr builder, out int informationColorR02);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR02 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR02</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR02(IntPtr builder, int informationColorR02);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR03 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR03</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR03", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR03(IntPtr builder, out int informationColorR03);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR03 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR03</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR03", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR03(IntPtr builder, int informationColorR03);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR04 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR04</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR04", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR04(IntPtr builder, out int informationColorR04);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR04 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR04</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR04", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR04(IntPtr builder, int informationColorR04);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR05 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR05</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR05", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR05(IntPtr builder, out int informationColorR05);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR05 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR05</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR05", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR05(IntPtr builder, int informationColorR05);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR06 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR06</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR06", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR06(IntPtr builder, out int informationColorR06);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR06 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR06</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR06", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR06(IntPtr builder, int informationColorR06);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR07 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR07</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR07", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR07(IntPtr builder, out int informationColorR07);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR07 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR07</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR07", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR07(IntPtr builder, int informationColorR07);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR08 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR08</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR08", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR08(IntPtr builder, out int informationColorR08);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR08 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR08</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR08", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR08(IntPtr builder, int informationColorR08);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR09 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR09</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR09", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR09(IntPtr builder, out int informationColorR09);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR09 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR09</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR09", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR09(IntPtr builder, int informationColorR09);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR10 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR10</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR10", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR10(IntPtr builder, out int informationColorR10);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR10 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR10</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR10", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR10(IntPtr builder, int informationColorR10);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR11 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR11</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR11", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR11(IntPtr builder, out int informationColorR11);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR11 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR11</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR11", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR11(IntPtr builder, int informationColorR11);

    /// <summary>
    /// Getter method for explicit-expression-property InformationColorR12 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR12</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR12", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationColorR12(IntPtr builder, out int informationColorR12);

    /// <summary>
    /// Setter method for explicit-expression-property InformationColorR12 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR12</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR12", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationColorR12(IntPtr builder, int informationColorR12);

    /// <summary>
    /// Getter method for explicit-expression-property InformationInspectFace based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationInspectFace</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationInspectFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationInspectFace(IntPtr builder, out IntPtr informationInspectFace);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimit based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimit</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimit(IntPtr builder, out double informationLowerLimit);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimit based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimit</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimit(IntPtr builder, double informationLowerLimit);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR01 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR01</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR01(IntPtr builder, out double informationLowerLimitR01);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR01 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR01</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR01(IntPtr builder, double informationLowerLimitR01);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR02 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR02</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR02(IntPtr builder, out double informationLowerLimitR02);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR02 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR02</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR02(IntPtr builder, double informationLowerLimitR02);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR03 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR03</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR03", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR03(IntPtr builder, out double informationLowerLimitR03);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR03 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR03</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR03", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR03(IntPtr builder, double informationLowerLimitR03);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR04 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR04</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR04", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR04(IntPtr builder, out double informationLowerLimitR04);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR04 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR04</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR04", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR04(IntPtr builder, double informationLowerLimitR04);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR05 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR05</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR05", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR05(IntPtr builder, out double informationLowerLimitR05);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR05 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR05</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR05", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR05(IntPtr builder, double informationLowerLimitR05);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR06 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR06</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR06", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR06(IntPtr builder, out double informationLowerLimitR06);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR06 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR06</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR06", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR06(IntPtr builder, double informationLowerLimitR06);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR07 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR07</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR07", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR07(IntPtr builder, out double informationLowerLimitR07);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR07 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR07</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR07", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR07(IntPtr builder, double informationLowerLimitR07);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR08 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR08</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR08", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR08(IntPtr builder, out double informationLowerLimitR08);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR08 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR08</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR08", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR08(IntPtr builder, double informationLowerLimitR08);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR09 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR09</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR09", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR09(IntPtr builder, out double informationLowerLimitR09);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR09 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR09</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR09", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR09(IntPtr builder, double informationLowerLimitR09);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR10 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR10</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR10", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR10(IntPtr builder, out double informationLowerLimitR10);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR10 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR10</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR10", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR10(IntPtr builder, double informationLowerLimitR10);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR11 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR11</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR11", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR11(IntPtr builder, out double informationLowerLimitR11);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR11 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR11</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR11", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR11(IntPtr builder, double informationLowerLimitR11);

    /// <summary>
    /// Getter method for explicit-expression-property InformationLowerLimitR12 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR12</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR12", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationLowerLimitR12(IntPtr builder, out double informationLowerLimitR12);

    /// <summary>
    /// Setter method for explicit-expression-property InformationLowerLimitR12 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR12</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR12", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationLowerLimitR12(IntPtr builder, double informationLowerLimitR12);

    /// <summary>
    /// Getter method for explicit-expression-property InformationRangeType based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationRangeType</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationRangeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationRangeType(IntPtr builder, out MWMoldedPartValidationBuilder.RangeType informationRangeType);

    /// <summary>
    /// Setter method for explicit-expression-property InformationRangeType based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationRangeType</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationRangeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationRangeType(IntPtr builder, MWMoldedPartValidationBuilder.RangeType informationRangeType);

    /// <summary>
    /// Getter method for explicit-expression-property InformationSharpAngleLimit based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationSharpAngleLimit</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationSharpAngleLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationSharpAngleLimit(IntPtr builder, out double informationSharpAngleLimit);

    /// <summary>
    /// Setter method for explicit-expression-property InformationSharpAngleLimit based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationSharpAngleLimit</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationSharpAngleLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationSharpAngleLimit(IntPtr builder, double informationSharpAngleLimit);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowBoundaryEdges based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowBoundaryEdges</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowBoundaryEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowBoundaryEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowBoundaryEdges);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowBoundaryEdges based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowBoundaryEdges</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowBoundaryEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowBoundaryEdges(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowBoundaryEdges);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR01 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR01</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR01(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR01);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR01 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR01</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR01(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR01);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR02 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR02</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR02(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR02);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR02 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR02</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR02(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR02);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR03 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR03</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR03", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR03(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR03);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR03 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR03</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR03", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR03(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR03);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR04 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR04</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR04", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR04(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR04);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR04 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR04</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR04", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR04(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR04);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR05 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR05</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR05", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR05(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR05);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR05 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR05</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR05", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR05(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR05);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR06 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR06</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR06", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR06(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR06);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR06 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR06</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR06", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR06(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR06);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR07 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR07</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR07", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR07(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR07);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR07 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR07</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR07", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR07(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR07);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR08 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR08</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR08", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR08(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR08);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR08 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR08</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR08", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR08(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR08);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR09 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR09</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR09", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR09(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR09);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR09 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR09</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR09", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR09(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR09);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR10 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR10</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR10", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR10(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR10);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR10 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR10</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR10", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR10(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR10);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR11 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR11</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR11", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR11(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR11);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR11 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR11</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR11", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR11(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR11);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowRangeR12 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR12</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR12", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowRangeR12(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowRangeR12);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowRangeR12 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR12</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR12", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowRangeR12(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowRangeR12);

    /// <summary>
    /// Getter method for explicit-expression-property InformationShowSharpEdges based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowSharpEdges</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowSharpEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationShowSharpEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationShowSharpEdges);

    /// <summary>
    /// Setter method for explicit-expression-property InformationShowSharpEdges based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowSharpEdges</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowSharpEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationShowSharpEdges(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationShowSharpEdges);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimit based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimit</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimit(IntPtr builder, out double informationUpperLimit);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimit based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimit</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimit(IntPtr builder, double informationUpperLimit);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR01 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR01</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR01(IntPtr builder, out double informationUpperLimitR01);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR01 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR01</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR01(IntPtr builder, double informationUpperLimitR01);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR02 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR02</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR02(IntPtr builder, out double informationUpperLimitR02);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR02 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR02</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR02(IntPtr builder, double informationUpperLimitR02);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR03 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR03</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR03", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR03(IntPtr builder, out double informationUpperLimitR03);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR03 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR03</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR03", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR03(IntPtr builder, double informationUpperLimitR03);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR04 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR04</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR04", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR04(IntPtr builder, out double informationUpperLimitR04);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR04 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR04</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR04", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR04(IntPtr builder, double informationUpperLimitR04);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR05 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR05</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR05", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR05(IntPtr builder, out double informationUpperLimitR05);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR05 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR05</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR05", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR05(IntPtr builder, double informationUpperLimitR05);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR06 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR06</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR06", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR06(IntPtr builder, out double informationUpperLimitR06);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR06 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR06</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR06", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR06(IntPtr builder, double informationUpperLimitR06);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR07 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR07</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR07", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR07(IntPtr builder, out double informationUpperLimitR07);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR07 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR07</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR07", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR07(IntPtr builder, double informationUpperLimitR07);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR08 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR08</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR08", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR08(IntPtr builder, out double informationUpperLimitR08);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR08 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR08</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR08", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR08(IntPtr builder, double informationUpperLimitR08);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR09 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR09</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR09", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR09(IntPtr builder, out double informationUpperLimitR09);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR09 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR09</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR09", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR09(IntPtr builder, double informationUpperLimitR09);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR10 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR10</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR10", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR10(IntPtr builder, out double informationUpperLimitR10);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR10 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR10</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR10", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR10(IntPtr builder, double informationUpperLimitR10);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR11 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR11</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR11", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR11(IntPtr builder, out double informationUpperLimitR11);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR11 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR11</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR11", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR11(IntPtr builder, double informationUpperLimitR11);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUpperLimitR12 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR12</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR12", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUpperLimitR12(IntPtr builder, out double informationUpperLimitR12);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUpperLimitR12 based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR12</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR12", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUpperLimitR12(IntPtr builder, double informationUpperLimitR12);

    /// <summary>
    /// Getter method for explicit-expression-property InformationUseSingleTolerance based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUseSingleTolerance</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUseSingleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_InformationUseSingleTolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool informationUseSingleTolerance);

    /// <summary>
    /// Setter method for explicit-expression-property InformationUseSingleTolerance based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUseSingleTolerance</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUseSingleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_InformationUseSingleTolerance(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool informationUseSingleTolerance);

    /// <summary>
    /// Getter method for explicit-expression-property RegionAssignToRegionOption based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionAssignToRegionOption</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionAssignToRegionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionAssignToRegionOption(IntPtr builder, out MWMoldedPartValidationBuilder.AssignToRegion regionAssignToRegionOption);

    /// <summary>
    /// Setter method for explicit-expression-property RegionAssignToRegionOption based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionAssignToRegionOption</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionAssignToRegionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionAssignToRegionOption(IntPtr builder, MWMoldedPartValidationBuilder.AssignToRegion regionAssignToRegionOption);

    /// <summary>
    /// Getter method for explicit-expression-property RegionCavityRegionColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionColor(IntPtr builder, out int regionCavityRegionColor);

    /// <summary>
    /// Setter method for explicit-expression-property RegionCavityRegionColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionColor(IntPtr builder, int regionCavityRegionColor);

    /// <summary>
    /// Getter method for explicit-expression-property RegionCavityRegionTranslucency based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionTranslucency</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCavityRegionTranslucency(IntPtr builder, out int regionCavityRegionTranslucency);

    /// <summary>
    /// Setter method for explicit-expression-property RegionCavityRegionTranslucency based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionTranslucency</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCavityRegionTranslucency(IntPtr builder, int regionCavityRegionTranslucency);

    /// <summary>
    /// Getter method for explicit-expression-property RegionCoreRegionColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionColor(IntPtr builder, out int regionCoreRegionColor);

    /// <summary>
    /// Setter method for explicit-expression-property RegionCoreRegionColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionColor(IntPtr builder, int regionCoreRegionColor);

    /// <summary>
    /// Getter method for explicit-expression-property RegionCoreRegionTranslucency based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionTranslucency</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionCoreRegionTranslucency(IntPtr builder, out int regionCoreRegionTranslucency);

    /// <summary>
    /// Setter method for explicit-expression-property RegionCoreRegionTranslucency based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionTranslucency</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionCoreRegionTranslucency(IntPtr builder, int regionCoreRegionTranslucency);

    /// <summary>
    /// Getter method for explicit-expression-property RegionFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionFaces(IntPtr builder, out IntPtr regionFaces);

    /// <summary>
    /// Getter method for explicit-expression-property RegionSelectCrossoverRegionFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverRegionFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverRegionFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverRegionFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool regionSelectCrossoverRegionFaces);

    /// <summary>
    /// Setter method for explicit-expression-property RegionSelectCrossoverRegionFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverRegionFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverRegionFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverRegionFaces(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool regionSelectCrossoverRegionFaces);

    /// <summary>
    /// Getter method for explicit-expression-property RegionSelectCrossoverVerticalFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverVerticalFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverVerticalFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectCrossoverVerticalFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool regionSelectCrossoverVerticalFaces);

    /// <summary>
    /// Setter method for explicit-expression-property RegionSelectCrossoverVerticalFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverVerticalFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverVerticalFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectCrossoverVerticalFaces(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool regionSelectCrossoverVerticalFaces);

    /// <summary>
    /// Getter method for explicit-expression-property RegionSelectUnknownFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectUnknownFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectUnknownFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionSelectUnknownFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool regionSelectUnknownFaces);

    /// <summary>
    /// Setter method for explicit-expression-property RegionSelectUnknownFaces based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectUnknownFaces</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectUnknownFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionSelectUnknownFaces(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool regionSelectUnknownFaces);

    /// <summary>
    /// Getter method for explicit-expression-property RegionShowIncompleteLoops based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowIncompleteLoops</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowIncompleteLoops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowIncompleteLoops(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool regionShowIncompleteLoops);

    /// <summary>
    /// Setter method for explicit-expression-property RegionShowIncompleteLoops based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowIncompleteLoops</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowIncompleteLoops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowIncompleteLoops(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool regionShowIncompleteLoops);

    /// <summary>
    /// Getter method for explicit-expression-property RegionShowInternalLoops based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowInternalLoops</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowInternalLoops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowInternalLoops(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool regionShowInternalLoops);

    /// <summary>
    /// Setter method for explicit-expression-property RegionShowInternalLoops based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowInternalLoops</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowInternalLoops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowInternalLoops(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool regionShowInternalLoops);

    /// <summary>
    /// Getter method for explicit-expression-property RegionShowPartingEdges based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowPartingEdges</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowPartingEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionShowPartingEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool regionShowPartingEdges);

    /// <summary>
    /// Setter method for explicit-expression-property RegionShowPartingEdges based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowPartingEdges</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowPartingEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionShowPartingEdges(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool regionShowPartingEdges);

    /// <summary>
    /// Getter method for explicit-expression-property RegionUndefinedRegionColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionUndefinedRegionColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionUndefinedRegionColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_get_RegionUndefinedRegionColor(IntPtr builder, out int regionUndefinedRegionColor);

    /// <summary>
    /// Setter method for explicit-expression-property RegionUndefinedRegionColor based on <c>JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionUndefinedRegionColor</c>
    /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionUndefinedRegionColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWMOLDED_PART_VALIDATION_BUILDER_set_RegionUndefinedRegionColor(IntPtr builder, int regionUndefinedRegionColor);
    }
}
