using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///  Represents a <see cref="NXOpen.Features.PointSet">NXOpen.Features.PointSet</see> builder 
    public class PointSetBuilder : NXOpen.Features.FeatureBuilder
    {
        ///<remarks>
        ///To obtain an instance of this class, refer to @link NXOpen.Features.FeatureCollection 
        ///</remarks>
        #region Arguments and Return Values

        ///<summary>
        ///The parameter of method <see cref=NXOpen.Features.PointSetBuilder.CreateFacePercentageListItem>NXOpen.Features.PointSetBuilder.CreateFacePercentageListItem</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_CreateFacePercentageListItem", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_CreateFacePercentageListItem(IntPtr builder, out IntPtr listItem);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.AngleTolerance>NXOpen.Features.PointSetBuilder.AngleTolerance</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.AngleTolerance>NXOpen.Features.PointSetBuilder.AngleTolerance</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.ArcLength>NXOpen.Features.PointSetBuilder.ArcLength</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_ArcLength", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_ArcLength(IntPtr builder, out IntPtr arcLength);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.Associative>NXOpen.Features.PointSetBuilder.Associative</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool associative);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.Associative>NXOpen.Features.PointSetBuilder.Associative</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_Associative(IntPtr builder, bool associative);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.ChordalTolerance>NXOpen.Features.PointSetBuilder.ChordalTolerance</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_ChordalTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_ChordalTolerance(IntPtr builder, out IntPtr chordalTolerance);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.CurvePercentageList>NXOpen.Features.PointSetBuilder.CurvePercentageList</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_CurvePercentageList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_CurvePercentageList(IntPtr builder, out IntPtr curvePercentageList);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.CurvePointsBy>NXOpen.Features.PointSetBuilder.CurvePointsBy</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_CurvePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_CurvePointsBy(IntPtr builder, out NXOpen.Features.PointSetBuilder.CurvePointsType curvePointsBy);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.CurvePointsBy>NXOpen.Features.PointSetBuilder.CurvePointsBy</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_CurvePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_CurvePointsBy(IntPtr builder, NXOpen.Features.PointSetBuilder.CurvePointsType curvePointsBy);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.DistanceTolerance>NXOpen.Features.PointSetBuilder.DistanceTolerance</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.DistanceTolerance>NXOpen.Features.PointSetBuilder.DistanceTolerance</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.EndPercentage>NXOpen.Features.PointSetBuilder.EndPercentage</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_EndPercentage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_EndPercentage(IntPtr builder, out IntPtr endPercentage);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.EndPercentageSection>NXOpen.Features.PointSetBuilder.EndPercentageSection</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_EndPercentageSection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_EndPercentageSection(IntPtr builder, out IntPtr endPercentageSection);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.FacePercentageList>NXOpen.Features.PointSetBuilder.FacePercentageList</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_FacePercentageList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_FacePercentageList(IntPtr builder, out IntPtr facePercentageList);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.FacePointsBy>NXOpen.Features.PointSetBuilder.FacePointsBy</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_FacePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_FacePointsBy(IntPtr builder, out NXOpen.Features.PointSetBuilder.FacePointsType facePointsBy);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.FacePointsBy>NXOpen.Features.PointSetBuilder.FacePointsBy</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_FacePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_FacePointsBy(IntPtr builder, NXOpen.Features.PointSetBuilder.FacePointsType facePointsBy);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.GroupPoints>NXOpen.Features.PointSetBuilder.GroupPoints</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_group_points", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_group_points(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool groupPoints);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.GroupPoints>NXOpen.Features.PointSetBuilder.GroupPoints</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_group_points", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_group_points(IntPtr builder, bool groupPoints);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.IntersectionSection>NXOpen.Features.PointSetBuilder.IntersectionSection</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_IntersectionSection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_IntersectionSection(IntPtr builder, out IntPtr intersectionSection);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.IntersectionSelectedObjects>NXOpen.Features.PointSetBuilder.IntersectionSelectedObjects</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_IntersectionSelectedObjects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_IntersectionSelectedObjects(IntPtr builder, out IntPtr intersectionSelectedObjects);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.IntersectionSelectedObjectsSecond>NXOpen.Features.PointSetBuilder.IntersectionSelectedObjectsSecond</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_IntersectionSelectedObjectsSecond", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_IntersectionSelectedObjectsSecond(IntPtr builder, out IntPtr intersectionSelectedObjectsSecond);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.MultipleCurveOrEdgeCollector>NXOpen.Features.PointSetBuilder.MultipleCurveOrEdgeCollector</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_MultipleCurveOrEdgeCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_MultipleCurveOrEdgeCollector(IntPtr builder, out IntPtr multipleCurveOrEdgeCollector);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.MultipleFaceCollector>NXOpen.Features.PointSetBuilder.MultipleFaceCollector</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_MultipleFaceCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_MultipleFaceCollector(IntPtr builder, out IntPtr multipleFaceCollector);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.NumberOfPointsExpression>NXOpen.Features.PointSetBuilder.NumberOfPointsExpression</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_NumberOfPointsExpression", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_NumberOfPointsExpression(IntPtr builder, out IntPtr numberOfPoints);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.NumberOfPointsInUDirectionExpression>NXOpen.Features.PointSetBuilder.NumberOfPointsInUDirectionExpression</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_NumberOfPointsInUDirectionExpression", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_NumberOfPointsInUDirectionExpression(IntPtr builder, out IntPtr numberOfPointsInUDirection);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.NumberOfPointsInVDirectionExpression>NXOpen.Features.PointSetBuilder.NumberOfPointsInVDirectionExpression</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_NumberOfPointsInVDirectionExpression", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_NumberOfPointsInVDirectionExpression(IntPtr builder, out IntPtr numberOfPointsInVDirection);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.PatternLimitsBy>NXOpen.Features.PointSetBuilder.PatternLimitsBy</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsBy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsBy(IntPtr builder, out NXOpen.Features.PointSetBuilder.PatternLimitsType patternLimitsBy);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.PatternLimitsBy>NXOpen.Features.PointSetBuilder.PatternLimitsBy</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_PatternLimitsBy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_PatternLimitsBy(IntPtr builder, NXOpen.Features.PointSetBuilder.PatternLimitsType patternLimitsBy);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.PatternLimitsEndPoint>NXOpen.Features.PointSetBuilder.PatternLimitsEndPoint</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsEndPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsEndPoint(IntPtr builder, out Tag patternLimitsEndPoint);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.PatternLimitsEndPoint>NXOpen.Features.PointSetBuilder.PatternLimitsEndPoint</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_PatternLimitsEndPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_PatternLimitsEndPoint(IntPtr builder, Tag patternLimitsEndPoint);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.PatternLimitsEndingUValue>NXOpen.Features.PointSetBuilder.PatternLimitsEndingUValue</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsEndingUValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsEndingUValue(IntPtr builder, out IntPtr patternLimitsEndingUValue);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.PatternLimitsEndingVValue>NXOpen.Features.PointSetBuilder.PatternLimitsEndingVValue</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsEndingVValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsEndingVValue(IntPtr builder, out IntPtr patternLimitsEndingVValue);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.PatternLimitsStartPoint>NXOpen.Features.PointSetBuilder.PatternLimitsStartPoint</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsStartPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsStartPoint(IntPtr builder, out Tag patternLimitsStartPoint);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.PatternLimitsStartPoint>NXOpen.Features.PointSetBuilder.PatternLimitsStartPoint</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_PatternLimitsStartPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_PatternLimitsStartPoint(IntPtr builder, Tag patternLimitsStartPoint);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.PatternLimitsStartingUValue>NXOpen.Features.PointSetBuilder.PatternLimitsStartingUValue</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsStartingUValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsStartingUValue(IntPtr builder, out IntPtr patternLimitsStartingUValue);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.PatternLimitsStartingVValue>NXOpen.Features.PointSetBuilder.PatternLimitsStartingVValue</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsStartingVValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsStartingVValue(IntPtr builder, out IntPtr patternLimitsStartingVValue);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.ProjectionPointList>NXOpen.Features.PointSetBuilder.ProjectionPointList</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_ProjectionPointList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_ProjectionPointList(IntPtr builder, out IntPtr projectionPointList);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.Ratio>NXOpen.Features.PointSetBuilder.Ratio</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_Ratio", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_Ratio(IntPtr builder, out IntPtr ratio);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.SingleCurveOrEdgeCollector>NXOpen.Features.PointSetBuilder.SingleCurveOrEdgeCollector</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_SingleCurveOrEdgeCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_SingleCurveOrEdgeCollector(IntPtr builder, out IntPtr singleCurveOrEdgeCollector);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.SingleFaceObject>NXOpen.Features.PointSetBuilder.SingleFaceObject</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_SingleFaceObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_SingleFaceObject(IntPtr builder, out IntPtr singleFaceObject);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.SplineCollector>NXOpen.Features.PointSetBuilder.SplineCollector</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_SplineCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_SplineCollector(IntPtr builder, out IntPtr splineCollector);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.SplinePointsBy>NXOpen.Features.PointSetBuilder.SplinePointsBy</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_SplinePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_SplinePointsBy(IntPtr builder, out NXOpen.Features.PointSetBuilder.SplinePointsType splinePointsBy);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.SplinePointsBy>NXOpen.Features.PointSetBuilder.SplinePointsBy</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_SplinePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_SplinePointsBy(IntPtr builder, NXOpen.Features.PointSetBuilder.SplinePointsType splinePointsBy);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.StartPercentage>NXOpen.Features.PointSetBuilder.StartPercentage</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_StartPercentage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_StartPercentage(IntPtr builder, out IntPtr startPercentage);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.StartPercentageSection>NXOpen.Features.PointSetBuilder.StartPercentageSection</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_StartPercentageSection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_StartPercentageSection(IntPtr builder, out IntPtr startPercentageSection);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.Type>NXOpen.Features.PointSetBuilder.Type</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_type(IntPtr builder, out NXOpen.Features.PointSetBuilder.Types type);

        ///<summary>
        ///The data for property <see cref=NXOpen.Features.PointSetBuilder.Type>NXOpen.Features.PointSetBuilder.Type</see> 
        ///</summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_type(IntPtr builder, NXOpen.Features.PointSetBuilder.Types type);

        #endregion

        /// <summary>
        /// The constructor is not public. Instances come from the builder factories, and initialize
        /// must run before use.
        /// </summary>
        protected internal PointSetBuilder() { }
        /// <summary>
        /// The keyword new hides the base member rather than overriding it, so only callers holding
        /// a PointSetBuilder reference reach this version. It does nothing beyond the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        ///<summary>
        ///Create a new list item from facePercentageList which will be empty after this call
        ///</summary>
        /// <returns> a <see cref="NXOpen.Features.PointSetFacePercentageBuilder"/> object </returns>
        #region Methods
        public NXOpen.Features.PointSetFacePercentageBuilder CreateFacePercentageListItem()
        {
            // Creating an item passes "solid_modeling" to StartCall as every setter does, while
            // the getters call StartCall with no argument. Keep that split when adding members
            // that change the builder.
            JAM.StartCall("solid_modeling");
            IntPtr returnValue;
            // The builder is addressed by resolving this.Tag through JAM.Lookup on every call, so
            // the native side always receives the pointer current for this tag.
            int __returnValue = JA_POINT_SET_BUILDER_CreateFacePercentageListItem(JAM.Lookup(this.Tag), out returnValue);
            // Any nonzero native status becomes an NXException before returnValue is read. On
            // failure the out pointer is never looked up.
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // The cast throws InvalidCastException if the object found is not a
            // PointSetFacePercentageBuilder. If Get returns null, the cast passes null through to
            // the caller.
            return (NXOpen.Features.PointSetFacePercentageBuilder) NXObjectManager.Get(JAM.Lookup(returnValue));
        }
        #endregion

        #region Properties
        ///<summary>
        ///Setter for <see cref = "P:NXOpen.Features.PointSetBuilder.AngleTolerance"/> property
        ///</summary>
        public double AngleTolerance
        {
            get 
            { 
                // Reads pass no argument to StartCall, unlike the setter below, which passes
                // "solid_modeling".
                JAM.StartCall();
                double returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_AngleTolerance(JAM.Lookup(this.Tag), out returnValue);
                // A nonzero status throws before the possibly unset out value is returned.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                // A write carries the "solid_modeling" argument to StartCall, the same as every
                // other setter in this class.
                JAM.StartCall("solid_modeling");
                double _value = value;
                // The double is passed by value with no range check here. Any limits on the angle
                // are enforced only by the native call, and a violation surfaces as the
                // NXException below.
                int __returnValue = JA_POINT_SET_BUILDER_set_AngleTolerance(JAM.Lookup(this.Tag), _value);
                if (__returnValue != 0)throw NXException.Create(__returnValue);
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.ArcLength"/> property
        ///</summary>
        public NXOpen.Expression ArcLength
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                // The native side returns an expression owned by the builder. The wrapper is
                // fetched, not created, so repeated reads reach the same underlying object.
                int __returnValue = JA_POINT_SET_BUILDER_get_ArcLength(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Setter for <see cref = "P:NXOpen.Features.PointSetBuilder.Associative"/> property
        ///</summary>
        public bool Associative
        {
            get 
            { 
                JAM.StartCall();
                bool returnValue;
                // The out bool is marshalled as a single byte (UnmanagedType.I1), so the native
                // getter writes one byte rather than a four-byte BOOL.
                int __returnValue = JA_POINT_SET_BUILDER_get_Associative(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool _value = value;
                // The setter's bool parameter has no MarshalAs attribute, unlike the getter's out
                // parameter, so it uses the default bool marshalling.
                int __returnValue = JA_POINT_SET_BUILDER_set_Associative(JAM.Lookup(this.Tag), _value);
                if (__returnValue != 0)throw NXException.Create(__returnValue);
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.ChordalTolerance"/> property
        ///</summary>
        public NXOpen.Expression ChordalTolerance
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                // This tolerance is an Expression object, not a double, so it has no setter.
                // Callers change its value through the returned Expression.
                int __returnValue = JA_POINT_SET_BUILDER_get_ChordalTolerance(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.CurvePercentageList"/> property
        ///</summary>
        public NXOpen.NXObjectList CurvePercentageList
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_CurvePercentageList(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The explicit type name tells NXObjectManager which wrapper class to build for
                // the list, because a list handle alone does not identify its managed type.
                return (NXOpen.NXObjectList) NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.NXObjectList");
            }
        }

        ///<summary>
        ///Setter for <see cref = "P:NXOpen.Features.PointSetBuilder.CurvePointsBy"/> property
        ///</summary>
        public NXOpen.Features.PointSetBuilder.CurvePointsType CurvePointsBy
        {
            get 
            { 
                JAM.StartCall();
                NXOpen.Features.PointSetBuilder.CurvePointsType returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_CurvePointsBy(JAM.Lookup(this.Tag), out returnValue);
                // An enum value received from native code is not range-checked. A number outside
                // CurvePointsType still comes through as that enum type.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.PointSetBuilder.CurvePointsType _value = value;
                // The enum crosses as its underlying int, so the numbers assigned in
                // CurvePointsType (0 to 6) must stay in step with the native library.
                int __returnValue = JA_POINT_SET_BUILDER_set_CurvePointsBy(JAM.Lookup(this.Tag), _value);
                if (__returnValue != 0)throw NXException.Create(__returnValue);
            }
        }

        ///<summary>
        ///Setter for <see cref = "P:NXOpen.Features.PointSetBuilder.DistanceTolerance"/> property
        ///</summary>
        public double DistanceTolerance
        {
            get 
            { 
                JAM.StartCall();
                double returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_DistanceTolerance(JAM.Lookup(this.Tag), out returnValue);
                // DistanceTolerance is a plain double, unlike ChordalTolerance, which is held as
                // an Expression.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double _value = value;
                int __returnValue = JA_POINT_SET_BUILDER_set_DistanceTolerance(JAM.Lookup(this.Tag), _value);
                // Native validation failures for the tolerance come back as a nonzero status and
                // are raised as NXException.
                if (__returnValue != 0)throw NXException.Create(__returnValue);
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.EndPercentage"/> property
        ///</summary>
        public NXOpen.Expression EndPercentage
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_EndPercentage(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The percentage is held as an Expression, so its value is edited through the
                // returned object rather than through a setter here.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.EndPercentageSection"/> property
        ///</summary>
        public NXOpen.Section EndPercentageSection
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_EndPercentageSection(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The Section is resolved from the IntPtr through JAM.Lookup before the manager
                // lookup, as with all pointer-returning getters.
                return (NXOpen.Section) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.FacePercentageList"/> property
        ///</summary>
        public NXOpen.Features.PointSetFacePercentageBuilderList FacePercentageList
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_FacePercentageList(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The type name is passed explicitly for the same reason as the other list
                // getters: the list wrapper cannot be inferred from the handle.
                return (NXOpen.Features.PointSetFacePercentageBuilderList) NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.Features.PointSetFacePercentageBuilderList");
            }
        }

        ///<summary>
        ///Setter for <see cref = "P:NXOpen.Features.PointSetBuilder.FacePointsBy"/> property
        ///</summary>
        public NXOpen.Features.PointSetBuilder.FacePointsType FacePointsBy
        {
            get 
            { 
                JAM.StartCall();
                NXOpen.Features.PointSetBuilder.FacePointsType returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_FacePointsBy(JAM.Lookup(this.Tag), out returnValue);
                // An out-of-range native value would still be returned as a FacePointsType without
                // any check.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.PointSetBuilder.FacePointsType _value = value;
                // FacePointsType values 0 to 2 are sent as their integer values, so reordering or
                // renumbering the enum changes what the native side receives.
                int __returnValue = JA_POINT_SET_BUILDER_set_FacePointsBy(JAM.Lookup(this.Tag), _value);
                if (__returnValue != 0)throw NXException.Create(__returnValue);
            }
        }

        ///<summary>
        ///Setter for <see cref = "P:NXOpen.Features.PointSetBuilder.GroupPoints"/> property
        ///</summary>
        public bool GroupPoints
        {
            get 
            { 
                JAM.StartCall();
                bool returnValue;
                // The entry point uses the lowercase name group_points, unlike most others here.
                // The EntryPoint string must match the native export exactly, or the call fails
                // with EntryPointNotFoundException on first use.
                int __returnValue = JA_POINT_SET_BUILDER_get_group_points(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool _value = value;
                // The default bool marshalling applies here. Only the getter's out parameter is
                // declared as one byte.
                int __returnValue = JA_POINT_SET_BUILDER_set_group_points(JAM.Lookup(this.Tag), _value);
                if (__returnValue != 0)throw NXException.Create(__returnValue);
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.IntersectionSection"/> property
        ///</summary>
        [Obsolete("Deprecated in NX9.0.0.  Please use  NXOpen.Features.PointSetBuilder.IntersectionSelectedObjectsSecond  instead.")]
        public NXOpen.Section IntersectionSection
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                // This member is marked Obsolete in favour of IntersectionSelectedObjectsSecond,
                // but it still calls its own native getter.
                int __returnValue = JA_POINT_SET_BUILDER_get_IntersectionSection(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.Section) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.IntersectionSelectedObjects"/> property
        ///</summary>
        public NXOpen.SelectDisplayableObjectList IntersectionSelectedObjects
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_IntersectionSelectedObjects(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The returned selection list is addressed by a type-name lookup, like the other
                // list-shaped results.
                return (NXOpen.SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObjectList");
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.IntersectionSelectedObjectsSecond"/> property
        ///</summary>
        public NXOpen.SelectDisplayableObjectList IntersectionSelectedObjectsSecond
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_IntersectionSelectedObjectsSecond(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // This is a separate native object from IntersectionSelectedObjects, reached
                // through its own entry point.
                return (NXOpen.SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObjectList");
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.MultipleCurveOrEdgeCollector"/> property
        ///</summary>
        public NXOpen.Section MultipleCurveOrEdgeCollector
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_MultipleCurveOrEdgeCollector(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The curve-or-edge collector is a Section, while MultipleFaceCollector below is
                // an ScCollector. The casts must match what each native getter returns.
                return (NXOpen.Section) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.MultipleFaceCollector"/> property
        ///</summary>
        public NXOpen.ScCollector MultipleFaceCollector
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_MultipleFaceCollector(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The cast to ScCollector throws InvalidCastException if the resolved object is of
                // another type.
                return (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.NumberOfPointsExpression"/> property
        ///</summary>
        public NXOpen.Expression NumberOfPointsExpression
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_NumberOfPointsExpression(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The point count is an Expression with no setter here. Its value is changed
                // through the returned object.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.NumberOfPointsInUDirectionExpression"/> property
        ///</summary>
        public NXOpen.Expression NumberOfPointsInUDirectionExpression
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_NumberOfPointsInUDirectionExpression(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The U and V counts are separate expressions fetched through separate entry
                // points.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.NumberOfPointsInVDirectionExpression"/> property
        ///</summary>
        public NXOpen.Expression NumberOfPointsInVDirectionExpression
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_NumberOfPointsInVDirectionExpression(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Setter for <see cref = "P:NXOpen.Features.PointSetBuilder.PatternLimitsBy"/> property
        ///</summary>
        public NXOpen.Features.PointSetBuilder.PatternLimitsType PatternLimitsBy
        {
            get 
            { 
                JAM.StartCall();
                NXOpen.Features.PointSetBuilder.PatternLimitsType returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_PatternLimitsBy(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // No range check is applied, so any native integer is returned as a
                // PatternLimitsType.
                return returnValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.PointSetBuilder.PatternLimitsType _value = value;
                // Only 0 (DiagonalPoints) and 1 (Percentages) are named values, but the setter
                // sends whatever integer the enum holds without checking it.
                int __returnValue = JA_POINT_SET_BUILDER_set_PatternLimitsBy(JAM.Lookup(this.Tag), _value);
                if (__returnValue != 0)throw NXException.Create(__returnValue);
            }
        }

        ///<summary>
        ///Setter for <see cref = "P:NXOpen.Features.PointSetBuilder.PatternLimitsEndPoint"/> property
        ///</summary>
        public NXOpen.Point PatternLimitsEndPoint
        {
            get 
            { 
                JAM.StartCall();
                Tag returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_PatternLimitsEndPoint(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The native call hands back a Tag, not an IntPtr, so it goes straight to
                // NXObjectManager.Get without a JAM.Lookup step. Routing it through Lookup, as the
                // IntPtr-based getters do, would mismatch the type.
                return (NXOpen.Point) NXObjectManager.Get(returnValue);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Point _value = value;
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // passes the null tag to the native side instead of throwing
                // NullReferenceException here.
                int __returnValue = JA_POINT_SET_BUILDER_set_PatternLimitsEndPoint(JAM.Lookup(this.Tag), _value == null ? Tag.Null : _value.Tag);
                if (__returnValue != 0)throw NXException.Create(__returnValue);
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.PatternLimitsEndingUValue"/> property
        ///</summary>
        public NXOpen.Expression PatternLimitsEndingUValue
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_PatternLimitsEndingUValue(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The ending U value is an Expression resolved through JAM.Lookup, unlike the
                // Point limits, which arrive as Tags.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.PatternLimitsEndingVValue"/> property
        ///</summary>
        public NXOpen.Expression PatternLimitsEndingVValue
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_PatternLimitsEndingVValue(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The ending V value is read the same way as the ending U value, through its own
                // entry point.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Setter for <see cref = "P:NXOpen.Features.PointSetBuilder.PatternLimitsStartPoint"/> property
        ///</summary>
        public NXOpen.Point PatternLimitsStartPoint
        {
            get 
            { 
                JAM.StartCall();
                Tag returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_PatternLimitsStartPoint(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Like the end point, the start point comes back as a Tag and is resolved
                // directly, with no JAM.Lookup.
                return (NXOpen.Point) NXObjectManager.Get(returnValue);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Point _value = value;
                // A null start point is mapped to Tag.Null before the call, so a caller can pass
                // null without a managed exception from reading _value.Tag.
                int __returnValue = JA_POINT_SET_BUILDER_set_PatternLimitsStartPoint(JAM.Lookup(this.Tag), _value == null ? Tag.Null : _value.Tag);
                if (__returnValue != 0)throw NXException.Create(__returnValue);
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.PatternLimitsStartingUValue"/> property
        ///</summary>
        public NXOpen.Expression PatternLimitsStartingUValue
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_PatternLimitsStartingUValue(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The starting U value is a pointer-based Expression result and goes through
                // JAM.Lookup before NXObjectManager.Get.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.PatternLimitsStartingVValue"/> property
        ///</summary>
        public NXOpen.Expression PatternLimitsStartingVValue
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_PatternLimitsStartingVValue(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The starting V value is read like the starting U value, through its own entry
                // point.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.ProjectionPointList"/> property
        ///</summary>
        public NXOpen.PointList ProjectionPointList
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_ProjectionPointList(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // PointList is resolved with an explicit type name, like the other list results.
                return (NXOpen.PointList) NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.PointList");
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.Ratio"/> property
        ///</summary>
        public NXOpen.Expression Ratio
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_Ratio(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The ratio is exposed only as an Expression.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.SingleCurveOrEdgeCollector"/> property
        ///</summary>
        public NXOpen.Section SingleCurveOrEdgeCollector
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_SingleCurveOrEdgeCollector(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // This getter returns a Section, the same type as MultipleCurveOrEdgeCollector,
                // but it is reached through a separate native entry point.
                return (NXOpen.Section) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.SingleFaceObject"/> property
        ///</summary>
        public NXOpen.SelectFace SingleFaceObject
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_SingleFaceObject(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The type name "NXOpen.SelectFace" is passed so the manager builds the selection
                // wrapper.
                return (NXOpen.SelectFace) NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectFace");
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.SplineCollector"/> property
        ///</summary>
        public NXOpen.ScCollector SplineCollector
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_SplineCollector(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The spline collector is an ScCollector, the same as the multiple-face collector.
                return (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Setter for <see cref = "P:NXOpen.Features.PointSetBuilder.SplinePointsBy"/> property
        ///</summary>
        public NXOpen.Features.PointSetBuilder.SplinePointsType SplinePointsBy
        {
            get 
            { 
                JAM.StartCall();
                NXOpen.Features.PointSetBuilder.SplinePointsType returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_SplinePointsBy(JAM.Lookup(this.Tag), out returnValue);
                // A value outside SplinePointsType (0 to 2) from native code is not rejected here.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.PointSetBuilder.SplinePointsType _value = value;
                // The enum is sent as its integer value, so these numbers must match the native
                // numbering.
                int __returnValue = JA_POINT_SET_BUILDER_set_SplinePointsBy(JAM.Lookup(this.Tag), _value);
                if (__returnValue != 0)throw NXException.Create(__returnValue);
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.StartPercentage"/> property
        ///</summary>
        public NXOpen.Expression StartPercentage
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_StartPercentage(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The start percentage is an Expression, the counterpart of EndPercentage.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Getter for <see cref = "P:NXOpen.Features.PointSetBuilder.StartPercentageSection"/> property
        ///</summary>
        public NXOpen.Section StartPercentageSection
        {
            get 
            { 
                JAM.StartCall();
                IntPtr returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_StartPercentageSection(JAM.Lookup(this.Tag), out returnValue);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // This Section is the counterpart of EndPercentageSection and is fetched the same
                // way.
                return (NXOpen.Section) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }

        ///<summary>
        ///Setter for <see cref = "P:NXOpen.Features.PointSetBuilder.Type"/> property
        ///</summary>
        public NXOpen.Features.PointSetBuilder.Types Type
        {
            get 
            { 
                JAM.StartCall();
                NXOpen.Features.PointSetBuilder.Types returnValue;
                int __returnValue = JA_POINT_SET_BUILDER_get_type(JAM.Lookup(this.Tag), out returnValue);
                // The entry point uses the lowercase name get_type, so the EntryPoint string must
                // match that exact export.
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return returnValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.PointSetBuilder.Types _value = value;
                // Types values 0 to 3 are passed as integers to the native set_type. Changing the
                // enum numbering changes which kind of point set the native side receives.
                int __returnValue = JA_POINT_SET_BUILDER_set_type(JAM.Lookup(this.Tag), _value);
                if (__returnValue != 0)throw NXException.Create(__returnValue);
            }
        }
        #endregion


        #region Nested Types

        ///<summary>
        /// Represents the possible values for Curve Points  
        ///</summary>
        public enum CurvePointsType
        {
            ///<summary>
            ///Represents Equal Arc Length option 
            ///<para>Generates the specified number of points between the start and end limits at regular intervasl of arc length along the curve/edge. </para>
            ///</summary>
            EqualArcLength=0, 

            ///<summary>
            ///Represents Equal Parameters option 
            ///<para>Generates the specified number of points between the start and end limits at regular intervals in the U parameter along the curve/edge.</para>
            ///</summary>
            EqualParameters=1, 

            ///<summary>
            ///Represents Geometric Progression option 
            ///<para>In this option the increment between points is increased progresively or geometrically along the curve.</para>
            ///</summary>
            GeometricProgression=2, 

            ///<summary>
            ///Represents Chordal Tolerance option 
            ///<para>The generated points will be within the specified distance from the actual curve that is matched.</para>
            ///</summary>
            ChordalTolerance=3, 

            ///<summary>
            ///Represents Incremental Arc Length option 
            ///<para>In this option the distance between points is specified and points can be generated within a range along the curve.</para>
            ///</summary>
            IncrementalArcLength=4, 

            ///<summary>
            ///Represents Specified Projection Points option 
            ///<para>Method for projecting the specified points on to the curve. </para>
            ///<para>Matching Geometry: (a) The selected curves/edges should be planar (The required plane option can be chosen in Point Set dialog using the Specify plane option). </para>
            ///<para>(b) The selected face(s) should be planar. The selected points should lie within the region of a single planar face. </para>
            ///</summary>
            SpecifiedProjectionPoints=5, 

            ///<summary>
            ///Represents Curve Percentage option 
            ///<para>Generates points on the selected curve based on the specified percentages.</para>
            ///</summary>
            CurvePercentage=6, 
        }
        ///<summary>
        /// Represents the possible values for Face Points  
        ///</summary>
        public enum FacePointsType
        {
            ///<summary>
            ///Represents Pattern option 
            ///<para> Generates a pattern of points within the boundary of the parameter limits of the face. </para>
            ///</summary>
            Pattern=0, 

            ///<summary>
            ///Represents Face Percentage option 
            ///<para> Generates points on the face based on the specified percentages. </para>
            ///</summary>
            FacePercentage=1, 

            ///<summary>
            ///Represents B-surface Poles option 
            ///<para> Generates points on the specfied pole locations of the face. </para>
            ///</summary>
            BSurfacePoles=2, 
        }
        ///<summary>
        /// Represents the possible values for Pattern Limits  
        ///</summary>
        public enum PatternLimitsType
        {
            ///<summary>
            ///Represents Diagonal Points option 
            ///<para> Generates points covering the specified region of the parameter space of face/sheet. The region of the parameter space is defined by the diagonal points.</para>
            ///</summary>
            DiagonalPoints=0, 

            ///<summary>
            ///Represents Percentages option 
            ///<para> Generates points covering the specified region of the parameter space of the face/sheet. The region of the parameter space is defined by the specified percentages. </para>
            ///</summary>
            Percentages=1, 
        }
        ///<summary>
        /// Represents the possible values for Spline Points  
        ///</summary>
        public enum SplinePointsType
        {
            ///<summary>
            ///Represents Defining Points option 
            ///<para> The generated points will be at the location defining the specified Spline</para>
            ///</summary>
            DefiningPoints=0, 

            ///<summary>
            ///Represents Knots option 
            ///<para>Generates points at the knots of the specified Spline.  </para>
            ///</summary>
            Knots=1, 

            ///<summary>
            ///Represents Poles option 
            ///<para> Generates points at the poles of the specified Spline. </para>
            ///</summary>
            Poles=2, 
        }
        ///<summary>
        /// Represents the possible values for Point Set Types  
        ///</summary>
        public enum Types
        {
            ///<summary>
            ///Represents Curve Points option 
            ///<para> Generates points along a curve/edge.</para>
            ///</summary>
            CurvePoints=0, 

            ///<summary>
            ///Represents Spline Points option 
            ///<para> Genrates points based on the one of the specified spline type: knots, poles or defining points.</para>
            ///</summary>
            SplinePoints=1, 

            ///<summary>
            ///Represents Face Points option 
            ///<para> Generates points based on the one of the specified face type: pattern, face percentage or B-surface poles.</para>
            ///</summary>
            FacePoints=2, 

            ///<summary>
            ///Represents Intersection Points option 
            ///<para> The points are generated at the intersection of the two selected objects.</para>
            ///</summary>
            IntersectionPoints=3, 
        }

    #endregion
    }
}
