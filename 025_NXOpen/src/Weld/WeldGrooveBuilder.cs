/*
 * Wraps a native groove-weld builder so managed callers can read and change its settings as
 * ordinary properties. Every accessor takes the same path: it calls JAM.StartCall with "ugweld",
 * then JAM.SetLicenseContext, resolves the builder's own Tag through JAM.Lookup, and hands the
 * result to one libweld entry point declared below. A nonzero integer status from that entry point
 * becomes an exception built by NXException.Create, so a caller gets either a full result or an
 * exception, never a partial value. Flags, enums, doubles, points and seed faces have getters and
 * setters. Nested builders, sections, collectors and expressions are read-only and come back as
 * managed objects from NXObjectManager. Nothing is cached in managed fields, so every read goes to
 * the native builder again.
 */
namespace NXOpen.Weld
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields to FeatureBuilder; every property hands base.Tag to JAM.Lookup at call time,
    /// so each call works on whatever native object that tag names at that moment. No property
    /// checks its value against another, so any rule linking settings, such as a skip-weld method
    /// only mattering with CreateSkipWelds, is enforced, if at all, by the native library through
    /// its status code.
    /// </summary>
    public class WeldGrooveBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each extern binds one libweld export whose EntryPoint adds a leading X to the managed
        /// name, uses the cdecl convention, and returns an int status that the properties treat as
        /// success only when it is 0. The out bool is marshaled as a single byte
        /// (UnmanagedType.I1), not the default four-byte BOOL, so the native side writes exactly
        /// one byte.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_AssignWeldPMI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_AssignWeldPMI(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool assignWeldPMI);
        /// <summary>
        /// The setter externs take bool with no MarshalAs attribute, so the default platform-invoke
        /// bool marshaling applies to the argument. Each setter pairs with the getter above it on
        /// the same native field name.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_AssignWeldPMI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_AssignWeldPMI(IntPtr builder, bool assignWeldPMI);
        /// <summary>
        /// Object-valued getters receive an IntPtr handle, not a Tag or managed object; the
        /// matching property converts that handle with JAM.Lookup before NXObjectManager.Get
        /// produces the wrapper. None of these object getters has a matching setter extern.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_Characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_Characteristics(IntPtr builder, out IntPtr characteristics);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_ContourHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_ContourHeight(IntPtr builder, out IntPtr contourHeight);
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int, so the native side reads and
        /// writes the positional values declared at the end of the class. For example,
        /// Contour.Flush travels as 2.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_ContourType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_ContourType(IntPtr builder, out WeldGrooveBuilder.Contour contour);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_ContourType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_ContourType(IntPtr builder, WeldGrooveBuilder.Contour contour);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_CreateSkipWelds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_CreateSkipWelds(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool createSkipWelds);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_CreateSkipWelds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_CreateSkipWelds(IntPtr builder, bool createSkipWelds);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_EdgeSet1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_EdgeSet1(IntPtr builder, out IntPtr edgeSet1);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_EdgeSet2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_EdgeSet2(IntPtr builder, out IntPtr edgeSet2);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_EdgeType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_EdgeType(IntPtr builder, out WeldGrooveBuilder.Edge edgeType);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_EdgeType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_EdgeType(IntPtr builder, WeldGrooveBuilder.Edge edgeType);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_EndAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_EndAngle(IntPtr builder, out IntPtr endAngle);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_EndDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_EndDistance(IntPtr builder, out IntPtr endDist);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_FaceSet1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_FaceSet1(IntPtr builder, out IntPtr faceSet1);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_FaceSet2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_FaceSet2(IntPtr builder, out IntPtr faceSet2);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_GrooveAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_GrooveAngle(IntPtr builder, out IntPtr grooveAngle);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_GrooveRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_GrooveRadius(IntPtr builder, out IntPtr grooveRadius);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_IsRootOpening", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_IsRootOpening(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool isRootOpening);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_IsRootOpening", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_IsRootOpening(IntPtr builder, bool isRootOpening);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_IsRootPenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_IsRootPenetration(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool isRootPenetration);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_IsRootPenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_IsRootPenetration(IntPtr builder, bool isRootPenetration);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_Method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_Method(IntPtr builder, out WeldGrooveBuilder.SkipWeldMethod method);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_Method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_Method(IntPtr builder, WeldGrooveBuilder.SkipWeldMethod method);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_NumberOfWelds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_NumberOfWelds(IntPtr builder, out IntPtr expressionNumber);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_PenetrationDepth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_PenetrationDepth(IntPtr builder, out IntPtr penetrationDepth);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_PrepareEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_PrepareEdges(IntPtr builder, out WeldGrooveBuilder.Prepare prepareEdges);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_PrepareEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_PrepareEdges(IntPtr builder, WeldGrooveBuilder.Prepare prepareEdges);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_RecreateDeletedWelds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_RecreateDeletedWelds(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool recreateDeletedWelds);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_RecreateDeletedWelds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_RecreateDeletedWelds(IntPtr builder, bool recreateDeletedWelds);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_RootOpening", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_RootOpening(IntPtr builder, out IntPtr rootOpening);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_RootPenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_RootPenetration(IntPtr builder, out IntPtr rootPenetration);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_SecondPenetrationDepth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_SecondPenetrationDepth(IntPtr builder, out IntPtr secondPenetrationDepth);
        /// <summary>
        /// Seed faces cross the boundary as a Tag in both directions, not as an IntPtr handle. This
        /// is why the SeedFace properties pass the returned value straight to NXObjectManager.Get
        /// without a JAM.Lookup step.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_SeedFace1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_SeedFace1(IntPtr builder, out Tag seedFace1);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_SeedFace1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_SeedFace1(IntPtr builder, Tag seedFace1);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_SeedFace2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_SeedFace2(IntPtr builder, out Tag seedFace2);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_SeedFace2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_SeedFace2(IntPtr builder, Tag seedFace2);
        /// <summary>
        /// Point3d is returned through an out struct, so the native function fills every coordinate
        /// and no managed object is created for it.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_SeedPoint1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_SeedPoint1(IntPtr builder, out Point3d seedPoint1);
        /// <summary>
        /// The setter passes the point by ref, so the native side receives the address of the
        /// property's local copy of the struct rather than separate coordinate arguments.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_SeedPoint1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_SeedPoint1(IntPtr builder, ref Point3d seedPoint1);
        /// <summary>
        /// The parameter name seedPoint1 here is only a label; the EntryPoint string alone decides
        /// that the second seed point is read or written.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_SeedPoint2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_SeedPoint2(IntPtr builder, out Point3d seedPoint1);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_SeedPoint2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_SeedPoint2(IntPtr builder, ref Point3d seedPoint1);
        /// <summary>
        /// lineardimLength, and lineardimSpacing further down, are only parameter names; what comes
        /// back is an object handle treated like every other IntPtr getter result.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_SegmentLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_SegmentLength(IntPtr builder, out IntPtr lineardimLength);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_SingleFaceSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_SingleFaceSet(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool singleFaceSet);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_SingleFaceSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_SingleFaceSet(IntPtr builder, bool singleFaceSet);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_Spacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_Spacing(IntPtr builder, out IntPtr lineardimSpacing);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_StartAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_StartAngle(IntPtr builder, out IntPtr startAngle);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_StartDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_StartDistance(IntPtr builder, out IntPtr startDist);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_TaperMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_TaperMethod(IntPtr builder, out WeldGrooveBuilder.Taper taperMethod);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_TaperMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_TaperMethod(IntPtr builder, WeldGrooveBuilder.Taper taperMethod);
        /// <summary>
        /// The lowercase get_type and set_type entry points back the Type property; the enum
        /// travels as the int index of a WeldGrooveBuilder.Types member.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_type(IntPtr builder, out WeldGrooveBuilder.Types type);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_type(IntPtr builder, WeldGrooveBuilder.Types type);
        /// <summary>
        /// The u and v values are plain doubles copied in and out with no unit conversion, clamping
        /// or range check in managed code.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_Uparameter1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_Uparameter1(IntPtr builder, out double u1);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_Uparameter1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_Uparameter1(IntPtr builder, double u1);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_Uparameter2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_Uparameter2(IntPtr builder, out double u2);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_Uparameter2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_Uparameter2(IntPtr builder, double u2);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_UseFillin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_UseFillin(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useFillin);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_UseFillin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_UseFillin(IntPtr builder, bool useFillin);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_Vparameter1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_Vparameter1(IntPtr builder, out double v1);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_Vparameter1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_Vparameter1(IntPtr builder, double v1);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_Vparameter2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_Vparameter2(IntPtr builder, out double v2);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_Vparameter2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_Vparameter2(IntPtr builder, double v2);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_get_WeldSymmetric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_get_WeldSymmetric(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool weldSymmetric);
        [DllImport("libweld", EntryPoint="XJA_WELD_GROOVE_BUILDER_set_WeldSymmetric", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_GROOVE_BUILDER_set_WeldSymmetric(IntPtr builder, bool weldSymmetric);

        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct the
        /// wrapper. The constructor does no work itself; all state comes from the base class.
        /// </summary>
        protected internal WeldGrooveBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides FeatureBuilder.initialize instead of overriding it. A
        /// call through a FeatureBuilder reference runs the base version directly, which gives the
        /// same result here because this version only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both accessors are separate native round trips. A read right after a write returns what
        /// the native builder now holds, not a managed copy of the written value.
        /// </summary>
        public bool AssignWeldPMI
        {
            get
            {
                // StartCall and SetLicenseContext come before the handle lookup and the native
                // call in every accessor of this class. Keep that order in any new member so each
                // libweld entry point is preceded by the same two calls.
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag;
                // The out flag is only used when error is 0; for any other status the exception
                // below is thrown, and the flag is discarded.
                int error = JA_WELD_GROOVE_BUILDER_get_AssignWeldPMI(JAM.Lookup(base.Tag), out flag);
                // Any nonzero status, positive or negative, counts as failure. NXException.Create
                // turns that code into the exception that reaches the caller.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The byte written by the native side has already been marshaled into a managed
                // bool, so nonzero becomes true and zero becomes false.
                return flag;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                // The value is copied into a local and passed by value. The status code is the
                // only feedback: a successful set returns nothing and the exception is the only
                // sign of a refused value.
                bool flag = value;
                int error = JA_WELD_GROOVE_BUILDER_set_AssignWeldPMI(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: the nested characteristics builder is fetched from the native side on every
        /// read, and callers change it through its own members, since this property cannot be
        /// assigned.
        /// </summary>
        public CharacteristicsBuilder Characteristics
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_Characteristics(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // A plain C# cast, so if NXObjectManager.Get returns an object of another type the
                // caller sees an InvalidCastException rather than an NXException.
                return (CharacteristicsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the Expression object itself, not a number. To change the height a caller edits
        /// that expression, because this property has no setter.
        /// </summary>
        public Expression ContourHeight
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_ContourHeight(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Values travel as the int index of Contour. An integer cast to Contour outside 0 to 3
        /// would also be passed on, since nothing validates it before set_ContourType.
        /// </summary>
        public WeldGrooveBuilder.Contour ContourType
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldGrooveBuilder.Contour contour;
                int error = JA_WELD_GROOVE_BUILDER_get_ContourType(JAM.Lookup(base.Tag), out contour);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return contour;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                // The local copy keeps the setter in the same shape as every other setter here;
                // the enum reaches the native call unchanged.
                WeldGrooveBuilder.Contour contour = value;
                int error = JA_WELD_GROOVE_BUILDER_set_ContourType(JAM.Lookup(base.Tag), contour);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This flag, Method, NumberOfWelds, SegmentLength and Spacing go through separate entry
        /// points; setting one here changes none of the others in managed code.
        /// </summary>
        public bool CreateSkipWelds
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_WELD_GROOVE_BUILDER_get_CreateSkipWelds(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag = value;
                int error = JA_WELD_GROOVE_BUILDER_set_CreateSkipWelds(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A raw double sent as is: zero, a negative value, NaN or infinity reach the native
        /// library unchanged, and only its status code decides whether the value is refused.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double num;
                int error = JA_WELD_GROOVE_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double num = value;
                int error = JA_WELD_GROOVE_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns a Section wrapper resolved through JAM.Lookup and NXObjectManager. There is no
        /// setter, so the section's contents are changed by editing the returned object.
        /// </summary>
        public Section EdgeSet1
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_EdgeSet1(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same path as EdgeSet1 but through its own entry point, so the two properties return
        /// different objects whenever the native side returns different handles.
        /// </summary>
        public Section EdgeSet2
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_EdgeSet2(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Edge.NotPrepared travels as 0 and Edge.Prepared as 1. Managed code does not link this
        /// value to PrepareEdges.
        /// </summary>
        public WeldGrooveBuilder.Edge EdgeType
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldGrooveBuilder.Edge edge;
                int error = JA_WELD_GROOVE_BUILDER_get_EdgeType(JAM.Lookup(base.Tag), out edge);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return edge;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldGrooveBuilder.Edge edge = value;
                int error = JA_WELD_GROOVE_BUILDER_set_EdgeType(JAM.Lookup(base.Tag), edge);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression. StartAngle further down follows the same path through its own
        /// entry point, and nothing here compares the two angles.
        /// </summary>
        public Expression EndAngle
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_EndAngle(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the scalar dimensions, this returns an OnPathDimensionBuilder, so a caller sets
        /// the distance through that builder's members. The cast names the fully qualified
        /// NXOpen.GeometricUtilities type.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndDistance
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_EndDistance(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns an ScCollector wrapper. Faces are added or removed through the collector, since
        /// this property cannot be assigned.
        /// </summary>
        public ScCollector FaceSet1
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_FaceSet1(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returned whatever SingleFaceSet holds; this class reads no other setting before making
        /// the call.
        /// </summary>
        public ScCollector FaceSet2
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_FaceSet2(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The angle expression is returned whatever Type holds; managed code never checks whether
        /// the chosen groove type uses an angle.
        /// </summary>
        public Expression GrooveAngle
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_GrooveAngle(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same read-only Expression path as GrooveAngle. Its value is neither read nor converted
        /// here, so units stay with the expression.
        /// </summary>
        public Expression GrooveRadius
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_GrooveRadius(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The flag and the RootOpening expression go through different entry points. Turning the
        /// flag off neither clears nor releases the expression on the managed side.
        /// </summary>
        public bool IsRootOpening
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_WELD_GROOVE_BUILDER_get_IsRootOpening(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag = value;
                int error = JA_WELD_GROOVE_BUILDER_set_IsRootOpening(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Paired by name with the RootPenetration expression but stored through its own entry
        /// point; setting false does not touch that expression here.
        /// </summary>
        public bool IsRootPenetration
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_WELD_GROOVE_BUILDER_get_IsRootPenetration(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag = value;
                int error = JA_WELD_GROOVE_BUILDER_set_IsRootPenetration(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// SkipWeldMethod values travel as 0 for NumberLength, 1 for NumberSpacing and 2 for
        /// SpacingLength. Setting this does not turn on CreateSkipWelds.
        /// </summary>
        public WeldGrooveBuilder.SkipWeldMethod Method
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldGrooveBuilder.SkipWeldMethod method;
                int error = JA_WELD_GROOVE_BUILDER_get_Method(JAM.Lookup(base.Tag), out method);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return method;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldGrooveBuilder.SkipWeldMethod method = value;
                int error = JA_WELD_GROOVE_BUILDER_set_Method(JAM.Lookup(base.Tag), method);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returned as an Expression, so the count is whatever that expression evaluates to. The
        /// managed side never converts it to an integer or checks that it is positive.
        /// </summary>
        public Expression NumberOfWelds
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_NumberOfWelds(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression obtained through the usual handle lookup. Its relation to
        /// SecondPenetrationDepth is decided only by the native builder.
        /// </summary>
        public Expression PenetrationDepth
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_PenetrationDepth(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Prepare values travel as 0 for None, 1 for EntireLength, 2 for WeldLimits and 3 for
        /// Complex. No managed check ties this to EdgeType.
        /// </summary>
        public WeldGrooveBuilder.Prepare PrepareEdges
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldGrooveBuilder.Prepare prepare;
                int error = JA_WELD_GROOVE_BUILDER_get_PrepareEdges(JAM.Lookup(base.Tag), out prepare);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return prepare;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldGrooveBuilder.Prepare prepare = value;
                int error = JA_WELD_GROOVE_BUILDER_set_PrepareEdges(JAM.Lookup(base.Tag), prepare);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A plain flag round trip. Its effect on later builds happens in native code, and reading
        /// it back only reports the stored value.
        /// </summary>
        public bool RecreateDeletedWelds
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_WELD_GROOVE_BUILDER_get_RecreateDeletedWelds(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag = value;
                int error = JA_WELD_GROOVE_BUILDER_set_RecreateDeletedWelds(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returned whether or not IsRootOpening is true, so a caller that only wants an active
        /// opening must read that flag separately.
        /// </summary>
        public Expression RootOpening
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_RootOpening(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Like RootOpening, the expression is returned regardless of its flag, here
        /// IsRootPenetration.
        /// </summary>
        public Expression RootPenetration
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_RootPenetration(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Separate entry point from PenetrationDepth. The two expressions are distinct objects as
        /// long as the native side returns distinct handles.
        /// </summary>
        public Expression SecondPenetrationDepth
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_SecondPenetrationDepth(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Getter and setter both work with a Tag rather than an IntPtr handle, unlike the other
        /// object-valued members.
        /// </summary>
        public Face SeedFace1
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_WELD_GROOVE_BUILDER_get_SeedFace1(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The tag from the native call goes straight to NXObjectManager.Get; what comes
                // back for Tag.Null is decided by that manager, not by this class.
                return (Face) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Face face = value;
                // A null Face is sent as Tag.Null, so assigning null clears the seed face. A
                // non-null face contributes its own Tag.
                int error = JA_WELD_GROOVE_BUILDER_set_SeedFace1(JAM.Lookup(base.Tag), (face == null) ? Tag.Null : face.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same Tag-based path as SeedFace1 through its own entry points, with null again mapped to
        /// Tag.Null on set.
        /// </summary>
        public Face SeedFace2
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_WELD_GROOVE_BUILDER_get_SeedFace2(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Face) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Face face = value;
                int error = JA_WELD_GROOVE_BUILDER_set_SeedFace2(JAM.Lookup(base.Tag), (face == null) ? Tag.Null : face.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Point3d is a struct, so the getter returns a copy. For example, p = b.SeedPoint1; p.X =
        /// 5; leaves the builder unchanged until b.SeedPoint1 = p is assigned.
        /// </summary>
        public Point3d SeedPoint1
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Point3d point;
                int error = JA_WELD_GROOVE_BUILDER_get_SeedPoint1(JAM.Lookup(base.Tag), out point);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return point;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                // This local copy is what set_SeedPoint1 receives by ref; the caller's own
                // variable is never handed to native code.
                Point3d point = value;
                int error = JA_WELD_GROOVE_BUILDER_set_SeedPoint1(JAM.Lookup(base.Tag), ref point);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same struct-copy rules as SeedPoint1. Nothing compares the two seed points, so equal
        /// points are passed on without complaint.
        /// </summary>
        public Point3d SeedPoint2
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Point3d point;
                int error = JA_WELD_GROOVE_BUILDER_get_SeedPoint2(JAM.Lookup(base.Tag), out point);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return point;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Point3d point = value;
                int error = JA_WELD_GROOVE_BUILDER_set_SeedPoint2(JAM.Lookup(base.Tag), ref point);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the skip-weld segment length. It is returned whatever Method
        /// holds.
        /// </summary>
        public Expression SegmentLength
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_SegmentLength(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Stored independently of FaceSet2; setting true does not empty or release the second
        /// collector on the managed side.
        /// </summary>
        public bool SingleFaceSet
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_WELD_GROOVE_BUILDER_get_SingleFaceSet(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag = value;
                int error = JA_WELD_GROOVE_BUILDER_set_SingleFaceSet(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for skip-weld spacing. A zero or negative value is only refused, if
        /// at all, by the native library.
        /// </summary>
        public Expression Spacing
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_Spacing(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only Expression read through get_StartAngle; mirrors EndAngle.
        /// </summary>
        public Expression StartAngle
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_StartAngle(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a second OnPathDimensionBuilder, obtained separately from EndDistance, so the
        /// start and end distances are edited through different objects.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartDistance
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_WELD_GROOVE_BUILDER_get_StartDistance(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Taper values travel as 0 for FromEndFace and 1 for FromTopFace.
        /// </summary>
        public WeldGrooveBuilder.Taper TaperMethod
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldGrooveBuilder.Taper taper;
                int error = JA_WELD_GROOVE_BUILDER_get_TaperMethod(JAM.Lookup(base.Tag), out taper);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return taper;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldGrooveBuilder.Taper taper = value;
                int error = JA_WELD_GROOVE_BUILDER_set_TaperMethod(JAM.Lookup(base.Tag), taper);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Backed by the lowercase get_type and set_type entry points. For example, VGroove is sent
        /// as 1 and FillinFlaredBevelGroove as 8, the last index in Types.
        /// </summary>
        public WeldGrooveBuilder.Types Type
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldGrooveBuilder.Types types;
                int error = JA_WELD_GROOVE_BUILDER_get_type(JAM.Lookup(base.Tag), out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldGrooveBuilder.Types types = value;
                int error = JA_WELD_GROOVE_BUILDER_set_type(JAM.Lookup(base.Tag), types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A raw double with no range check. UseFillin and the Types values are not consulted
        /// before the call.
        /// </summary>
        public double Uparameter1
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double num;
                int error = JA_WELD_GROOVE_BUILDER_get_Uparameter1(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double num = value;
                int error = JA_WELD_GROOVE_BUILDER_set_Uparameter1(JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same raw double path as Uparameter1 through its own entry point; nothing orders or
        /// compares the two values.
        /// </summary>
        public double Uparameter2
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double num;
                int error = JA_WELD_GROOVE_BUILDER_get_Uparameter2(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double num = value;
                int error = JA_WELD_GROOVE_BUILDER_set_Uparameter2(JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Stored independently of Type. Choosing a Fillin member of Types does not set this flag
        /// in managed code, nor the reverse.
        /// </summary>
        public bool UseFillin
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_WELD_GROOVE_BUILDER_get_UseFillin(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag = value;
                int error = JA_WELD_GROOVE_BUILDER_set_UseFillin(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A raw double like the u parameters. NaN or infinity is passed on unchanged and judged
        /// only by the native status code.
        /// </summary>
        public double Vparameter1
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double num;
                int error = JA_WELD_GROOVE_BUILDER_get_Vparameter1(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double num = value;
                int error = JA_WELD_GROOVE_BUILDER_set_Vparameter1(JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same path as Vparameter1 through its own entry point.
        /// </summary>
        public double Vparameter2
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double num;
                int error = JA_WELD_GROOVE_BUILDER_get_Vparameter2(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double num = value;
                int error = JA_WELD_GROOVE_BUILDER_set_Vparameter2(JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A plain flag round trip. Managed code does not adjust the paired face sets, seed faces
        /// or points when it changes.
        /// </summary>
        public bool WeldSymmetric
        {
            get
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_WELD_GROOVE_BUILDER_get_WeldSymmetric(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool flag = value;
                int error = JA_WELD_GROOVE_BUILDER_set_WeldSymmetric(JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Values are implicit, starting at 0 in declaration order. Reordering or inserting members
        /// changes the ints sent to libweld, so new members belong at the end.
        /// </summary>
        public enum Contour
        {
            None,
            Convex,
            Flush,
            Concave
        }

        /// <summary>
        /// Two values, 0 and 1, sent through get_EdgeType and set_EdgeType.
        /// </summary>
        public enum Edge
        {
            NotPrepared,
            Prepared
        }

        /// <summary>
        /// Implicit values 0 to 3 cross the boundary through the PrepareEdges entry points, so the
        /// order of members must stay as declared.
        /// </summary>
        public enum Prepare
        {
            None,
            EntireLength,
            WeldLimits,
            Complex
        }

        /// <summary>
        /// Implicit values 0 to 2 used by the Method property.
        /// </summary>
        public enum SkipWeldMethod
        {
            NumberLength,
            NumberSpacing,
            SpacingLength
        }

        /// <summary>
        /// Implicit values 0 and 1 used by TaperMethod.
        /// </summary>
        public enum Taper
        {
            FromEndFace,
            FromTopFace
        }

        /// <summary>
        /// Implicit values 0 to 8 sent through get_type and set_type. Each position is what the
        /// native side receives, so the list must keep its order.
        /// </summary>
        public enum Types
        {
            SquareButt,
            VGroove,
            BevelGroove,
            UGroove,
            JGroove,
            FlaredVGroove,
            FlaredBevelGroove,
            FillinFlaredVGroove,
            FillinFlaredBevelGroove
        }
    }
}
