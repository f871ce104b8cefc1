/*
 * Wraps a native inspection measurement-data builder, reached through the Tag inherited from
 * NXOpen.Builder, and forwards every public method and property accessor to its own import in
 * libcmminspectbuilderja; each import's entry point is its C# name with a leading X. Each member
 * calls NXOpen.Utilities.JAM.StartCall, makes the native call, and turns a nonzero status into an
 * exception through NXException.Create, so outputs come back only after a zero status. The class
 * declares no fields, so tolerances, display flags, names, file and layer all live natively and
 * every get reads them fresh. Strings cross as locale buffers, objects as tags, and enums as their
 * numbers.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an <see cref="NXOpen.CAM.InspectionMeasDataBuilder" /> <br />  please refer to the member functions for valid types and values
    /// </summary>
    public class InspectionMeasDataBuilder : NXOpen.Builder
    {
        #region Imports
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_LoadMea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_LoadMea
        (
            NXOpen.Tag builder
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_UnloadMea", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_UnloadMea
        (
            NXOpen.Tag builder
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_SaveToLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_SaveToLayer
        (
            NXOpen.Tag builder
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_AppendExternalPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_AppendExternalPoints
        (
            System.IntPtr builder,
            int pointTotal, 
            [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)]
            NXOpen.Tag[] pointTags, 
            out int pointCount
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_RemoveExternalPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_RemoveExternalPoints
        (
            System.IntPtr builder,
            int pointTotal,
            [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)]
            NXOpen.Tag[] pointTags,
            out int pointCount
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_AcceptRejectExternalPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_AcceptRejectExternalPoints
        (
            System.IntPtr builder,
            out int acceptedPointCount,
            out int rejectedPointCount
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_DisplayTransform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_DisplayTransform
        (
            System.IntPtr builder,
            out NXOpen.CAM.InspectionMeasDataBuilder.DisplayTransformTypes displayTransform
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_DisplayTransform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_DisplayTransform
        (
            System.IntPtr builder, 
            NXOpen.CAM.InspectionMeasDataBuilder.DisplayTransformTypes displayTransform
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayDesPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayDesPoints
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool featDisplayDesPoints
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayDesPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayDesPoints
        (
            System.IntPtr builder, 
            bool featDisplayDesPoints
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayMeaPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayMeaPoints
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool featDisplayMeaPoints
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayMeaPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayMeaPoints
        (
            System.IntPtr builder, 
            bool featDisplayMeaPoints
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayReconstruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayReconstruct
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool featDisplayReconstruct
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayReconstruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayReconstruct
        (
            System.IntPtr builder, 
            bool featDisplayReconstruct
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_FeatHighlightNominal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatHighlightNominal
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool featHighlightNominal
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_FeatHighlightNominal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatHighlightNominal
        (
            System.IntPtr builder, 
            bool featHighlightNominal
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_HolePinMatching", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_HolePinMatching
        (
            System.IntPtr builder,
            out NXOpen.CAM.InspectionMeasDataBuilder.BoundingType holePinMatching
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_HolePinMatching", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_HolePinMatching
        (
            System.IntPtr builder, 
            NXOpen.CAM.InspectionMeasDataBuilder.BoundingType holePinMatching
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_InputFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_InputFormat
        (
            System.IntPtr builder,
            out NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType inputFormat
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_InputFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_InputFormat
        (
            System.IntPtr builder, 
            NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType inputFormat
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_InspectionDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_InspectionDate
        (
            System.IntPtr builder,
            out System.IntPtr inspectionDate
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_InspectionDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_InspectionDate
        (
            System.IntPtr builder, 
            System.IntPtr inspectionDate
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_Layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_Layer
        (
            System.IntPtr builder,
            out int layer
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_Layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_Layer
        (
            System.IntPtr builder, 
            int layer
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumNormalAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumNormalAngle
        (
            System.IntPtr builder,
            out double maximumNormalAngle
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumNormalAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumNormalAngle
        (
            System.IntPtr builder, 
            double maximumNormalAngle
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumPointToFaceDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumPointToFaceDistance
        (
            System.IntPtr builder,
            out double distanceTolerance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumPointToFaceDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumPointToFaceDistance
        (
            System.IntPtr builder, 
            double distanceTolerance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_MeaFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_MeaFile
        (
            System.IntPtr builder,
            out System.IntPtr filename
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_MeaFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_MeaFile
        (
            System.IntPtr builder, 
            System.IntPtr filename
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_MeasuredPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_MeasuredPartName
        (
            System.IntPtr builder,
            out System.IntPtr partName
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_MeasuredPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_MeasuredPartName
        (
            System.IntPtr builder, 
            System.IntPtr partName
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_MinimumPointToPointDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_MinimumPointToPointDistance
        (
            System.IntPtr builder,
            out double distanceTolerance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_MinimumPointToPointDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_MinimumPointToPointDistance
        (
            System.IntPtr builder, 
            double distanceTolerance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_NeedleScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_NeedleScale
        (
            System.IntPtr builder,
            out double needleScale
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_NeedleScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_NeedleScale
        (
            System.IntPtr builder, 
            double needleScale
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_OffsetDist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_OffsetDist
        (
            System.IntPtr builder,
            out double offsetDist
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_OffsetDist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_OffsetDist
        (
            System.IntPtr builder, 
            double offsetDist
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_PcsName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_PcsName
        (
            System.IntPtr builder,
            out System.IntPtr pcsName
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_PcsName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_PcsName
        (
            System.IntPtr builder, 
            System.IntPtr pcsName
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_PointDistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_PointDistanceTolerance
        (
            System.IntPtr builder,
            out double distanceTolerance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_PointDistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_PointDistanceTolerance
        (
            System.IntPtr builder, 
            double distanceTolerance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_ProjectLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_ProjectLimit
        (
            System.IntPtr builder,
            out double projectLimit
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_ProjectLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_ProjectLimit
        (
            System.IntPtr builder, 
            double projectLimit
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_RequireThatPointsProjectToFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_RequireThatPointsProjectToFace
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool requireThatPointsProjectToFace
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_RequireThatPointsProjectToFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_RequireThatPointsProjectToFace
        (
            System.IntPtr builder, 
            bool requireThatPointsProjectToFace
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_RunNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_RunNumber
        (
            System.IntPtr builder,
            out System.IntPtr runNumber
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_RunNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_RunNumber
        (
            System.IntPtr builder, 
            System.IntPtr runNumber
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_SelectedPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_SelectedPoints
        (
            System.IntPtr builder,
            out System.IntPtr points
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumNormalAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumNormalAngle
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool specifyMaximumNormalAngle
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumNormalAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumNormalAngle
        (
            System.IntPtr builder, 
            bool specifyMaximumNormalAngle
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumPointToFaceDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumPointToFaceDistance
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool specifyDistance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumPointToFaceDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumPointToFaceDistance
        (
            System.IntPtr builder, 
            bool specifyDistance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMinimumPointToPointDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMinimumPointToPointDistance
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool specifyDistance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMinimumPointToPointDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMinimumPointToPointDistance
        (
            System.IntPtr builder, 
            bool specifyDistance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyPointDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyPointDistance
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool specifyDistance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyPointDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyPointDistance
        (
            System.IntPtr builder, 
            bool specifyDistance
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayActDRF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayActDRF
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool tolDisplayDRF
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayActDRF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayActDRF
        (
            System.IntPtr builder, 
            bool tolDisplayDRF
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesDRF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesDRF
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool tolDisplayDRF
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesDRF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesDRF
        (
            System.IntPtr builder, 
            bool tolDisplayDRF
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesPoints
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool tolDisplayDesPoints
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesPoints
        (
            System.IntPtr builder, 
            bool tolDisplayDesPoints
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayGauge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayGauge
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool tolDisplayGauge
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayGauge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayGauge
        (
            System.IntPtr builder, 
            bool tolDisplayGauge
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayMeaPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayMeaPoints
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool tolDisplayMeaPoints
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayMeaPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayMeaPoints
        (
            System.IntPtr builder, 
            bool tolDisplayMeaPoints
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayNeedles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayNeedles
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool tolDisplayNeedles
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayNeedles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayNeedles
        (
            System.IntPtr builder, 
            bool tolDisplayNeedles
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayPoints
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool tolDisplayPoints
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayPoints
        (
            System.IntPtr builder, 
            bool tolDisplayPoints
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayReconstruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayReconstruct
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool tolDisplayReconstruct
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayReconstruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayReconstruct
        (
            System.IntPtr builder, 
            bool tolDisplayReconstruct
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolHighlightNominal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolHighlightNominal
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool tolHighlightNominal
        );
        /// <summary>
        /// Arguments safetype
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolHighlightNominal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolHighlightNominal
        (
            System.IntPtr builder, 
            bool tolHighlightNominal
        );

        #endregion

        #region Constructor

        /// <summary>
        /// Runs only the base constructor. Because this class adds no fields, nothing needs setting
        /// up here, and all builder state that the members read and write is held on the native
        /// side behind the inherited Tag.
        /// </summary>
        protected internal InspectionMeasDataBuilder() : base() {}

        /// <summary>
        /// The new modifier hides the base initialize without adding any setup, so this method
        /// behaves the same as calling the base version. A call made through a Builder-typed
        /// reference reaches the base method directly, with the same effect.
        /// </summary>
        internal new void initialize ()
        {
            // Delegating keeps whatever setup the base class performs. If this call were dropped,
            // invoking initialize on this type would skip the inherited initialization entirely.
            base.initialize();
        }

        #endregion

        #region Enumerations
        /// <summary>
        /// Represents the <see cref="NXOpen.CAM.InspectionMeasDataBuilder.DisplayTransformTypes" /> enumeration.
        /// </summary>
        public enum DisplayTransformTypes
        {
            /// <summary>
            /// Represents <see cref="NXOpen.CAM.InspectionMeasDataBuilder.DisplayTransformTypes.DesignDRF" />.
            /// </summary>
            DesignDRF = 0,

            /// <summary>
            /// Represents <see cref="NXOpen.CAM.InspectionMeasDataBuilder.DisplayTransformTypes.ActualDRF" />.
            /// </summary>
            ActualDRF = 1,

            /// <summary>
            /// Represents <see cref="NXOpen.CAM.InspectionMeasDataBuilder.DisplayTransformTypes.OuterProfile" />.
            /// </summary>
            OuterProfile = 2,

            /// <summary>
            /// Represents <see cref="NXOpen.CAM.InspectionMeasDataBuilder.DisplayTransformTypes.InnerProfile" />.
            /// </summary>
            InnerProfile = 3
        }
        /// <summary>
        /// Represents the <see cref="NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType" /> enumeration.
        /// </summary>
        public enum InputFormatType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType.Mea" />.
            /// </summary>
            Mea = 0,

            /// <summary>
            /// Represents <see cref="NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType.Dml" />.
            /// </summary>
            Dml = 1,

            /// <summary>
            /// Represents <see cref="NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType.Csv" />.
            /// </summary>
            Csv = 2,

            /// <summary>
            /// Represents <see cref="NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType.Points" />.
            /// </summary>
            Points = 3,

            /// <summary>
            /// Represents <see cref="NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType.Stl" />.
            /// </summary>
            Stl = 4
        }
        /// <summary>
        /// Represents the <see cref="NXOpen.CAM.InspectionMeasDataBuilder.BoundingType" /> enumeration.
        /// </summary>
        public enum BoundingType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.CAM.InspectionMeasDataBuilder.BoundingType.Bounded" />.
            /// </summary>
            Bounded = 0,

            /// <summary>
            /// Represents <see cref="NXOpen.CAM.InspectionMeasDataBuilder.BoundingType.Unbounded" />.
            /// </summary>
            Unbounded = 1
        }

        #endregion

        #region Members

        /// <summary>
        /// Invocation
        /// </summary>
        public void LoadMea ()
        {
            // Startcall
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Unlike the point and property members, the three parameterless operations pass
            // this.Tag straight to an import whose parameter is typed NXOpen.Tag, with no
            // JAM.Lookup step. Any nonzero status becomes an NXException, so a normal return means
            // the native call reported success.
            int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_LoadMea(this.Tag);
            // Endcall
            if(ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Invocation
        /// </summary>
        public void UnloadMea ()
        {
            // Startcall
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Same shape as LoadMea: one native call on the builder's Tag, with no inputs and no
            // outputs. What gets unloaded is decided entirely on the native side, and the managed
            // side learns only success or failure from the status code.
            int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_UnloadMea(this.Tag);
            // Endcall
            if(ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Invocation
        /// </summary>
        public void SaveToLayer ()
        {
            // Startcall
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Takes no arguments, so any values this native operation relies on must already be
            // stored on the builder through the setters below before it runs. A nonzero status
            // throws, and nothing else is returned.
            int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_SaveToLayer(this.Tag);
            // Endcall
            if(ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Invocation
        /// </summary>
        public int AppendExternalPoints (NXOpen.NXObject[] pointTags)
        {
            // Startcall
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Left unassigned on purpose: the out argument of the native call on the next line
            // assigns it, which satisfies C# definite assignment.
            int pointCount;
            // pointTags.Length travels as pointTotal, the argument that the import's
            // SizeParamIndex=1 names as the array's length, and ToTagArray turns the objects into
            // tags sent as 4-byte entries. Example: three NXObjects give pointTotal 3 and a
            // three-entry tag array, while an empty array sends 0. A null array throws
            // NullReferenceException at .Length, after StartCall has already run but before any
            // native call.
            int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_AppendExternalPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), pointTags.Length, NXOpen.Utilities.JAM.ToTagArray(pointTags), out pointCount);
            // Endcall
            if(ex != 0)
                throw NXException.Create(ex);
            // Returns the count the native call wrote. Nothing here compares it with
            // pointTags.Length, so callers should read this value rather than assume every passed
            // object was taken.
            return pointCount;
        }

        /// <summary>
        /// Invocation
        /// </summary>
        public int RemoveExternalPoints (NXOpen.NXObject[] pointTags)
        {
            // Startcall
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Filled only by the native call's out argument below. No value is set on the managed
            // side beforehand.
            int pointCount;
            // Builds the same count-and-tag-array pair as AppendExternalPoints: for two objects,
            // pointTotal is 2 and the tag array holds two entries. A null pointTags throws
            // NullReferenceException on .Length before the native remove call is reached.
            int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_RemoveExternalPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), pointTags.Length, NXOpen.Utilities.JAM.ToTagArray(pointTags), out pointCount);
            // Endcall
            if(ex != 0)
                throw NXException.Create(ex);
            // Reached only after a zero status, so the returned count is the native side's own
            // report for this removal. No managed check ties it to the number of objects passed.
            return pointCount;
        }

        /// <summary>
        /// Invocation
        /// </summary>
        public void AcceptRejectExternalPoints (out int acceptedPointCount, out int rejectedPointCount)
        {
            // Startcall
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Has no input list: the native call works on the builder's current state and reports
            // two counts through out parameters. Both counts are meaningful only when the method
            // returns normally, because any nonzero status throws before control goes back to the
            // caller.
            int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_AcceptRejectExternalPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out acceptedPointCount, out rejectedPointCount);
            // Endcall
            if(ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public NXOpen.CAM.InspectionMeasDataBuilder.DisplayTransformTypes DisplayTransform 
        { 
            // Getters in this class call StartCall with no argument. This property's setter passes
            // "insp_programming" instead, so a read and a write go through different StartCall
            // forms.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                NXOpen.CAM.InspectionMeasDataBuilder.DisplayTransformTypes displayTransform;
                // The import declares the out parameter as DisplayTransformTypes itself, so the
                // native integer is written straight into the enum. C# does not check enum ranges,
                // so a native value outside 0 to 3 would come back as an unnamed enum value, not
                // as an error.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_DisplayTransform(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayTransform);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Reached only when ex is 0, so the value returned is one the native read reported
                // successfully.
                return displayTransform;
            }
            // The value is copied into _value with a cast to its own type and then sent as its
            // number, for example ActualDRF as 1 and InnerProfile as 3. No managed check limits it
            // to the named members, so (DisplayTransformTypes)7 would be forwarded, and the only
            // rejection path is a nonzero native status.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // ArgInOut safetype
                NXOpen.CAM.InspectionMeasDataBuilder.DisplayTransformTypes _value = (NXOpen.CAM.InspectionMeasDataBuilder.DisplayTransformTypes)value;
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_DisplayTransform(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool FeatDisplayDesPoints 
        { 
            // Nothing is cached in managed code, so each get crosses to native code again and sees
            // any change made since by a setter or a native operation.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool featDisplayDesPoints;
                // The out bool is marshalled as UnmanagedType.U1, a single byte, so the native
                // side fills one byte that reads as false when zero and true otherwise.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayDesPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out featDisplayDesPoints);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status. On failure the exception above is thrown
                // first, and the caller never receives a flag.
                return featDisplayDesPoints;
            }
            // The (bool) cast on value changes nothing for a bool. Every flag setter in this class
            // passes "insp_programming" to StartCall, as this one does.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayDesPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool FeatDisplayMeaPoints 
        { 
            // Each read calls the get_FeatDisplayMeaPoints import fresh. The flag is stored only
            // by the native builder, and no managed copy exists to go stale.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool featDisplayMeaPoints;
                // Uses the same one-byte U1 marshalling as the other flag reads, so the native
                // side writes one byte here and any nonzero byte reads as true.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayMeaPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out featDisplayMeaPoints);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Reached only when the native status was zero. The flag is passed through
                // unchanged.
                return featDisplayMeaPoints;
            }
            // Stores the flag through its own import only. No other property is touched in managed
            // code, so any effect on display or other flags comes from the native builder.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayMeaPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool FeatDisplayReconstruct 
        { 
            // Another flag read with no managed state behind it: a fresh native call on every
            // access.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool featDisplayReconstruct;
                // The out flag is marshalled as one byte (U1), like every other flag getter in
                // this class.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayReconstruct(NXOpen.Utilities.JAM.Lookup(this.Tag), out featDisplayReconstruct);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returns the native flag only after a zero status. Any nonzero code has already
                // been raised as an NXException.
                return featDisplayReconstruct;
            }
            // Sends true or false straight through to set_FeatDisplayReconstruct. No managed check
            // or side effect is added.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayReconstruct(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool FeatHighlightNominal 
        { 
            // Reads the flag through get_FeatHighlightNominal. A nonzero status throws, so a false
            // result always comes from a successful native read, not from a failure.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool featHighlightNominal;
                // The U1 marshalling on the out flag means the native side writes one byte for the
                // flag here.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatHighlightNominal(NXOpen.Utilities.JAM.Lookup(this.Tag), out featHighlightNominal);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                return featHighlightNominal;
            }
            // Like the other flag setters, this one forwards the value unchanged after
            // StartCall("insp_programming") and throws on any nonzero status.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatHighlightNominal(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public NXOpen.CAM.InspectionMeasDataBuilder.BoundingType HolePinMatching 
        { 
            // The get_HolePinMatching import writes straight into a BoundingType, where Bounded is
            // 0 and Unbounded is 1.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                NXOpen.CAM.InspectionMeasDataBuilder.BoundingType holePinMatching;
                // A native value other than 0 or 1 would still be stored in the enum, since C#
                // enums accept any integer of the underlying type. Callers switching on the result
                // may need a default branch.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_HolePinMatching(NXOpen.Utilities.JAM.Lookup(this.Tag), out holePinMatching);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status from the native read.
                return holePinMatching;
            }
            // Unlike the DisplayTransform and InputFormat setters, this one calls StartCall with
            // no argument. The cast into _value is to the same enum type, so Unbounded is sent as
            // 1 with no range check.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // ArgInOut safetype
                NXOpen.CAM.InspectionMeasDataBuilder.BoundingType _value = (NXOpen.CAM.InspectionMeasDataBuilder.BoundingType)value;
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_HolePinMatching(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType InputFormat 
        { 
            // InputFormat is read independently of MeaFile and LoadMea. No managed code ties the
            // chosen format to the file or to the load step; any such link lives in the native
            // builder.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType inputFormat;
                // The native format number arrives directly in the enum: 0 reads as Mea, 2 as Csv,
                // 4 as Stl, and any other value stays unnamed.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_InputFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputFormat);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only when ex is 0.
                return inputFormat;
            }
            // Setting InputFormat.Csv sends 2 and Stl sends 4 to set_InputFormat. A cast such as
            // (InputFormatType)9 is forwarded too, and the only rejection path is a nonzero native
            // status, which throws.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // ArgInOut safetype
                NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType _value = (NXOpen.CAM.InspectionMeasDataBuilder.InputFormatType)value;
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_InputFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public string InspectionDate 
        { 
            // String getters receive a native pointer, not a .NET string, and convert it only
            // after checking the status.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                System.IntPtr inspectionDate;
                // The native call writes the address of its text into inspectionDate. The code
                // frees nothing on this path, so the pointer is used only for the conversion
                // below.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_InspectionDate(NXOpen.Utilities.JAM.Lookup(this.Tag), out inspectionDate);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // JAM.ToStringFromLocale turns the locale-encoded native text into a .NET string.
                // The value is kept as text with no date parsing, so its format is whatever the
                // native side stored.
                return NXOpen.Utilities.JAM.ToStringFromLocale(inspectionDate);
            }
            // The setter converts the string to a native locale buffer with JAM.ToLocaleString
            // before the call. No format or content check is made in managed code.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // LocaleString(s)
                System.IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString( value);
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_InspectionDate(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                // The buffer is freed right after the native call and before the status is
                // checked, so it is released on both success and failure. If this line came after
                // the throw, a failing call would leave the buffer unfreed.
                NXOpen.Utilities.JAM.FreeLocaleString(_value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public int Layer 
        { 
            // Layer is a plain int held natively. Each read calls get_Layer and returns whatever
            // the builder holds now.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                int layer;
                // The out int is written directly by the native call, with no conversion step.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out layer);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return layer;
            }
            // Any int, including 0 or a negative number such as -1, is forwarded unchanged.
            // Whether it is accepted is decided only by the native status, and a nonzero status
            // becomes an NXException.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), (int)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public double MaximumNormalAngle 
        { 
            // MaximumNormalAngle is stored natively as a double. No unit or range appears in this
            // code, so none is applied here.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                double maximumNormalAngle;
                // The native side writes the double directly into the out parameter.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumNormalAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumNormalAngle);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return maximumNormalAngle;
            }
            // This numeric setter calls StartCall with no argument, as do several other numeric
            // setters and HolePinMatching. The managed code keeps no link between this value and
            // SpecifyMaximumNormalAngle; each is stored by its own native call.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumNormalAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), (double)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public double MaximumPointToFaceDistance 
        { 
            // The import names its out value distanceTolerance, but it is exposed as
            // MaximumPointToFaceDistance.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                double distanceTolerance;
                // The native double lands in the local distanceTolerance and is returned
                // unchanged.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumPointToFaceDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return distanceTolerance;
            }
            // Forwards the double with no managed bounds check, so 0, a negative value or NaN
            // reaches set_MaximumPointToFaceDistance as given. StartCall is called with no
            // argument here.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumPointToFaceDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), (double)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public string MeaFile 
        { 
            // Reads the file name the builder holds natively. Nothing in this class opens or
            // checks the file.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                System.IntPtr filename;
                // Receives a native text pointer in filename. No path handling is done here.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_MeaFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Converted from the locale encoding into a .NET string exactly as stored, so
                // relative or absolute form depends on what was set.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            // The path is converted with JAM.ToLocaleString, so characters the locale encoding
            // cannot represent may not survive the trip. The string is sent as is, and its
            // existence is not checked.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // LocaleString(s)
                System.IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString( value);
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_MeaFile(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                // Freeing comes before the status check so that the locale buffer is released even
                // when set_MeaFile fails and the method throws.
                NXOpen.Utilities.JAM.FreeLocaleString(_value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public string MeasuredPartName 
        { 
            // Reads the stored part name as native text.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                System.IntPtr partName;
                // The native call returns a pointer to the name through partName.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_MeasuredPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), out partName);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Converted with JAM.ToStringFromLocale only after a zero status, so an invalid
                // pointer from a failed call is never read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(partName);
            }
            // Converts the part name into a native locale buffer that this setter owns until the
            // free below.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // LocaleString(s)
                System.IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString( value);
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_MeasuredPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                // Released before any exception is thrown, so the buffer does not outlive the call
                // whatever the native status.
                NXOpen.Utilities.JAM.FreeLocaleString(_value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public double MinimumPointToPointDistance 
        { 
            // MinimumPointToPointDistance is read through its own get_ import. The out value's
            // name matches that of the other distance imports, but each property has a separate
            // native entry point.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                double distanceTolerance;
                // The double arrives in a local named distanceTolerance, the same name the other
                // distance getters use.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_MinimumPointToPointDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return distanceTolerance;
            }
            // Sent with StartCall() and no range check. It is stored separately from the
            // SpecifyMinimumPointToPointDistance flag, since the managed code makes no call that
            // links the two.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_MinimumPointToPointDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), (double)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public double NeedleScale 
        { 
            // Reads the needle scale double fresh from the native builder on each access.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                double needleScale;
                // The out double is written directly by the native call.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_NeedleScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out needleScale);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return needleScale;
            }
            // Unlike most numeric setters here, this one passes "insp_programming" to StartCall.
            // The double goes through unchanged: 2.5 is sent as 2.5, with no scaling or clamping
            // in managed code.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_NeedleScale(NXOpen.Utilities.JAM.Lookup(this.Tag), (double)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public double OffsetDist 
        { 
            // OffsetDist is a native double read on every get.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                double offsetDist;
                // The native call writes the offset into offsetDist.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_OffsetDist(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetDist);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return offsetDist;
            }
            // Calls StartCall with no argument and forwards the value as given. A negative offset
            // is not rejected in managed code; only a nonzero native status stops it.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_OffsetDist(NXOpen.Utilities.JAM.Lookup(this.Tag), (double)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public string PcsName 
        { 
            // Reads the PcsName text as a native pointer that is converted afterward.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                System.IntPtr pcsName;
                // The pointer written to pcsName is used only after the status check.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_PcsName(NXOpen.Utilities.JAM.Lookup(this.Tag), out pcsName);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Converted from the locale encoding into a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(pcsName);
            }
            // Follows the same convert, call, free sequence as the other string setters, with
            // StartCall("insp_programming").
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // LocaleString(s)
                System.IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString( value);
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_PcsName(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                // Frees the locale buffer before the throw check, so no path out of this setter
                // leaves it allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(_value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public double PointDistanceTolerance 
        { 
            // PointDistanceTolerance is read through get_PointDistanceTolerance, separately from
            // MaximumPointToFaceDistance and MinimumPointToPointDistance, even though all three
            // imports name their value distanceTolerance.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                double distanceTolerance;
                // The native double is written into the local and returned unchanged.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_PointDistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return distanceTolerance;
            }
            // Calls StartCall with no argument and sends the double with no bounds check. It stays
            // independent of the SpecifyPointDistance flag in managed code.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_PointDistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), (double)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public double ProjectLimit 
        { 
            // ProjectLimit is a native double, fetched fresh on every read.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                double projectLimit;
                // The out double comes straight from the native call.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_ProjectLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectLimit);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return projectLimit;
            }
            // Calls StartCall with no argument, as the other distance and limit setters do, and
            // forwards the value unchanged to set_ProjectLimit.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_ProjectLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), (double)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool RequireThatPointsProjectToFace 
        { 
            // A native flag read with one-byte marshalling, like the other bool properties.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool requireThatPointsProjectToFace;
                // The U1 out flag means a single byte is written, and any nonzero byte reads as
                // true.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_RequireThatPointsProjectToFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out requireThatPointsProjectToFace);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return requireThatPointsProjectToFace;
            }
            // Forwards the flag with StartCall("insp_programming"). No distance or limit property
            // is changed in managed code as a result.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_RequireThatPointsProjectToFace(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public string RunNumber 
        { 
            // RunNumber is typed as a string, so the value is treated as text and nothing here
            // parses it as a number.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                System.IntPtr runNumber;
                // The native text pointer comes back through runNumber.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_RunNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out runNumber);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Converted with JAM.ToStringFromLocale. Leading zeros or letters pass through
                // unchanged because no numeric conversion happens.
                return NXOpen.Utilities.JAM.ToStringFromLocale(runNumber);
            }
            // Converts the text to a locale buffer. Any string, including one that is not numeric,
            // is forwarded as given.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // LocaleString(s)
                System.IntPtr _value = NXOpen.Utilities.JAM.ToLocaleString( value);
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_RunNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), _value);
                // The buffer is freed before the status check, so it is released even if
                // set_RunNumber fails and an NXException follows.
                NXOpen.Utilities.JAM.FreeLocaleString(_value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        public NXOpen.SelectNXObjectList SelectedPoints 
        { 
            // Read-only property: no set import is declared, so the selection is reached only
            // through the list object this getter returns.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                System.IntPtr points;
                // The native call returns a pointer to the list object rather than a list of tags.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_SelectedPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out points);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // The pointer goes through JAM.Lookup and then to NXObjectManager.Get with the
                // type name "NXOpen.SelectNXObjectList", and the result is cast to that class. An
                // explicit cast to a different runtime type would throw InvalidCastException.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(points), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool SpecifyMaximumNormalAngle 
        { 
            // Reads the flag that sits beside MaximumNormalAngle. The two are fetched by separate
            // native calls, and this getter does not read the angle.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool specifyMaximumNormalAngle;
                // The U1 marshalling reads a single byte for the flag.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumNormalAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyMaximumNormalAngle);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return specifyMaximumNormalAngle;
            }
            // Unlike the MaximumNormalAngle setter, which calls StartCall with no argument, this
            // flag setter passes "insp_programming". Changing it does not alter the stored angle
            // in managed code.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumNormalAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool SpecifyMaximumPointToFaceDistance 
        { 
            // Reads the flag paired by name with MaximumPointToFaceDistance. Its local is named
            // specifyDistance, the same as in the two other distance flags.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool specifyDistance;
                // One byte comes back under U1 marshalling and is turned into a bool.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumPointToFaceDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyDistance);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return specifyDistance;
            }
            // Stores the flag by itself. The distance value keeps whatever was last set through
            // its own property.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumPointToFaceDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool SpecifyMinimumPointToPointDistance 
        { 
            // Reads the flag that pairs by name with MinimumPointToPointDistance, through its own
            // native entry point.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool specifyDistance;
                // The native flag is read as one byte (U1).
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMinimumPointToPointDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyDistance);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return specifyDistance;
            }
            // Forwards the flag with StartCall("insp_programming"). It does not read or change
            // MinimumPointToPointDistance in managed code.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMinimumPointToPointDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool SpecifyPointDistance 
        { 
            // Reads the flag whose name pairs with PointDistanceTolerance, using the shared local
            // name specifyDistance.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool specifyDistance;
                // Uses U1 one-byte marshalling, so the native side writes a single byte.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyPointDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyDistance);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return specifyDistance;
            }
            // Sends the flag on its own. PointDistanceTolerance keeps its separately stored value.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyPointDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool TolDisplayActDRF 
        { 
            // Reads a display flag through get_TolDisplayActDRF. The local is named tolDisplayDRF,
            // the same as in TolDisplayDesDRF, but the two use different imports.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool tolDisplayDRF;
                // The flag comes back as one byte under U1 marshalling.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayActDRF(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolDisplayDRF);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return tolDisplayDRF;
            }
            // Forwards the flag unchanged to set_TolDisplayActDRF. TolDisplayDesDRF and the
            // DisplayTransform enum are left untouched in managed code.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayActDRF(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool TolDisplayDesDRF 
        { 
            // Reads the DesDRF counterpart of TolDisplayActDRF through a separate native entry
            // point.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool tolDisplayDRF;
                // The single-byte out flag is filled by get_TolDisplayDesDRF.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesDRF(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolDisplayDRF);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return tolDisplayDRF;
            }
            // Sets only this flag. No managed code keeps it consistent with TolDisplayActDRF or
            // DisplayTransform.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesDRF(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool TolDisplayDesPoints 
        { 
            // Reads the flag for TolDisplayDesPoints. It is separate from FeatDisplayDesPoints,
            // which has its own native entry point.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool tolDisplayDesPoints;
                // The out flag is marshalled as one byte.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolDisplayDesPoints);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return tolDisplayDesPoints;
            }
            // Changes only this flag. FeatDisplayDesPoints keeps its own stored value.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool TolDisplayGauge 
        { 
            // Reads the TolDisplayGauge flag freshly from the native builder on each access.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool tolDisplayGauge;
                // Uses one-byte U1 marshalling like every flag getter here.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayGauge(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolDisplayGauge);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return tolDisplayGauge;
            }
            // Forwards the flag with StartCall("insp_programming") and throws on any nonzero
            // status.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayGauge(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool TolDisplayMeaPoints 
        { 
            // Reads TolDisplayMeaPoints, which is distinct from FeatDisplayMeaPoints, through its
            // own import.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool tolDisplayMeaPoints;
                // The flag is written by the native side as a single byte.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayMeaPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolDisplayMeaPoints);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return tolDisplayMeaPoints;
            }
            // Stores only this flag. The Feat counterpart is not affected by managed code.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayMeaPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool TolDisplayNeedles 
        { 
            // Reads the TolDisplayNeedles flag. NeedleScale is a separate double property with its
            // own native call.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool tolDisplayNeedles;
                // The native call writes one byte into the out flag.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayNeedles(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolDisplayNeedles);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return tolDisplayNeedles;
            }
            // Sends only the flag. NeedleScale keeps its stored value whether needles are switched
            // on or off here.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayNeedles(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool TolDisplayPoints 
        { 
            // Reads the TolDisplayPoints flag, which is distinct from TolDisplayDesPoints and
            // TolDisplayMeaPoints, each of which has its own import.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool tolDisplayPoints;
                // The U1 marshalling reads a single byte, where zero gives false.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolDisplayPoints);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return tolDisplayPoints;
            }
            // Forwards the flag unchanged. No managed code sets the DesPoints or MeaPoints flags
            // along with it.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool TolDisplayReconstruct 
        { 
            // Reads TolDisplayReconstruct, which is separate from FeatDisplayReconstruct, through
            // get_TolDisplayReconstruct.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool tolDisplayReconstruct;
                // The out flag is one byte under U1 marshalling.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayReconstruct(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolDisplayReconstruct);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return tolDisplayReconstruct;
            }
            // Sets this flag alone with StartCall("insp_programming"). FeatDisplayReconstruct is
            // unaffected in managed code.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayReconstruct(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Getter invocation
        /// </summary>
        /// <summary>
        /// Setter invocation
        /// </summary>
        public bool TolHighlightNominal 
        { 
            // Reads TolHighlightNominal, the Tol counterpart of FeatHighlightNominal, through its
            // own import.
            get
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall();
                // Invocation
                bool tolHighlightNominal;
                // The native call writes one byte into tolHighlightNominal.
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_get_TolHighlightNominal(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolHighlightNominal);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
                // Returned only after a zero status.
                return tolHighlightNominal;
            }
            // Stores only this flag and throws on a nonzero status. FeatHighlightNominal keeps its
            // own separately stored value.
            set
            {
                // StartCall() invocation
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Invocation
                int ex = InspectionMeasDataBuilder.JA_INSPECTION_MEAS_DATA_BUILDER_set_TolHighlightNominal(NXOpen.Utilities.JAM.Lookup(this.Tag), (bool)value);
                // Endcall
                if(ex != 0)
                    throw NXException.Create(ex);
            }
        }
        #endregion
    }
}
