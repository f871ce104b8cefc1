/*
 * Exposes a native section-surface builder to managed code by forwarding every property read and
 * write, plus three solution-hint setters, to entry points in libmodlfreeform. Each public member
 * follows the same path: call JAM.StartCall, call JAM.SetLicenseContext, turn the object's Tag
 * into a native handle with JAM.Lookup, invoke the matching extern, and throw the exception from
 * NXException.Create when the returned code is nonzero. The managed object keeps no state beyond
 * what its base class holds, so every read goes back to the native builder and reflects the latest
 * successful write. Curves, face collectors, laws, depth skews, continuity and rebuild options
 * come back as managed objects resolved from native handles, so callers edit those sub-objects in
 * place rather than assigning new ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.SectionSurfaceBuilderEx" />
    /// </summary>
    public class SectionSurfaceBuilderEx : FeatureBuilder
    {
        /// <summary>
        /// Like every extern in this class, it uses the Cdecl convention and returns an int status,
        /// where zero means success and any other value is handed to NXException.Create by the
        /// caller. The parameters arrive as a raw double array with a separate count, because the
        /// native side cannot learn the array length by itself. For that reason num must never
        /// exceed the array length. SetSolutionHelpParams always passes the array's own Length, so
        /// {0.1, 0.5, 0.9} arrives with num 3.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_solution_help_params", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_solution_help_params (IntPtr builder, int num, double[] @params);

        /// <summary>
        /// Point3d values are marshalled as a contiguous array of structs, and num gives the
        /// element count. SetSolutionHelpPositions takes num from points.Length, so the count and
        /// the array cannot disagree when this wrapper is used.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_solution_help_positions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_solution_help_positions (IntPtr builder, int num, Point3d[] points);

        /// <summary>
        /// Takes two parallel arrays under a single count: one Tag per support object and one byte
        /// per sense. The native side cannot tell the two lengths apart. SetHelpPointSupports takes
        /// num from the supports array, so the sense array is expected to hold at least that many
        /// entries, and the same index pairs a support with its sense.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_help_point_supports", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_help_point_supports (IntPtr builder, int num, Tag[] supports, byte[] supportSenses);

        /// <summary>
        /// Reads a plain int with no enum mapping. The out value is read only after the return code
        /// has been checked, so a failed call never leaks an unassigned count to the caller.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_AlternateSolutions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_AlternateSolutions (IntPtr builder, out int alternateSolutions);

        /// <summary>
        /// Sends the count by value, so what the caller passes reaches native code unchanged; the
        /// wrapper adds no clamping or validation.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_AlternateSolutions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_AlternateSolutions (IntPtr builder, int alternateSolutions);

        /// <summary>
        /// Like the other sub-object getters below, this returns a native handle (IntPtr) rather
        /// than a Tag. The property therefore has to convert the handle back with JAM.Lookup before
        /// NXObjectManager can resolve it to a managed object.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_AngleLaw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_AngleLaw (IntPtr builder, out IntPtr angleLaw);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_ApexCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_ApexCurve (IntPtr builder, out IntPtr apexCurve);

        /// <summary>
        /// Enum parameters cross the boundary as their underlying int, so BodyType's values (Solid
        /// 0, Sheet 1) must stay as declared. Renumbering or reordering a member of any enum used
        /// in these declarations would silently change the integer the native builder receives,
        /// with no compile error.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_BodyTypePreference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_BodyTypePreference (IntPtr builder, out SectionSurfaceBuilderEx.BodyType type);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_BodyTypePreference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_BodyTypePreference (IntPtr builder, SectionSurfaceBuilderEx.BodyType type);

        /// <summary>
        /// Exchanges CircularType as an int from 0 (ThreePoint) to 9 (TangentTangentRadius). The
        /// numbering is contiguous, and a new member inserted in the middle would shift every later
        /// value seen by native code.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_CircularTypeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_CircularTypeMode (IntPtr builder, out SectionSurfaceBuilderEx.CircularType circularTypeMode);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_CircularTypeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_CircularTypeMode (IntPtr builder, SectionSurfaceBuilderEx.CircularType circularTypeMode);

        /// <summary>
        /// ConicType runs from Shoulder 0 to FivePoint 4. The conic-specific curve getters
        /// (ShoulderCurve, StartHighlightCurve, StartSlopeCurve and so on) stay reachable whichever
        /// of these values is stored.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_ConicTypeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_ConicTypeMode (IntPtr builder, out SectionSurfaceBuilderEx.ConicType conicTypeMode);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_ConicTypeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_ConicTypeMode (IntPtr builder, SectionSurfaceBuilderEx.ConicType conicTypeMode);

        /// <summary>
        /// ControlRegionType (Entire 0, Start 1, End 2) pairs with the three depth-skew getters
        /// further down, which are fetched through their own entry points whatever region is set.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_ControlRegion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_ControlRegion (IntPtr builder, out SectionSurfaceBuilderEx.ControlRegionType controlRegion);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_ControlRegion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_ControlRegion (IntPtr builder, SectionSurfaceBuilderEx.ControlRegionType controlRegion);

        /// <summary>
        /// UnmanagedType.U1 makes the native side write a single byte into the out bool, and any
        /// nonzero byte reads back as true.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_CreateApexCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_CreateApexCurve (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createApexCurve);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_CreateApexCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_CreateApexCurve (IntPtr builder, bool createApexCurve);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_CubicTypeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_CubicTypeMode (IntPtr builder, out SectionSurfaceBuilderEx.CubicType cubicTypeMode);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_CubicTypeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_CubicTypeMode (IntPtr builder, SectionSurfaceBuilderEx.CubicType cubicTypeMode);

        /// <summary>
        /// Continuity objects are returned as handles, like the law and depth-skew getters, and
        /// have no matching setter entry point; they are changed through the returned object.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndContinuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndContinuity (IntPtr builder, out IntPtr endContinuity);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndDepthSkew", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndDepthSkew (IntPtr builder, out IntPtr endDepthSkew);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndDirection (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool endDirection);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_EndDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_EndDirection (IntPtr builder, bool endDirection);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndFace (IntPtr builder, out IntPtr endFace);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndHighlightCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndHighlightCurve (IntPtr builder, out IntPtr endHighlightCurve);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndShapeCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndShapeCurve (IntPtr builder, out IntPtr endShapeCurve);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndSlopeCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndSlopeCurve (IntPtr builder, out IntPtr endSlopeCurve);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EntireDepthSkew", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EntireDepthSkew (IntPtr builder, out IntPtr entireDepthSkew);

        /// <summary>
        /// Tolerances travel as plain doubles by value in both directions, with no managed range
        /// check on either side of the call.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_G0Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_G0Tolerance (IntPtr builder, out double g0Tolerance);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_G0Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_G0Tolerance (IntPtr builder, double g0Tolerance);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_G1Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_G1Tolerance (IntPtr builder, out double g1Tolerance);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_G1Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_G1Tolerance (IntPtr builder, double g1Tolerance);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_G2Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_G2Tolerance (IntPtr builder, out double g2Tolerance);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_G2Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_G2Tolerance (IntPtr builder, double g2Tolerance);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_LinearTypeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_LinearTypeMode (IntPtr builder, out SectionSurfaceBuilderEx.LinearType linearTypeMode);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_LinearTypeMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_LinearTypeMode (IntPtr builder, SectionSurfaceBuilderEx.LinearType linearTypeMode);

        /// <summary>
        /// Returns the handle of the radius law builder. RhoLaw and AngleLaw have their own entry
        /// points, so each law is fetched separately.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_RadiusLaw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_RadiusLaw (IntPtr builder, out IntPtr radiusLaw);

        /// <summary>
        /// The rebuild options are exposed only as a handle to a sub-object and have no setter
        /// entry point.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_Rebuild", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_Rebuild (IntPtr builder, out IntPtr rebuild);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_RhoLaw", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_RhoLaw (IntPtr builder, out IntPtr rhoLaw);

        /// <summary>
        /// The guide sections (start, end, three interior and orientation) each have a separate
        /// getter entry point and no setter; they are edited through the Section returned.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionEndGuide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionEndGuide (IntPtr builder, out IntPtr sectionEndGuide);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide1 (IntPtr builder, out IntPtr sectionInteriorGuide1);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide2 (IntPtr builder, out IntPtr sectionInteriorGuide2);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide3 (IntPtr builder, out IntPtr sectionInteriorGuide3);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodCircleTangent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodCircleTangent (IntPtr builder, out SectionSurfaceBuilderEx.SectionMethodCircleTangentType sectionMethodCircleTangent);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodCircleTangent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodCircleTangent (IntPtr builder, SectionSurfaceBuilderEx.SectionMethodCircleTangentType sectionMethodCircleTangent);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodFilletBridge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodFilletBridge (IntPtr builder, out SectionSurfaceBuilderEx.SectionMethodFilletBridgeType sectionMethodFilletBridge);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodFilletBridge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodFilletBridge (IntPtr builder, SectionSurfaceBuilderEx.SectionMethodFilletBridgeType sectionMethodFilletBridge);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodRho", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodRho (IntPtr builder, out SectionSurfaceBuilderEx.SectionMethodRhoType sectionMethodRho);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodRho", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodRho (IntPtr builder, SectionSurfaceBuilderEx.SectionMethodRhoType sectionMethodRho);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionOrientationGuide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionOrientationGuide (IntPtr builder, out IntPtr sectionOrientationGuide);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionStartGuide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionStartGuide (IntPtr builder, out IntPtr sectionStartGuide);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_ShoulderCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_ShoulderCurve (IntPtr builder, out IntPtr shoulderCurve);

        /// <summary>
        /// SlopeControlType (ByApex 0, ByCurves 1, ByFaces 2) is exchanged as an int like the other
        /// enums.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SlopeControl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SlopeControl (IntPtr builder, out SectionSurfaceBuilderEx.SlopeControlType slopeControl);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SlopeControl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SlopeControl (IntPtr builder, SectionSurfaceBuilderEx.SlopeControlType slopeControl);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SpineEndFlowDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SpineEndFlowDirection (IntPtr builder, out SectionSurfaceBuilderEx.SpineEndFlowType spineEndFlowDirection);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SpineEndFlowDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SpineEndFlowDirection (IntPtr builder, SectionSurfaceBuilderEx.SpineEndFlowType spineEndFlowDirection);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SpineSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SpineSection (IntPtr builder, out IntPtr spineSection);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SpineStartFlowDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SpineStartFlowDirection (IntPtr builder, out SectionSurfaceBuilderEx.SpineStartFlowType spineStartFlowDirection);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SpineStartFlowDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SpineStartFlowDirection (IntPtr builder, SectionSurfaceBuilderEx.SpineStartFlowType spineStartFlowDirection);

        /// <summary>
        /// Spine is exchanged as an int (ByVector 0, ByCurve 1); SpineVector and SpineSection are
        /// read through separate entry points whichever value is stored.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SpineType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SpineType (IntPtr builder, out SectionSurfaceBuilderEx.Spine spineType);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SpineType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SpineType (IntPtr builder, SectionSurfaceBuilderEx.Spine spineType);

        /// <summary>
        /// Unlike the other object getters, this entry point exchanges a Tag directly instead of an
        /// IntPtr handle. The SpineVector property therefore resolves the result without JAM.Lookup
        /// and maps a null Direction to Tag.Null on the way in.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SpineVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SpineVector (IntPtr builder, out Tag spineVector);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SpineVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SpineVector (IntPtr builder, Tag spineVector);

        /// <summary>
        /// SplitAlongGuide uses the same one-byte U1 marshalling on read as the other boolean
        /// getters.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SplitAlongGuide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SplitAlongGuide (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitAlongGuide);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SplitAlongGuide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SplitAlongGuide (IntPtr builder, bool splitAlongGuide);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartContinuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartContinuity (IntPtr builder, out IntPtr startContinuity);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartDepthSkew", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartDepthSkew (IntPtr builder, out IntPtr startDepthSkew);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartDirection (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool startDirection);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_StartDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_StartDirection (IntPtr builder, bool startDirection);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartFace (IntPtr builder, out IntPtr startFace);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartHighlightCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartHighlightCurve (IntPtr builder, out IntPtr startHighlightCurve);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartShapeCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartShapeCurve (IntPtr builder, out IntPtr startShapeCurve);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartSlopeCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartSlopeCurve (IntPtr builder, out IntPtr startSlopeCurve);

        /// <summary>
        /// Reads the section shape as Types (Conic 0, Circular 1, Cubic 2, Linear 3). The per-type
        /// mode values are separate native entry points, and nothing in this class ties their reads
        /// or writes to the current Type.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_type (IntPtr builder, out SectionSurfaceBuilderEx.Types type);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_type (IntPtr builder, SectionSurfaceBuilderEx.Types type);

        /// <summary>
        /// UDegreeType (Conic 0, Cubic 1, Quintic 2) is exchanged as an int, independently of Types
        /// even though both enums have a member named Conic and Cubic with different numbers.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_UDegree", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_UDegree (IntPtr builder, out SectionSurfaceBuilderEx.UDegreeType uDegree);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_UDegree", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_UDegree (IntPtr builder, SectionSurfaceBuilderEx.UDegreeType uDegree);

        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.BodyType" />
        /// </summary>
        public enum BodyType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.BodyType.Solid" />
            /// </summary>
            Solid = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.BodyType.Sheet" />
            /// </summary>
            Sheet = 1
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType" />
        /// </summary>
        public enum CircularType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType.ThreePoint" />
            /// </summary>
            ThreePoint = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType.TwoPointRadius" />
            /// </summary>
            TwoPointRadius = 1,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType.TwoPointSlope" />
            /// </summary>
            TwoPointSlope = 2,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType.RadiusAngleArc" />
            /// </summary>
            RadiusAngleArc = 3,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType.TangentpointTangent" />
            /// </summary>
            TangentpointTangent = 4,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType.CenterRadius" />
            /// </summary>
            CenterRadius = 5,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType.CenterPoint" />
            /// </summary>
            CenterPoint = 6,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType.CenterTangent" />
            /// </summary>
            CenterTangent = 7,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType.TangentRadius" />
            /// </summary>
            TangentRadius = 8,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType.TangentTangentRadius" />
            /// </summary>
            TangentTangentRadius = 9
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType" />
        /// </summary>
        public enum ConicType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType.Shoulder" />
            /// </summary>
            Shoulder = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType.Rho" />
            /// </summary>
            Rho = 1,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType.Hilite" />
            /// </summary>
            Hilite = 2,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType.FourPointSlope" />
            /// </summary>
            FourPointSlope = 3,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType.FivePoint" />
            /// </summary>
            FivePoint = 4
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ControlRegionType" />
        /// </summary>
        public enum ControlRegionType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ControlRegionType.Entire" />
            /// </summary>
            Entire = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ControlRegionType.Start" />
            /// </summary>
            Start = 1,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ControlRegionType.End" />
            /// </summary>
            End = 2
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CubicType" />
        /// </summary>
        public enum CubicType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CubicType.TwoSlopes" />
            /// </summary>
            TwoSlopes = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.CubicType.FilletBridge" />
            /// </summary>
            FilletBridge = 1
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.LinearType" />
        /// </summary>
        public enum LinearType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.LinearType.PointAngle" />
            /// </summary>
            PointAngle = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.LinearType.TangentTangent" />
            /// </summary>
            TangentTangent = 1
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodCircleTangentType" />
        /// </summary>
        public enum SectionMethodCircleTangentType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodCircleTangentType.FilletArc" />
            /// </summary>
            FilletArc = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodCircleTangentType.CoverArc" />
            /// </summary>
            CoverArc = 1
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodFilletBridgeType" />
        /// </summary>
        public enum SectionMethodFilletBridgeType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodFilletBridgeType.Continuity" />
            /// </summary>
            Continuity = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodFilletBridgeType.InheritShape" />
            /// </summary>
            InheritShape = 1
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodRhoType" />
        /// </summary>
        public enum SectionMethodRhoType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodRhoType.Rho" />
            /// </summary>
            Rho = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodRhoType.LeastTension" />
            /// </summary>
            LeastTension = 1
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SlopeControlType" />
        /// </summary>
        public enum SlopeControlType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SlopeControlType.ByApex" />
            /// </summary>
            ByApex = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SlopeControlType.ByCurves" />
            /// </summary>
            ByCurves = 1,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SlopeControlType.ByFaces" />
            /// </summary>
            ByFaces = 2
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Spine" />
        /// </summary>
        public enum Spine
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Spine.ByVector" />
            /// </summary>
            ByVector = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Spine.ByCurve" />
            /// </summary>
            ByCurve = 1
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineEndFlowType" />
        /// </summary>
        public enum SpineEndFlowType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineEndFlowType.NotSpecified" />
            /// </summary>
            NotSpecified = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineEndFlowType.Perpendicular" />
            /// </summary>
            Perpendicular = 1,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineEndFlowType.IsoLineU" />
            /// </summary>
            IsoLineU = 2,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineEndFlowType.IsoLineV" />
            /// </summary>
            IsoLineV = 3
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineStartFlowType" />
        /// </summary>
        public enum SpineStartFlowType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineStartFlowType.NotSpecified" />
            /// </summary>
            NotSpecified = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineStartFlowType.Perpendicular" />
            /// </summary>
            Perpendicular = 1,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineStartFlowType.IsoLineU" />
            /// </summary>
            IsoLineU = 2,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineStartFlowType.IsoLineV" />
            /// </summary>
            IsoLineV = 3
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types.Conic" />
            /// </summary>
            Conic = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types.Circular" />
            /// </summary>
            Circular = 1,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types.Cubic" />
            /// </summary>
            Cubic = 2,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types.Linear" />
            /// </summary>
            Linear = 3
        }
        /// <summary>
        /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.UDegreeType" />
        /// </summary>
        public enum UDegreeType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.UDegreeType.Conic" />
            /// </summary>
            Conic = 0,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.UDegreeType.Cubic" />
            /// </summary>
            Cubic = 1,
            /// <summary>
            /// Represents <see cref="NXOpen.Features.SectionSurfaceBuilderEx.UDegreeType.Quintic" />
            /// </summary>
            Quintic = 2
        }

        /// <summary>
        /// The builder does no setup of its own here; all of its state lives in the native builder
        /// reached through Tag, so constructing the managed object creates no native data by
        /// itself.
        /// </summary>
        protected internal SectionSurfaceBuilderEx() : base ()
        {}

        /// <summary>
        /// Declared with new, not override, so it hides the base method rather than replacing it: a
        /// call through a FeatureBuilder reference runs the base version and skips this one.
        /// </summary>
        internal new void initialize ()
        {
            // Delegates entirely to the base class; no builder-specific initialization is added.
            base.initialize ();
        }

        /// <summary>
        /// Set the 2d solution help in terms of parameters for the input sections
        /// </summary>
        public void SetSolutionHelpParams (double[] @params)
        {
            // The solution-help methods and the property setters pass this same string to
            // JAM.StartCall, while the getters call the parameterless overload, so a new write
            // member would follow the setter form.
            JAM.StartCall ("nx_freeform_2");
            // SetLicenseContext runs after StartCall and before the native entry point in every
            // member of this class; keeping that order is part of the calling pattern repeated
            // throughout.
            JAM.SetLicenseContext ();
            // @params.Length becomes num, so {0.25, 0.75} is sent with num 2 and an empty array
            // with num 0. A null array throws NullReferenceException at .Length, after StartCall
            // and SetLicenseContext have already run. JAM.Lookup(Tag) turns this builder's Tag
            // into the native handle that every extern expects as its first argument.
            int _err = JA_SECTION_SURFACE_BUILDER_EX_set_solution_help_params (JAM.Lookup (Tag), @params.Length, @params);
            // Zero means success. Any other code is converted by NXException.Create and thrown, so
            // the caller never sees a silent failure or a partial result.
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// Set the 2d solution help in terms of positions for the input sections
        /// </summary>
        public void SetSolutionHelpPositions (Point3d[] points)
        {
            // Same entry sequence as the parameter variant, using the same StartCall string.
            JAM.StartCall ("nx_freeform_2");
            JAM.SetLicenseContext ();
            // The array order is the order in which the positions reach native code; with three
            // points the call receives num 3 followed by three Point3d structs. A null array fails
            // at .Length before the native call.
            int _err = JA_SECTION_SURFACE_BUILDER_EX_set_solution_help_positions (JAM.Lookup (Tag), points.Length, points);
            // A rejected set of positions surfaces as the NXException thrown here rather than as a
            // return value.
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// Set the 2d solution help in terms of input endpoint and tangency constraints
        /// </summary>
        public void SetHelpPointSupports (NXObject[] supports, bool[] supportSenses)
        {
            // Same entry sequence as the other two solution-help methods.
            JAM.StartCall ("nx_freeform_2");
            JAM.SetLicenseContext ();
            // JAM.ToTagArray maps each NXObject to its Tag and JAM.ToByteArray maps each bool to a
            // byte, so both arrays reach native code as plain value arrays. The count comes only
            // from supports: with two supports and senses {true, false}, num is 2, and support i
            // pairs with sense i. A shorter sense array than supports would leave native code
            // reading past its end.
            int _err = JA_SECTION_SURFACE_BUILDER_EX_set_help_point_supports (JAM.Lookup (Tag), supports.Length, JAM.ToTagArray(supports), JAM.ToByteArray(supportSenses));
            // Errors from the native side, for example on mismatched input, arrive only as a
            // nonzero code turned into an exception here.
            if (_err != 0) throw NXException.Create(_err);
        }

        /// <summary>
        /// Returns/Sets the section type this builder should use
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" /></value>
        public SectionSurfaceBuilderEx.Types Type
        {
            // Getters call the parameterless JAM.StartCall, unlike the setter below, and then
            // follow the same lookup, call and check steps.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                // retValue needs no initial value because the out parameter obliges the extern
                // signature to assign it. It is returned only after the error check, so a failed
                // call never returns stale data.
                NXOpen.Features.SectionSurfaceBuilderEx.Types retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_type (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                // No Enum.IsDefined check is made, so an integer outside 0 to 3 coming from native
                // code would be returned as an undefined Types value rather than rejected.
                return retValue;
            }
            // This setter writes only the type value; it makes no managed call to reset or
            // reconcile ConicTypeMode, CircularTypeMode, CubicTypeMode or LinearTypeMode.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                // The cast changes nothing, since value already has type Types. A caller's
                // (Types)7 would still reach native code unchanged, and any rejection would come
                // back as a nonzero code.
                NXOpen.Features.SectionSurfaceBuilderEx.Types _value = (NXOpen.Features.SectionSurfaceBuilderEx.Types)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_type (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the degree of the underlying surface.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.UDegreeType" /></value>
        public SectionSurfaceBuilderEx.UDegreeType UDegree
        {
            // Reads the degree enum independently of Type; the two values are stored through
            // separate entry points.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.UDegreeType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_UDegree (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Sends Conic 0, Cubic 1 or Quintic 2 as their int values, with no managed check that
            // the value matches the chosen Type.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.UDegreeType _value = (NXOpen.Features.SectionSurfaceBuilderEx.UDegreeType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_UDegree (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the conic method. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType" /></value>
        public SectionSurfaceBuilderEx.ConicType ConicTypeMode
        {
            // Nothing here checks that Type is Conic before this read, so the stored conic mode
            // can be read at any time.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.ConicType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_ConicTypeMode (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Writing a conic mode does not change Type; a caller who wants the conic shape sets
            // both properties, in either order as far as this wrapper is concerned.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.ConicType _value = (NXOpen.Features.SectionSurfaceBuilderEx.ConicType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_ConicTypeMode (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the cubic method. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Cubic.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.CubicType" /></value>
        public SectionSurfaceBuilderEx.CubicType CubicTypeMode
        {
            // Reads the cubic mode (TwoSlopes 0, FilletBridge 1) without consulting Type.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.CubicType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_CubicTypeMode (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Sends the cubic mode as an int; SectionMethodFilletBridge is a separate value that
            // this setter leaves unchanged in the managed code.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.CubicType _value = (NXOpen.Features.SectionSurfaceBuilderEx.CubicType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_CubicTypeMode (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the linear method. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Linear.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.LinearType" /></value>
        public SectionSurfaceBuilderEx.LinearType LinearTypeMode
        {
            // Reads the linear mode (PointAngle 0, TangentTangent 1), again without consulting
            // Type.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.LinearType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_LinearTypeMode (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Sends the linear mode; the AngleLaw sub-object is fetched separately and is not
            // touched by this call.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.LinearType _value = (NXOpen.Features.SectionSurfaceBuilderEx.LinearType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_LinearTypeMode (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the circular method. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Circular.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.CircularType" /></value>
        public SectionSurfaceBuilderEx.CircularType CircularTypeMode
        {
            // Reads one of the ten circular methods as an int from 0 to 9.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.CircularType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_CircularTypeMode (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Sends the circular method; RadiusLaw and SectionMethodCircleTangent stay separate
            // values reached through their own properties.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.CircularType _value = (NXOpen.Features.SectionSurfaceBuilderEx.CircularType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_CircularTypeMode (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the region that controls the shape of the surface
        ///  Entire - the elements of the whole surface affect the shape
        ///  Start - the elements at the start section affect the shape
        ///  End - the elements at the end section affect the shape
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.ControlRegionType" /></value>
        public SectionSurfaceBuilderEx.ControlRegionType ControlRegion
        {
            // Reads which region drives the shape: Entire 0, Start 1 or End 2.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.ControlRegionType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_ControlRegion (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Sends the region as an int. The matching depth-skew objects (EntireDepthSkew,
            // StartDepthSkew, EndDepthSkew) remain readable whichever region is chosen.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.ControlRegionType _value = (NXOpen.Features.SectionSurfaceBuilderEx.ControlRegionType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_ControlRegion (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets whether to create an apex curve. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic.
        /// </summary>
        /// <value><see cref="System.Boolean" /></value>
        public bool CreateApexCurve
        {
            // Reads the apex flag through the one-byte U1 marshalling on the extern.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool retValue;
                // The native side writes a single byte here, and any nonzero value becomes true.
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_CreateApexCurve (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Sends only the flag. The ApexCurve section remains reachable through its own getter
            // whether the flag is true or false.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                // The bool cast is an identity conversion and has no effect on the value sent.
                bool _value = (bool)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_CreateApexCurve (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns the apex curve. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic.        <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType" />Shoulder
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section ApexCurve
        {
            // Resolves the apex curve from a native handle to a managed Section object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr apexCurve;
                // The entry point hands back a native handle instead of a Tag, which is why the
                // next lines need JAM.Lookup.
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_ApexCurve (JAM.Lookup (Tag), out apexCurve);
                if (_err != 0) throw NXException.Create(_err);
                // JAM.Lookup turns the handle into a Tag, NXObjectManager.Get returns the managed
                // object for it, and the cast throws InvalidCastException if that object is not a
                // Section. The property is get-only: callers change the apex curve by editing the
                // returned Section, not by assigning a new one.
                return (Section)NXObjectManager.Get(JAM.Lookup(apexCurve));
            }
        }

        /// <summary>
        /// Returns the shoulder curve. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic.        <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType" />Shoulder
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section ShoulderCurve
        {
            // Same handle-to-object path as ApexCurve, for the shoulder curve.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr shoulderCurve;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_ShoulderCurve (JAM.Lookup (Tag), out shoulderCurve);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to Section as in the other curve getters; repeated reads each make a fresh
                // native call rather than using a cached reference.
                return (Section)NXObjectManager.Get(JAM.Lookup(shoulderCurve));
            }
        }

        /// <summary>
        /// Returns the slope control type. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic.   
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.SlopeControlType" /></value>
        public SectionSurfaceBuilderEx.SlopeControlType SlopeControl
        {
            // Reads the slope control (ByApex 0, ByCurves 1, ByFaces 2).
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SlopeControlType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SlopeControl (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // The setter sends the slope control as an int. StartFace, EndFace and the slope
            // curves stay readable through their own getters whichever value is set.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SlopeControlType _value = (NXOpen.Features.SectionSurfaceBuilderEx.SlopeControlType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_SlopeControl (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns the highlight curve at the start. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic.        <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType" />Hilite
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section StartHighlightCurve
        {
            // Start and end highlight curves come from separate entry points, so reading both
            // costs two independent native round trips.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr startHighlightCurve;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_StartHighlightCurve (JAM.Lookup (Tag), out startHighlightCurve);
                if (_err != 0) throw NXException.Create(_err);
                // Resolved through JAM.Lookup and NXObjectManager.Get, then cast to Section.
                return (Section)NXObjectManager.Get(JAM.Lookup(startHighlightCurve));
            }
        }

        /// <summary>
        /// Returns the highlight curve at the end. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic.        <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType" />Hilite
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section EndHighlightCurve
        {
            // Mirrors StartHighlightCurve for the end of the surface.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr endHighlightCurve;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_EndHighlightCurve (JAM.Lookup (Tag), out endHighlightCurve);
                if (_err != 0) throw NXException.Create(_err);
                // Same resolution and cast as the start curve; the two sections are distinct
                // objects.
                return (Section)NXObjectManager.Get(JAM.Lookup(endHighlightCurve));
            }
        }

        /// <summary>
        /// Returns the slope curve at the start. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic.        <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType" />FourPointSlope
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section StartSlopeCurve
        {
            // Fetches the start slope curve; nothing here checks that ConicTypeMode is
            // FourPointSlope first.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr startSlopeCurve;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_StartSlopeCurve (JAM.Lookup (Tag), out startSlopeCurve);
                if (_err != 0) throw NXException.Create(_err);
                // The returned Section is the object to edit; the property has no setter.
                return (Section)NXObjectManager.Get(JAM.Lookup(startSlopeCurve));
            }
        }

        /// <summary>
        /// Returns the slope curve at the end. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic.        <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType" />FourPointSlope
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section EndSlopeCurve
        {
            // Mirrors StartSlopeCurve for the end.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr endSlopeCurve;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_EndSlopeCurve (JAM.Lookup (Tag), out endSlopeCurve);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to Section after the handle is resolved; a failed native call throws before
                // any lookup is attempted.
                return (Section)NXObjectManager.Get(JAM.Lookup(endSlopeCurve));
            }
        }

        /// <summary>
        /// Returns the shape curve at the start. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic.        <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType" />Shoulder
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section StartShapeCurve
        {
            // Fetches the start shape curve through its own entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr startShapeCurve;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_StartShapeCurve (JAM.Lookup (Tag), out startShapeCurve);
                if (_err != 0) throw NXException.Create(_err);
                // Same handle-to-Section resolution used by every curve getter in this class.
                return (Section)NXObjectManager.Get(JAM.Lookup(startShapeCurve));
            }
        }

        /// <summary>
        /// Returns the shape curve at the end. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic.        <see cref="NXOpen.Features.SectionSurfaceBuilderEx.ConicType" />Shoulder
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section EndShapeCurve
        {
            // Mirrors StartShapeCurve for the end.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr endShapeCurve;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_EndShapeCurve (JAM.Lookup (Tag), out endShapeCurve);
                if (_err != 0) throw NXException.Create(_err);
                // Resolves and casts the end shape curve; the start and end shape curves are
                // independent sections.
                return (Section)NXObjectManager.Get(JAM.Lookup(endShapeCurve));
            }
        }

        /// <summary>
        /// Returns the angle law.
        /// </summary>
        /// <value><see cref="NXOpen.GeometricUtilities.LawBuilder" /></value>
        public NXOpen.GeometricUtilities.LawBuilder AngleLaw
        {
            // Returns the angle law builder, with no check on Type or LinearTypeMode.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr angleLaw;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_AngleLaw (JAM.Lookup (Tag), out angleLaw);
                if (_err != 0) throw NXException.Create(_err);
                // The object is cast to LawBuilder; the law's values are changed on that builder,
                // since the property has no setter.
                return (NXOpen.GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(angleLaw));
            }
        }

        /// <summary>
        /// Returns the law control of the rho value. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Conic type.
        /// </summary>
        /// <value><see cref="NXOpen.GeometricUtilities.LawBuilder" /></value>
        public NXOpen.GeometricUtilities.LawBuilder RhoLaw
        {
            // Fetches the rho law builder whatever SectionMethodRho holds.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr rhoLaw;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_RhoLaw (JAM.Lookup (Tag), out rhoLaw);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to LawBuilder as with the other two laws.
                return (NXOpen.GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(rhoLaw));
            }
        }

        /// <summary>
        /// Returns the law control of the radius value. For <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Circular type.
        /// </summary>
        /// <value><see cref="NXOpen.GeometricUtilities.LawBuilder" /></value>
        public NXOpen.GeometricUtilities.LawBuilder RadiusLaw
        {
            // Fetches the radius law builder whatever the circular method is.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr radiusLaw;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_RadiusLaw (JAM.Lookup (Tag), out radiusLaw);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to LawBuilder; the radius law is a separate object from the rho and angle
                // laws.
                return (NXOpen.GeometricUtilities.LawBuilder)NXObjectManager.Get(JAM.Lookup(radiusLaw));
            }
        }

        /// <summary>
        /// Returns/Sets the arc method for tangent based <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Circular methods.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodCircleTangentType" /></value>
        public SectionSurfaceBuilderEx.SectionMethodCircleTangentType SectionMethodCircleTangent
        {
            // Reads the tangent arc method: FilletArc 0 or CoverArc 1.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodCircleTangentType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodCircleTangent (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Sends the arc method as an int, with no managed check of CircularTypeMode.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodCircleTangentType _value = (NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodCircleTangentType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodCircleTangent (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the fillet bridge method for <see cref="NXOpen.Features.SectionSurfaceBuilderEx.Types" />
        /// Cubic type.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodFilletBridgeType" /></value>
        public SectionSurfaceBuilderEx.SectionMethodFilletBridgeType SectionMethodFilletBridge
        {
            // Reads the fillet bridge method: Continuity 0 or InheritShape 1.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodFilletBridgeType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodFilletBridge (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Sends the fillet bridge method; CubicTypeMode is left as it was in the managed code.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodFilletBridgeType _value = (NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodFilletBridgeType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodFilletBridge (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the number of alternate solutions to use.
        /// </summary>
        /// <value><see cref="System.Int32" /></value>
        public int AlternateSolutions
        {
            // Reads the number of alternate solutions as a plain int.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                int alternateSolutions;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_AlternateSolutions (JAM.Lookup (Tag), out alternateSolutions);
                if (_err != 0) throw NXException.Create(_err);
                return alternateSolutions;
            }
            // The int is forwarded without a range check: setting 2 sends 2, and a negative number
            // would be sent just as it is, any rejection arriving as an exception.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                int alternateSolutions = (int)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_AlternateSolutions (JAM.Lookup (Tag),alternateSolutions);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the rho method, which determines the shape of the surface.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodRhoType" /></value>
        public SectionSurfaceBuilderEx.SectionMethodRhoType SectionMethodRho
        {
            // Reads the rho method: Rho 0 or LeastTension 1.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodRhoType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodRho (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Sends the rho method as an int; the RhoLaw builder is fetched separately and is not
            // changed here.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodRhoType _value = (NXOpen.Features.SectionSurfaceBuilderEx.SectionMethodRhoType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodRho (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns the section used as an orientation guide along the sections.
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section SectionOrientationGuide
        {
            // Resolves the orientation guide section through a native handle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr sectionOrientationGuide;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SectionOrientationGuide (JAM.Lookup (Tag), out sectionOrientationGuide);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to Section; like the other guides it is edited through the returned object.
                return (Section)NXObjectManager.Get(JAM.Lookup(sectionOrientationGuide));
            }
        }

        /// <summary>
        /// Returns/Sets whether to create a solid body or a sheet body.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.BodyType" /></value>
        public SectionSurfaceBuilderEx.BodyType BodyTypePreference
        {
            // Reads whether a solid (0) or sheet (1) body is preferred.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.BodyType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_BodyTypePreference (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Sends the body type as an int with no other managed-side effect.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.BodyType _value = (NXOpen.Features.SectionSurfaceBuilderEx.BodyType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_BodyTypePreference (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the spine type. By Vector, means the spine direction is given by a vector.
        /// By curve, means a section drives the direction through the sections.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.Spine" /></value>
        public SectionSurfaceBuilderEx.Spine SpineType
        {
            // Reads the spine type: ByVector 0 or ByCurve 1.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.Spine retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SpineType (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // The setter sends only the enum; SpineVector and SpineSection stay readable through
            // their own properties whichever value is set.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.Spine _value = (NXOpen.Features.SectionSurfaceBuilderEx.Spine)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_SpineType (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns the spine section, used to control the direction along the sections.
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section SpineSection
        {
            // Resolves the spine section through a native handle, independent of SpineType.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr spineSection;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SpineSection (JAM.Lookup (Tag), out spineSection);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to Section; the spine curve is changed by editing this object, since there
                // is no setter.
                return (Section)NXObjectManager.Get(JAM.Lookup(spineSection));
            }
        }

        /// <summary>
        /// Returns/Sets the spine vector, used to control the direction along the sections.
        /// </summary>
        /// <value><see cref="NXOpen.Direction" /></value>
        public Direction SpineVector
        {
            // This entry point returns a Tag directly, so no JAM.Lookup is needed on the result.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                Tag spineVector;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SpineVector (JAM.Lookup (Tag), out spineVector);
                if (_err != 0) throw NXException.Create(_err);
                // NXObjectManager.Get receives the Tag as is, and the result is cast to Direction.
                return (Direction)NXObjectManager.Get(spineVector);
            }
            // The only property in this class that assigns an object reference rather than editing
            // a returned sub-object.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                Direction spineVector = (Direction)value;
                // A null Direction is sent as Tag.Null instead of dereferencing spineVector, so
                // assigning null does not throw inside the wrapper; any other value sends its own
                // Tag.
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_SpineVector (JAM.Lookup (Tag),(spineVector == null) ? Tag.Null : spineVector.Tag);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets whether to split along the guide.
        /// </summary>
        /// <value><see cref="System.Boolean" /></value>
        public bool SplitAlongGuide
        {
            // Reads the split flag through one-byte U1 marshalling.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool splitAlongGuide;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SplitAlongGuide (JAM.Lookup (Tag), out splitAlongGuide);
                if (_err != 0) throw NXException.Create(_err);
                return splitAlongGuide;
            }
            // Sends the split flag by value.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                bool splitAlongGuide = (bool)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_SplitAlongGuide (JAM.Lookup (Tag),splitAlongGuide);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the flow direction at the start.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineStartFlowType" /></value>
        public SectionSurfaceBuilderEx.SpineStartFlowType SpineStartFlowDirection
        {
            // Reads the start flow direction (NotSpecified 0 to IsoLineV 3).
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SpineStartFlowType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SpineStartFlowDirection (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Start and end flow directions use distinct enum types with identical members and
            // values, so a value of one type cannot be assigned to the other without an explicit
            // cast.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SpineStartFlowType _value = (NXOpen.Features.SectionSurfaceBuilderEx.SpineStartFlowType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_SpineStartFlowDirection (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the flow direction at the end.
        /// </summary>
        /// <value><see cref="NXOpen.Features.SectionSurfaceBuilderEx.SpineEndFlowType" /></value>
        public SectionSurfaceBuilderEx.SpineEndFlowType SpineEndFlowDirection
        {
            // Reads the end flow direction through its own entry point, independently of the
            // start.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SpineEndFlowType retValue;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SpineEndFlowDirection (JAM.Lookup (Tag), out retValue);
                if (_err != 0) throw NXException.Create(_err);
                return retValue;
            }
            // Sends the end flow direction; the start flow direction keeps its own value.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                NXOpen.Features.SectionSurfaceBuilderEx.SpineEndFlowType _value = (NXOpen.Features.SectionSurfaceBuilderEx.SpineEndFlowType)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_SpineEndFlowDirection (JAM.Lookup (Tag),_value);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns the start face collector.
        /// </summary>
        /// <value><see cref="NXOpen.ScCollector" /></value>
        public ScCollector StartFace
        {
            // Resolves the start face collector through a native handle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr startFace;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_StartFace (JAM.Lookup (Tag), out startFace);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to ScCollector; faces are added or removed through the returned collector,
                // since the property has no setter.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(startFace));
            }
        }

        /// <summary>
        /// Returns the end face collector.
        /// </summary>
        /// <value><see cref="NXOpen.ScCollector" /></value>
        public ScCollector EndFace
        {
            // Mirrors StartFace for the end of the surface.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr endFace;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_EndFace (JAM.Lookup (Tag), out endFace);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to ScCollector; the start and end collectors are separate objects.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(endFace));
            }
        }

        /// <summary>
        /// Returns the start guide section.
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section SectionStartGuide
        {
            // Resolves the start guide section.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr sectionStartGuide;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SectionStartGuide (JAM.Lookup (Tag), out sectionStartGuide);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to Section; guide curves are changed through this object only.
                return (Section)NXObjectManager.Get(JAM.Lookup(sectionStartGuide));
            }
        }

        /// <summary>
        /// Returns the end guide section.
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section SectionEndGuide
        {
            // Resolves the end guide section through its own entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr sectionEndGuide;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SectionEndGuide (JAM.Lookup (Tag), out sectionEndGuide);
                if (_err != 0) throw NXException.Create(_err);
                // Same resolution and cast as the start guide.
                return (Section)NXObjectManager.Get(JAM.Lookup(sectionEndGuide));
            }
        }

        /// <summary>
        /// Returns the first interior guide section.
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section SectionInteriorGuide1
        {
            // The three interior guides are numbered and fetched one by one; there is no
            // collection form.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr sectionInteriorGuide1;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide1 (JAM.Lookup (Tag), out sectionInteriorGuide1);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to Section like every guide getter.
                return (Section)NXObjectManager.Get(JAM.Lookup(sectionInteriorGuide1));
            }
        }

        /// <summary>
        /// Returns the second interior guide section.
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section SectionInteriorGuide2
        {
            // Second interior guide, fetched independently of the first and third.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr sectionInteriorGuide2;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide2 (JAM.Lookup (Tag), out sectionInteriorGuide2);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to Section after resolving the handle.
                return (Section)NXObjectManager.Get(JAM.Lookup(sectionInteriorGuide2));
            }
        }

        /// <summary>
        /// Returns the third interior guide section.
        /// </summary>
        /// <value><see cref="NXOpen.Section" /></value>
        public Section SectionInteriorGuide3
        {
            // Third interior guide.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr sectionInteriorGuide3;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide3 (JAM.Lookup (Tag), out sectionInteriorGuide3);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to Section; a failed native call throws before this line runs.
                return (Section)NXObjectManager.Get(JAM.Lookup(sectionInteriorGuide3));
            }
        }

        /// <summary>
        /// Returns/Sets the G0 tolerance.
        /// </summary>
        /// <value><see cref="System.Double" /></value>
        public double G0Tolerance
        {
            // G0, G1 and G2 are three independent doubles; reading one makes a single native call
            // that touches only that value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                double g0Tolerance;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_G0Tolerance (JAM.Lookup (Tag), out g0Tolerance);
                if (_err != 0) throw NXException.Create(_err);
                return g0Tolerance;
            }
            // Sends the value by double with no managed range check; setting 0.01 sends exactly
            // 0.01.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                double g0Tolerance = (double)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_G0Tolerance (JAM.Lookup (Tag),g0Tolerance);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the G1 tolerance.
        /// </summary>
        /// <value><see cref="System.Double" /></value>
        public double G1Tolerance
        {
            // Reads the G1 tolerance independently of G0 and G2.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                double g1Tolerance;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_G1Tolerance (JAM.Lookup (Tag), out g1Tolerance);
                if (_err != 0) throw NXException.Create(_err);
                return g1Tolerance;
            }
            // Setting G1 leaves G0 and G2 untouched in this class.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                double g1Tolerance = (double)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_G1Tolerance (JAM.Lookup (Tag),g1Tolerance);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the G2 tolerance.
        /// </summary>
        /// <value><see cref="System.Double" /></value>
        public double G2Tolerance
        {
            // Reads the G2 tolerance.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                double g2Tolerance;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_G2Tolerance (JAM.Lookup (Tag), out g2Tolerance);
                if (_err != 0) throw NXException.Create(_err);
                return g2Tolerance;
            }
            // Sends G2 by value, with the same absence of managed validation as the other
            // tolerances.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                double g2Tolerance = (double)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_G2Tolerance (JAM.Lookup (Tag),g2Tolerance);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns the depth skew object at the start.
        /// </summary>
        /// <value><see cref="NXOpen.GeometricUtilities.DepthSkewBuilder" /></value>
        public NXOpen.GeometricUtilities.DepthSkewBuilder StartDepthSkew
        {
            // Resolves the start depth skew builder through a native handle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr startDepthSkew;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_StartDepthSkew (JAM.Lookup (Tag), out startDepthSkew);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to DepthSkewBuilder; the skew is edited on the returned object.
                return (NXOpen.GeometricUtilities.DepthSkewBuilder)NXObjectManager.Get(JAM.Lookup(startDepthSkew));
            }
        }

        /// <summary>
        /// Returns the Depth skew object at the end.
        /// </summary>
        /// <value><see cref="NXOpen.GeometricUtilities.DepthSkewBuilder" /></value>
        public NXOpen.GeometricUtilities.DepthSkewBuilder EndDepthSkew
        {
            // Mirrors StartDepthSkew for the end.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr endDepthSkew;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_EndDepthSkew (JAM.Lookup (Tag), out endDepthSkew);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to DepthSkewBuilder, separate from the start and entire skews.
                return (NXOpen.GeometricUtilities.DepthSkewBuilder)NXObjectManager.Get(JAM.Lookup(endDepthSkew));
            }
        }

        /// <summary>
        /// Returns the entire depth skew
        /// </summary>
        /// <value><see cref="NXOpen.GeometricUtilities.DepthSkewBuilder" /></value>
        public NXOpen.GeometricUtilities.DepthSkewBuilder EntireDepthSkew
        {
            // Fetches the depth skew for the entire surface, whatever ControlRegion holds.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr entireDepthSkew;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_EntireDepthSkew (JAM.Lookup (Tag), out entireDepthSkew);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to DepthSkewBuilder like the other two skews.
                return (NXOpen.GeometricUtilities.DepthSkewBuilder)NXObjectManager.Get(JAM.Lookup(entireDepthSkew));
            }
        }

        /// <summary>
        /// Returns the start continuity
        /// </summary>
        /// <value><see cref="NXOpen.GeometricUtilities.Continuity" /></value>
        public NXOpen.GeometricUtilities.Continuity StartContinuity
        {
            // Resolves the start continuity object through a native handle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr startContinuity;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_StartContinuity (JAM.Lookup (Tag), out startContinuity);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to Continuity; the continuity setting is changed on this object, since the
                // property is get-only.
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(startContinuity));
            }
        }

        /// <summary>
        /// Returns the end continuity
        /// </summary>
        /// <value><see cref="NXOpen.GeometricUtilities.Continuity" /></value>
        public NXOpen.GeometricUtilities.Continuity EndContinuity
        {
            // Mirrors StartContinuity for the end.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr endContinuity;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_EndContinuity (JAM.Lookup (Tag), out endContinuity);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to Continuity; the start and end continuity objects are distinct.
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(endContinuity));
            }
        }

        /// <summary>
        /// Returns/Sets the start direction.
        /// </summary>
        /// <value><see cref="System.Boolean" /></value>
        public bool StartDirection
        {
            // Reads the start direction flag through one-byte U1 marshalling.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool startDirection;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_StartDirection (JAM.Lookup (Tag), out startDirection);
                if (_err != 0) throw NXException.Create(_err);
                return startDirection;
            }
            // Sends the start direction flag; EndDirection is a separate value and is not changed.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                bool startDirection = (bool)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_StartDirection (JAM.Lookup (Tag),startDirection);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns/Sets the end direction.
        /// </summary>
        /// <value><see cref="System.Boolean" /></value>
        public bool EndDirection
        {
            // Reads the end direction flag independently of the start.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                bool endDirection;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_EndDirection (JAM.Lookup (Tag), out endDirection);
                if (_err != 0) throw NXException.Create(_err);
                return endDirection;
            }
            // Sends the end direction flag by value.
            set
            {
                JAM.StartCall("nx_freeform_2");
                JAM.SetLicenseContext ();
                bool endDirection = (bool)value;
                int _err = JA_SECTION_SURFACE_BUILDER_EX_set_EndDirection (JAM.Lookup (Tag),endDirection);
                if (_err != 0) throw NXException.Create(_err);
            }
        }

        /// <summary>
        /// Returns the rebuild options
        /// </summary>
        /// <value><see cref="NXOpen.GeometricUtilities.Rebuild" /></value>
        public NXOpen.GeometricUtilities.Rebuild Rebuild
        {
            // Resolves the rebuild options object through a native handle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext ();
                IntPtr rebuild;
                // The native call fills rebuild with a handle, read only when the code is zero.
                int _err = JA_SECTION_SURFACE_BUILDER_EX_get_Rebuild (JAM.Lookup (Tag), out rebuild);
                if (_err != 0) throw NXException.Create(_err);
                // Cast to Rebuild; rebuild settings are changed on the returned object, since the
                // property has no setter.
                return (NXOpen.GeometricUtilities.Rebuild)NXObjectManager.Get(JAM.Lookup(rebuild));
            }
        }
    }
}
