/*
 * Connects managed code to a native section-surface builder in the library libmodlfreeform. Each
 * property accessor or method looks up the native handle for this object's Tag, calls one exported
 * C function through P/Invoke, and turns a nonzero status into an NXException built by
 * NXException.Create. Numbers, flags and enum settings pass by value in both directions.
 * Sub-objects such as sections, laws, continuity, depth-skew and collector objects come back as
 * native handles, which JAM.Lookup and NXObjectManager.Get turn into managed wrappers. Every
 * member first calls JAM.StartCall: the three Set methods and all setters except
 * AlternateSolutions pass it the string "nx_freeform_2", while the getters pass nothing. The class
 * keeps no fields of its own, so every read asks the native builder again and reflects its state
 * at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Adds no fields to FeatureBuilder. Every member works only through Tag, which is not declared
    /// here, and through the native builder that Tag is looked up to.
    /// </summary>
    public class SectionSurfaceBuilderEx : FeatureBuilder
    {
        /// <summary>
        /// Every import in this class uses Cdecl and maps a managed name to an exported symbol
        /// through EntryPoint; the exported symbol carries an extra leading X.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call under .NET Framework code access security. This import takes the double
        /// array as a pointer to its elements plus num, which the wrapper always takes from the
        /// array's Length.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_solution_help_params", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_solution_help_params(IntPtr builder, int num, Double[] @params);

        /// <summary>
        /// Same shape as the double-array import above, with Point3d structs in place of doubles.
        /// num again comes from the array's Length.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_solution_help_positions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_solution_help_positions(IntPtr builder, int num, Point3d[] points);

        /// <summary>
        /// One count covers two parallel arrays: tags for the support objects and one byte per
        /// sense flag. No second count is passed for the byte array.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_help_point_supports", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_help_point_supports(IntPtr builder, int num, Tag[] supports, byte[] supportSenses);

        /// <summary>
        /// Every import returns an int status that the wrappers treat as success only when it is 0.
        /// Results come back only through out parameters, never through the return value.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_AlternateSolutions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_AlternateSolutions(IntPtr builder, out int alternateSolutions);

        /// <summary>
        /// Setter counterpart of the import above. The new count is sent as a plain int by value.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_AlternateSolutions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_AlternateSolutions(IntPtr builder, int alternateSolutions);

        /// <summary>
        /// Object getters like this one write a native handle as an IntPtr. The wrapper converts it
        /// with JAM.Lookup, and then NXObjectManager.Get supplies the managed object.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_AngleLaw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_AngleLaw(IntPtr builder, out IntPtr angleLaw);

        /// <summary>
        /// Another handle-returning getter, this time for a Section. Resolution follows the same
        /// two steps as AngleLaw.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_ApexCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_ApexCurve(IntPtr builder, out IntPtr apexCurve);

        /// <summary>
        /// Enum parameters marshal as their underlying int, so the member order of BodyType fixes
        /// the number that crosses the boundary: Solid is 0 and Sheet is 1.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_BodyTypePreference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_BodyTypePreference(IntPtr builder, out SectionSurfaceBuilderEx.BodyType type);

        /// <summary>
        /// Writes the preference by value. Nothing on the managed side limits it to the two named
        /// members before it is sent.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_BodyTypePreference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_BodyTypePreference(IntPtr builder, SectionSurfaceBuilderEx.BodyType type);

        /// <summary>
        /// CircularType travels as an int, from 0 for ThreePoint to 9 for TangentTangentRadius.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_CircularTypeMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_CircularTypeMode(IntPtr builder, out SectionSurfaceBuilderEx.CircularType circularTypeMode);

        /// <summary>
        /// Setter for the circular mode. Any enum value, whether a named member or one cast from an
        /// int, is passed straight through.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_CircularTypeMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_CircularTypeMode(IntPtr builder, SectionSurfaceBuilderEx.CircularType circularTypeMode);

        /// <summary>
        /// ConicType crosses as 0 for Shoulder up to 4 for FivePoint.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_ConicTypeMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_ConicTypeMode(IntPtr builder, out SectionSurfaceBuilderEx.ConicType conicTypeMode);

        /// <summary>
        /// Sets the conic mode using the same numbering the getter above reads back.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_ConicTypeMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_ConicTypeMode(IntPtr builder, SectionSurfaceBuilderEx.ConicType conicTypeMode);

        /// <summary>
        /// Native code writes one of the ControlRegionType numbers here: 0 for Entire, 1 for Start
        /// or 2 for End.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_ControlRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_ControlRegion(IntPtr builder, out SectionSurfaceBuilderEx.ControlRegionType controlRegion);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_ControlRegion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_ControlRegion(IntPtr builder, SectionSurfaceBuilderEx.ControlRegionType controlRegion);

        /// <summary>
        /// MarshalAs U1 reads the out flag as one byte: 0 becomes false and any other byte value
        /// becomes true.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_CreateApexCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_CreateApexCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createApexCurve);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_CreateApexCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_CreateApexCurve(IntPtr builder, bool createApexCurve);

        /// <summary>
        /// CubicType has two members, so the named values exchanged here are 0 (TwoSlopes) and 1
        /// (FilletBridge).
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_CubicTypeMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_CubicTypeMode(IntPtr builder, out SectionSurfaceBuilderEx.CubicType cubicTypeMode);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_CubicTypeMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_CubicTypeMode(IntPtr builder, SectionSurfaceBuilderEx.CubicType cubicTypeMode);

        /// <summary>
        /// Continuity objects are fetched only, never set. The end side has this export and the
        /// start side has its own.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndContinuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndContinuity(IntPtr builder, out IntPtr endContinuity);

        /// <summary>
        /// One of three depth-skew getters, for the start, end and entire regions. Each is a
        /// distinct export that returns its own handle.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndDepthSkew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndDepthSkew(IntPtr builder, out IntPtr endDepthSkew);

        /// <summary>
        /// Uses the same one-byte boolean marshaling as the CreateApexCurve getter.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool endDirection);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_EndDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_EndDirection(IntPtr builder, bool endDirection);

        /// <summary>
        /// Returns the handle of a collector object for the end face, which the wrapper casts to
        /// ScCollector.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndFace(IntPtr builder, out IntPtr endFace);

        /// <summary>
        /// The end highlight, shape and slope curve getters each return a separate Section handle.
        /// Their start-side counterparts are separate exports further down.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndHighlightCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndHighlightCurve(IntPtr builder, out IntPtr endHighlightCurve);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndShapeCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndShapeCurve(IntPtr builder, out IntPtr endShapeCurve);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EndSlopeCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EndSlopeCurve(IntPtr builder, out IntPtr endSlopeCurve);

        /// <summary>
        /// Depth skew for the entire region, kept apart from the start and end variants.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_EntireDepthSkew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_EntireDepthSkew(IntPtr builder, out IntPtr entireDepthSkew);

        /// <summary>
        /// The tolerance comes back as a double written through the out pointer. No unit conversion
        /// or rounding happens on the managed side.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_G0Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_G0Tolerance(IntPtr builder, out double g0Tolerance);

        /// <summary>
        /// Sends the tolerance by value. The wrapper checks neither sign nor size, so any double,
        /// including a negative value or NaN, reaches native code.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_G0Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_G0Tolerance(IntPtr builder, double g0Tolerance);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_G1Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_G1Tolerance(IntPtr builder, out double g1Tolerance);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_G1Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_G1Tolerance(IntPtr builder, double g1Tolerance);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_G2Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_G2Tolerance(IntPtr builder, out double g2Tolerance);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_G2Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_G2Tolerance(IntPtr builder, double g2Tolerance);

        /// <summary>
        /// LinearType crosses as 0 (PointAngle) or 1 (TangentTangent).
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_LinearTypeMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_LinearTypeMode(IntPtr builder, out SectionSurfaceBuilderEx.LinearType linearTypeMode);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_LinearTypeMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_LinearTypeMode(IntPtr builder, SectionSurfaceBuilderEx.LinearType linearTypeMode);

        /// <summary>
        /// The radius, rho and angle laws each come from their own export, and each resolves to a
        /// LawBuilder.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_RadiusLaw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_RadiusLaw(IntPtr builder, out IntPtr radiusLaw);

        /// <summary>
        /// Returns a handle that the wrapper casts to the Rebuild type.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_Rebuild", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_Rebuild(IntPtr builder, out IntPtr rebuild);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_RhoLaw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_RhoLaw(IntPtr builder, out IntPtr rhoLaw);

        /// <summary>
        /// The start, end and orientation guides and the three interior guides are six separate
        /// exports. Each returns one Section handle.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionEndGuide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionEndGuide(IntPtr builder, out IntPtr sectionEndGuide);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide1(IntPtr builder, out IntPtr sectionInteriorGuide1);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide2(IntPtr builder, out IntPtr sectionInteriorGuide2);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide3(IntPtr builder, out IntPtr sectionInteriorGuide3);

        /// <summary>
        /// SectionMethodCircleTangentType crosses as 0 (FilletArc) or 1 (CoverArc).
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodCircleTangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodCircleTangent(IntPtr builder, out SectionSurfaceBuilderEx.SectionMethodCircleTangentType sectionMethodCircleTangent);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodCircleTangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodCircleTangent(IntPtr builder, SectionSurfaceBuilderEx.SectionMethodCircleTangentType sectionMethodCircleTangent);

        /// <summary>
        /// SectionMethodFilletBridgeType crosses as 0 (Continuity) or 1 (InheritShape).
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodFilletBridge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodFilletBridge(IntPtr builder, out SectionSurfaceBuilderEx.SectionMethodFilletBridgeType sectionMethodFilletBridge);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodFilletBridge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodFilletBridge(IntPtr builder, SectionSurfaceBuilderEx.SectionMethodFilletBridgeType sectionMethodFilletBridge);

        /// <summary>
        /// SectionMethodRhoType crosses as 0 (Rho) or 1 (LeastTension).
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodRho", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodRho(IntPtr builder, out SectionSurfaceBuilderEx.SectionMethodRhoType sectionMethodRho);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodRho", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodRho(IntPtr builder, SectionSurfaceBuilderEx.SectionMethodRhoType sectionMethodRho);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionOrientationGuide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionOrientationGuide(IntPtr builder, out IntPtr sectionOrientationGuide);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SectionStartGuide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SectionStartGuide(IntPtr builder, out IntPtr sectionStartGuide);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_ShoulderCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_ShoulderCurve(IntPtr builder, out IntPtr shoulderCurve);

        /// <summary>
        /// SlopeControlType ranges from 0 (ByApex) to 2 (ByFaces).
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SlopeControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SlopeControl(IntPtr builder, out SectionSurfaceBuilderEx.SlopeControlType slopeControl);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SlopeControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SlopeControl(IntPtr builder, SectionSurfaceBuilderEx.SlopeControlType slopeControl);

        /// <summary>
        /// Uses the end-flow enum. Start flow has its own export and its own enum with identical
        /// numbering.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SpineEndFlowDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SpineEndFlowDirection(IntPtr builder, out SectionSurfaceBuilderEx.SpineEndFlowType spineEndFlowDirection);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SpineEndFlowDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SpineEndFlowDirection(IntPtr builder, SectionSurfaceBuilderEx.SpineEndFlowType spineEndFlowDirection);

        /// <summary>
        /// Returns a Section handle for the spine slot, resolved like the other Section getters.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SpineSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SpineSection(IntPtr builder, out IntPtr spineSection);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SpineStartFlowDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SpineStartFlowDirection(IntPtr builder, out SectionSurfaceBuilderEx.SpineStartFlowType spineStartFlowDirection);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SpineStartFlowDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SpineStartFlowDirection(IntPtr builder, SectionSurfaceBuilderEx.SpineStartFlowType spineStartFlowDirection);

        /// <summary>
        /// Spine crosses as 0 (ByVector) or 1 (ByCurve).
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SpineType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SpineType(IntPtr builder, out SectionSurfaceBuilderEx.Spine spineType);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SpineType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SpineType(IntPtr builder, SectionSurfaceBuilderEx.Spine spineType);

        /// <summary>
        /// Unlike the other object getters, this one writes a Tag rather than an IntPtr handle, so
        /// no JAM.Lookup follows it on the managed side.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SpineVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SpineVector(IntPtr builder, out Tag spineVector);

        /// <summary>
        /// Takes a Tag directly. The wrapper substitutes Tag.Null when the Direction passed in is
        /// null.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SpineVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SpineVector(IntPtr builder, Tag spineVector);

        /// <summary>
        /// The split-along-guide flag is read as one byte, like the other boolean getters here.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_SplitAlongGuide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_SplitAlongGuide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitAlongGuide);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_SplitAlongGuide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_SplitAlongGuide(IntPtr builder, bool splitAlongGuide);

        /// <summary>
        /// Start-side continuity export, the counterpart of EndContinuity.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartContinuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartContinuity(IntPtr builder, out IntPtr startContinuity);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartDepthSkew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartDepthSkew(IntPtr builder, out IntPtr startDepthSkew);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool startDirection);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_StartDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_StartDirection(IntPtr builder, bool startDirection);

        /// <summary>
        /// Start-face collector handle, the counterpart of EndFace.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartFace(IntPtr builder, out IntPtr startFace);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartHighlightCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartHighlightCurve(IntPtr builder, out IntPtr startHighlightCurve);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartShapeCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartShapeCurve(IntPtr builder, out IntPtr startShapeCurve);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_StartSlopeCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_StartSlopeCurve(IntPtr builder, out IntPtr startSlopeCurve);

        /// <summary>
        /// The lowercase get_type and set_type exports back the managed Type property. They
        /// exchange Types values from 0 (Conic) to 3 (Linear).
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_type(IntPtr builder, out SectionSurfaceBuilderEx.Types type);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_type(IntPtr builder, SectionSurfaceBuilderEx.Types type);

        /// <summary>
        /// UDegreeType crosses as 0 (Conic), 1 (Cubic) or 2 (Quintic).
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_get_UDegree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_get_UDegree(IntPtr builder, out SectionSurfaceBuilderEx.UDegreeType uDegree);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_SECTION_SURFACE_BUILDER_EX_set_UDegree", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_SURFACE_BUILDER_EX_set_UDegree(IntPtr builder, SectionSurfaceBuilderEx.UDegreeType uDegree);

        /// <summary>
        /// Has an underlying int type, numbered from 0 in declaration order. Reordering or
        /// inserting members changes the numbers exchanged with native code through
        /// BodyTypePreference.
        /// </summary>
        public enum BodyType
        {
            Solid,
            Sheet
        }

        /// <summary>
        /// Ten modes, numbered 0 (ThreePoint) to 9 (TangentTangentRadius). For example, inserting a
        /// member before CenterRadius would shift CenterRadius from 5 to 6 and move every later
        /// member with it.
        /// </summary>
        public enum CircularType
        {
            ThreePoint,
            TwoPointRadius,
            TwoPointSlope,
            RadiusAngleArc,
            TangentpointTangent,
            CenterRadius,
            CenterPoint,
            CenterTangent,
            TangentRadius,
            TangentTangentRadius
        }

        /// <summary>
        /// Five conic modes: Shoulder 0, Rho 1, Hilite 2, FourPointSlope 3 and FivePoint 4.
        /// </summary>
        public enum ConicType
        {
            Shoulder,
            Rho,
            Hilite,
            FourPointSlope,
            FivePoint
        }

        /// <summary>
        /// Entire is 0, so it is also what default(ControlRegionType) yields in C#. Start is 1 and
        /// End is 2.
        /// </summary>
        public enum ControlRegionType
        {
            Entire,
            Start,
            End
        }

        /// <summary>
        /// TwoSlopes is 0 and FilletBridge is 1, so an unassigned CubicType local or field defaults
        /// to TwoSlopes.
        /// </summary>
        public enum CubicType
        {
            TwoSlopes,
            FilletBridge
        }

        /// <summary>
        /// PointAngle is 0 and TangentTangent is 1, as sent by LinearTypeMode.
        /// </summary>
        public enum LinearType
        {
            PointAngle,
            TangentTangent
        }

        /// <summary>
        /// FilletArc is 0 and CoverArc is 1, as exchanged by SectionMethodCircleTangent.
        /// </summary>
        public enum SectionMethodCircleTangentType
        {
            FilletArc,
            CoverArc
        }

        /// <summary>
        /// Continuity is 0 and InheritShape is 1. This member is an enum value and is unrelated to
        /// the Continuity class returned by StartContinuity and EndContinuity.
        /// </summary>
        public enum SectionMethodFilletBridgeType
        {
            Continuity,
            InheritShape
        }

        /// <summary>
        /// Rho is 0 and LeastTension is 1. The member Rho here is an enum value, separate from the
        /// RhoLaw property.
        /// </summary>
        public enum SectionMethodRhoType
        {
            Rho,
            LeastTension
        }

        /// <summary>
        /// Three slope-control choices numbered 0 to 2, with ByApex as the default value.
        /// </summary>
        public enum SlopeControlType
        {
            ByApex,
            ByCurves,
            ByFaces
        }

        /// <summary>
        /// Named Spine rather than SpineType because the class already has a property SpineType,
        /// and a nested type and a property of one class cannot share a name in C#.
        /// </summary>
        public enum Spine
        {
            ByVector,
            ByCurve
        }

        /// <summary>
        /// Has the same four members and numbers as SpineStartFlowType (NotSpecified 0,
        /// Perpendicular 1, IsoLineU 2, IsoLineV 3). It is a distinct type, so moving a value
        /// between the two needs an explicit cast.
        /// </summary>
        public enum SpineEndFlowType
        {
            NotSpecified,
            Perpendicular,
            IsoLineU,
            IsoLineV
        }

        /// <summary>
        /// Mirrors SpineEndFlowType member for member. A member added to only one of the two would
        /// leave their numbering out of line.
        /// </summary>
        public enum SpineStartFlowType
        {
            NotSpecified,
            Perpendicular,
            IsoLineU,
            IsoLineV
        }

        /// <summary>
        /// Conic 0, Circular 1, Cubic 2, Linear 3. It shares member names with UDegreeType but not
        /// their numbers: Types.Cubic is 2 while UDegreeType.Cubic is 1, so a cast through int from
        /// one to the other changes the meaning.
        /// </summary>
        public enum Types
        {
            Conic,
            Circular,
            Cubic,
            Linear
        }

        /// <summary>
        /// Conic 0, Cubic 1 and Quintic 2, as sent by the UDegree property.
        /// </summary>
        public enum UDegreeType
        {
            Conic,
            Cubic,
            Quintic
        }

        /// <summary>
        /// Being protected internal, this constructor can be called only by code in this assembly
        /// or by a derived class. It runs just the base constructor and makes no native call.
        /// </summary>
        protected internal SectionSurfaceBuilderEx() : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. Which
        /// method runs depends on the static type of the reference, but both paths end in the base
        /// version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void SetSolutionHelpParams(Double[] @params)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            // Converts this object's Tag into the native handle that every import takes as its
            // first argument. Each member repeats this lookup rather than storing the result.
            IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);

            int error;
            error = JA_SECTION_SURFACE_BUILDER_EX_set_solution_help_params(
                jaTag,
                @params.Length,
                @params);

            // Zero is the only success status. Any other value is turned into an exception, so a
            // normal return means the native call reported success.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends all points with points.Length as the count: three points give num = 3, and an
        /// empty array gives 0. A null array throws NullReferenceException at points.Length, before
        /// the native function runs.
        /// </summary>
        public void SetSolutionHelpPositions(Point3d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);

            int error;
            error = JA_SECTION_SURFACE_BUILDER_EX_set_solution_help_positions(
                jaTag,
                points.Length,
                points);

            // The native status is checked the same way as for the double-array method, with no
            // partial result to clean up on the managed side.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends supports as tags and supportSenses as bytes, with a single count taken from
        /// supports.Length. supportSenses contributes no length of its own, so three supports
        /// paired with two senses still send num = 3.
        /// </summary>
        public void SetHelpPointSupports(NXObject[] supports, Boolean[] supportSenses)
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);

            int error;
            // C# evaluates arguments left to right, so supports.Length is read first. A null
            // supports array therefore throws before either array conversion runs.
            error = JA_SECTION_SURFACE_BUILDER_EX_set_help_point_supports(
                jaTag,
                supports.Length,
                NXOpen.Utilities.JAM.ToTagArray(supports),
                NXOpen.Utilities.JAM.ToByteArray(supportSenses));

            // Both converted arrays are temporaries built for this call, and nothing is kept once
            // the status has been checked.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Integer setting held by the native builder. Neither accessor checks or clamps it, and
        /// the setter calls JAM.StartCall without the string argument that the other setters pass.
        /// </summary>
        public System.Int32 AlternateSolutions
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                // The value is copied into a local before the call, following the same pattern as
                // every other setter here.
                int valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_AlternateSolutions(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                // Filled only through the out parameter, and returned only once the status check
                // has passed.
                int alternateSolutions;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_AlternateSolutions(
                    jaTag,
                    out alternateSolutions);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return alternateSolutions;
            }
        }

        /// <summary>
        /// Read-only property. The getter fetches a native handle, converts it with JAM.Lookup, and
        /// resolves it through NXObjectManager.Get. The explicit cast throws InvalidCastException
        /// if the resolved object is not a LawBuilder, and lets a null result through as null.
        /// </summary>
        public LawBuilder AngleLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr angleLaw;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_AngleLaw(
                    jaTag,
                    out angleLaw);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // JAM.Lookup here takes the returned IntPtr, the reverse of the Tag-to-handle
                // lookup at the start of the getter. It produces the form that NXObjectManager.Get
                // accepts, the same form the SpineVector export returns directly.
                return (LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleLaw));
            }
        }

        /// <summary>
        /// ApexCurve has only a getter, so its Section cannot be replaced through this class.
        /// Whether the apex curve is created at all is the separate CreateApexCurve flag.
        /// </summary>
        public Section ApexCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr apexCurve;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_ApexCurve(
                    jaTag,
                    out apexCurve);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(apexCurve));
            }
        }

        /// <summary>
        /// The setter sends Solid as 0 or Sheet as 1. The getter returns whatever int the native
        /// side writes, and C# keeps even an unnamed value such as 2 in the enum without complaint.
        /// </summary>
        public SectionSurfaceBuilderEx.BodyType BodyTypePreference
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.BodyType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_BodyTypePreference(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                // Getters open with JAM.StartCall() and no argument, unlike this property's
                // setter.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.BodyType type;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_BodyTypePreference(
                    jaTag,
                    out type);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return type;
            }
        }

        /// <summary>
        /// Setting TwoPointSlope sends 2 to native code. A later read calls the getter export again
        /// rather than returning a cached copy.
        /// </summary>
        public SectionSurfaceBuilderEx.CircularType CircularTypeMode
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.CircularType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_CircularTypeMode(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.CircularType circularTypeMode;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_CircularTypeMode(
                    jaTag,
                    out circularTypeMode);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return circularTypeMode;
            }
        }

        /// <summary>
        /// Writes and reads the conic mode as an int from 0 to 4; FourPointSlope, for example, is
        /// sent as 3.
        /// </summary>
        public SectionSurfaceBuilderEx.ConicType ConicTypeMode
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.ConicType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_ConicTypeMode(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.ConicType conicTypeMode;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_ConicTypeMode(
                    jaTag,
                    out conicTypeMode);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return conicTypeMode;
            }
        }

        /// <summary>
        /// Sends Entire, Start or End as 0, 1 or 2. The three DepthSkew getters do not consult this
        /// property; each always calls its own export.
        /// </summary>
        public SectionSurfaceBuilderEx.ControlRegionType ControlRegion
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.ControlRegionType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_ControlRegion(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.ControlRegionType controlRegion;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_ControlRegion(
                    jaTag,
                    out controlRegion);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return controlRegion;
            }
        }

        /// <summary>
        /// The flag is read as a single byte through the U1 marshaling of the getter import, and
        /// the setter hands its bool argument straight to the export.
        /// </summary>
        public System.Boolean CreateApexCurve
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                bool valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_CreateApexCurve(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                bool createApexCurve;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_CreateApexCurve(
                    jaTag,
                    out createApexCurve);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return createApexCurve;
            }
        }

        /// <summary>
        /// CubicTypeMode exchanges 0 for TwoSlopes and 1 for FilletBridge, with the same status
        /// handling as the other enum properties.
        /// </summary>
        public SectionSurfaceBuilderEx.CubicType CubicTypeMode
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.CubicType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_CubicTypeMode(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.CubicType cubicTypeMode;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_CubicTypeMode(
                    jaTag,
                    out cubicTypeMode);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return cubicTypeMode;
            }
        }

        /// <summary>
        /// Resolves the end-side continuity handle to a Continuity object through the same
        /// JAM.Lookup and NXObjectManager.Get chain used by AngleLaw. There is no setter.
        /// </summary>
        public Continuity EndContinuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr endContinuity;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_EndContinuity(
                    jaTag,
                    out endContinuity);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endContinuity));
            }
        }

        /// <summary>
        /// Read-only depth-skew object for the end region. The cast throws InvalidCastException if
        /// the resolved object is of another type.
        /// </summary>
        public DepthSkewBuilder EndDepthSkew
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr endDepthSkew;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_EndDepthSkew(
                    jaTag,
                    out endDepthSkew);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (DepthSkewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endDepthSkew));
            }
        }

        /// <summary>
        /// Boolean end-direction flag, read through the one-byte getter import and written through
        /// the setter import.
        /// </summary>
        public System.Boolean EndDirection
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                bool valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_EndDirection(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                bool endDirection;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_EndDirection(
                    jaTag,
                    out endDirection);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return endDirection;
            }
        }

        /// <summary>
        /// Returns the collector for the end face as an ScCollector. Like the other object
        /// properties it has only a getter.
        /// </summary>
        public ScCollector EndFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr endFace;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_EndFace(
                    jaTag,
                    out endFace);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endFace));
            }
        }

        /// <summary>
        /// End highlight curve as a Section, fetched fresh from native code on every read.
        /// </summary>
        public Section EndHighlightCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr endHighlightCurve;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_EndHighlightCurve(
                    jaTag,
                    out endHighlightCurve);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endHighlightCurve));
            }
        }

        /// <summary>
        /// End shape curve as a Section. Its start-side counterpart is StartShapeCurve.
        /// </summary>
        public Section EndShapeCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr endShapeCurve;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_EndShapeCurve(
                    jaTag,
                    out endShapeCurve);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endShapeCurve));
            }
        }

        /// <summary>
        /// End slope curve as a Section. Its start-side counterpart is StartSlopeCurve.
        /// </summary>
        public Section EndSlopeCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr endSlopeCurve;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_EndSlopeCurve(
                    jaTag,
                    out endSlopeCurve);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endSlopeCurve));
            }
        }

        /// <summary>
        /// Depth skew for the entire region, a separate object from StartDepthSkew and
        /// EndDepthSkew.
        /// </summary>
        public DepthSkewBuilder EntireDepthSkew
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr entireDepthSkew;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_EntireDepthSkew(
                    jaTag,
                    out entireDepthSkew);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (DepthSkewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(entireDepthSkew));
            }
        }

        /// <summary>
        /// Tolerance stored natively as a double. Setting 0.01 sends 0.01 unchanged, and a negative
        /// value or NaN is forwarded the same way because nothing here checks it.
        /// </summary>
        public System.Double G0Tolerance
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                double valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_G0Tolerance(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                double g0Tolerance;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_G0Tolerance(
                    jaTag,
                    out g0Tolerance);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return g0Tolerance;
            }
        }

        /// <summary>
        /// Same pattern as G0Tolerance with its own pair of exports, so setting one tolerance
        /// leaves the other two untouched on the managed side.
        /// </summary>
        public System.Double G1Tolerance
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                double valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_G1Tolerance(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                double g1Tolerance;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_G1Tolerance(
                    jaTag,
                    out g1Tolerance);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return g1Tolerance;
            }
        }

        /// <summary>
        /// The third tolerance, again passed by value in both directions without a managed range
        /// check.
        /// </summary>
        public System.Double G2Tolerance
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                double valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_G2Tolerance(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                double g2Tolerance;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_G2Tolerance(
                    jaTag,
                    out g2Tolerance);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return g2Tolerance;
            }
        }

        /// <summary>
        /// Linear mode exchanged as 0 (PointAngle) or 1 (TangentTangent). Any other int written by
        /// native code is returned unchanged.
        /// </summary>
        public SectionSurfaceBuilderEx.LinearType LinearTypeMode
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.LinearType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_LinearTypeMode(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.LinearType linearTypeMode;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_LinearTypeMode(
                    jaTag,
                    out linearTypeMode);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return linearTypeMode;
            }
        }

        /// <summary>
        /// Radius law as a LawBuilder, resolved from a native handle. It is independent of AngleLaw
        /// and RhoLaw.
        /// </summary>
        public LawBuilder RadiusLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr radiusLaw;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_RadiusLaw(
                    jaTag,
                    out radiusLaw);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radiusLaw));
            }
        }

        /// <summary>
        /// The property shares its name with its type, which C# allows for a property whose type is
        /// named the same.
        /// </summary>
        public Rebuild Rebuild
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr rebuild;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_Rebuild(
                    jaTag,
                    out rebuild);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // In a cast, C# looks the name up as a type only, so Rebuild here means the type
                // even though the class also has a property called Rebuild.
                return (Rebuild)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rebuild));
            }
        }

        /// <summary>
        /// Rho law as a LawBuilder, a separate export from RadiusLaw and AngleLaw.
        /// </summary>
        public LawBuilder RhoLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr rhoLaw;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_RhoLaw(
                    jaTag,
                    out rhoLaw);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rhoLaw));
            }
        }

        /// <summary>
        /// End guide as a Section. Like the other guides it is read-only through this class.
        /// </summary>
        public Section SectionEndGuide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr sectionEndGuide;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SectionEndGuide(
                    jaTag,
                    out sectionEndGuide);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionEndGuide));
            }
        }

        /// <summary>
        /// Interior guides 1, 2 and 3 are three fixed properties, each with its own export. There
        /// is no indexed access to them.
        /// </summary>
        public Section SectionInteriorGuide1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr sectionInteriorGuide1;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide1(
                    jaTag,
                    out sectionInteriorGuide1);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionInteriorGuide1));
            }
        }

        /// <summary>
        /// Second interior guide, with the same handle resolution as the first.
        /// </summary>
        public Section SectionInteriorGuide2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr sectionInteriorGuide2;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide2(
                    jaTag,
                    out sectionInteriorGuide2);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionInteriorGuide2));
            }
        }

        /// <summary>
        /// Third interior guide, with the same handle resolution as the first.
        /// </summary>
        public Section SectionInteriorGuide3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr sectionInteriorGuide3;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SectionInteriorGuide3(
                    jaTag,
                    out sectionInteriorGuide3);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionInteriorGuide3));
            }
        }

        /// <summary>
        /// Exchanges FilletArc as 0 or CoverArc as 1. An unnamed int from native code is kept as
        /// is.
        /// </summary>
        public SectionSurfaceBuilderEx.SectionMethodCircleTangentType SectionMethodCircleTangent
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SectionMethodCircleTangentType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodCircleTangent(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SectionMethodCircleTangentType sectionMethodCircleTangent;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodCircleTangent(
                    jaTag,
                    out sectionMethodCircleTangent);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return sectionMethodCircleTangent;
            }
        }

        /// <summary>
        /// Exchanges Continuity as 0 or InheritShape as 1, using the nested enum rather than the
        /// Continuity class.
        /// </summary>
        public SectionSurfaceBuilderEx.SectionMethodFilletBridgeType SectionMethodFilletBridge
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SectionMethodFilletBridgeType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodFilletBridge(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SectionMethodFilletBridgeType sectionMethodFilletBridge;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodFilletBridge(
                    jaTag,
                    out sectionMethodFilletBridge);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return sectionMethodFilletBridge;
            }
        }

        /// <summary>
        /// Exchanges Rho as 0 or LeastTension as 1. The laws themselves come from RhoLaw.
        /// </summary>
        public SectionSurfaceBuilderEx.SectionMethodRhoType SectionMethodRho
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SectionMethodRhoType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_SectionMethodRho(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SectionMethodRhoType sectionMethodRho;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SectionMethodRho(
                    jaTag,
                    out sectionMethodRho);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return sectionMethodRho;
            }
        }

        /// <summary>
        /// Orientation guide as a Section, resolved like the start and end guides.
        /// </summary>
        public Section SectionOrientationGuide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr sectionOrientationGuide;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SectionOrientationGuide(
                    jaTag,
                    out sectionOrientationGuide);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionOrientationGuide));
            }
        }

        /// <summary>
        /// Start guide as a Section, the counterpart of SectionEndGuide.
        /// </summary>
        public Section SectionStartGuide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr sectionStartGuide;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SectionStartGuide(
                    jaTag,
                    out sectionStartGuide);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionStartGuide));
            }
        }

        /// <summary>
        /// Shoulder curve as a Section, fetched through its own export.
        /// </summary>
        public Section ShoulderCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr shoulderCurve;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_ShoulderCurve(
                    jaTag,
                    out shoulderCurve);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shoulderCurve));
            }
        }

        /// <summary>
        /// Slope control exchanged as 0 (ByApex), 1 (ByCurves) or 2 (ByFaces).
        /// </summary>
        public SectionSurfaceBuilderEx.SlopeControlType SlopeControl
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SlopeControlType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_SlopeControl(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SlopeControlType slopeControl;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SlopeControl(
                    jaTag,
                    out slopeControl);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return slopeControl;
            }
        }

        /// <summary>
        /// End flow direction uses SpineEndFlowType. Passing a SpineStartFlowType value here needs
        /// an explicit cast, even though the numbers match.
        /// </summary>
        public SectionSurfaceBuilderEx.SpineEndFlowType SpineEndFlowDirection
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SpineEndFlowType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_SpineEndFlowDirection(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SpineEndFlowType spineEndFlowDirection;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SpineEndFlowDirection(
                    jaTag,
                    out spineEndFlowDirection);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return spineEndFlowDirection;
            }
        }

        /// <summary>
        /// Spine as a Section, read-only here.
        /// </summary>
        public Section SpineSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr spineSection;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SpineSection(
                    jaTag,
                    out spineSection);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spineSection));
            }
        }

        /// <summary>
        /// Start flow direction uses SpineStartFlowType, numbered 0 to 3 like the end-side enum.
        /// </summary>
        public SectionSurfaceBuilderEx.SpineStartFlowType SpineStartFlowDirection
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SpineStartFlowType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_SpineStartFlowDirection(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.SpineStartFlowType spineStartFlowDirection;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SpineStartFlowDirection(
                    jaTag,
                    out spineStartFlowDirection);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return spineStartFlowDirection;
            }
        }

        /// <summary>
        /// Exchanges ByVector as 0 or ByCurve as 1. The enum is named Spine so that it does not
        /// clash with this property.
        /// </summary>
        public SectionSurfaceBuilderEx.Spine SpineType
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.Spine valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_SpineType(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.Spine spineType;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SpineType(
                    jaTag,
                    out spineType);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return spineType;
            }
        }

        /// <summary>
        /// An object property with both accessors, unlike the Section and law properties. The
        /// setter sends the Direction's Tag, or Tag.Null for null, and the getter resolves the
        /// returned Tag directly through NXObjectManager.Get.
        /// </summary>
        public Direction SpineVector
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                Direction valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_SpineVector(
                    jaTag,
                    (object)valueCopy == null ? Tag.Null : valueCopy.Tag);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                Tag spineVector;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SpineVector(
                    jaTag,
                    out spineVector);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // No JAM.Lookup is needed here because the export already returned a Tag.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(spineVector);
            }
        }

        /// <summary>
        /// Boolean split flag, read as one byte and written through its own setter export.
        /// </summary>
        public System.Boolean SplitAlongGuide
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                bool valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_SplitAlongGuide(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                bool splitAlongGuide;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_SplitAlongGuide(
                    jaTag,
                    out splitAlongGuide);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return splitAlongGuide;
            }
        }

        /// <summary>
        /// Start-side continuity, resolved like EndContinuity. There is no setter.
        /// </summary>
        public Continuity StartContinuity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr startContinuity;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_StartContinuity(
                    jaTag,
                    out startContinuity);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startContinuity));
            }
        }

        /// <summary>
        /// Depth skew for the start region, one of three separate depth-skew objects.
        /// </summary>
        public DepthSkewBuilder StartDepthSkew
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr startDepthSkew;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_StartDepthSkew(
                    jaTag,
                    out startDepthSkew);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (DepthSkewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startDepthSkew));
            }
        }

        /// <summary>
        /// Start-direction flag, the counterpart of EndDirection, with the same marshaling.
        /// </summary>
        public System.Boolean StartDirection
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                bool valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_StartDirection(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                bool startDirection;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_StartDirection(
                    jaTag,
                    out startDirection);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return startDirection;
            }
        }

        /// <summary>
        /// Returns the collector for the start face as an ScCollector, the counterpart of EndFace.
        /// </summary>
        public ScCollector StartFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr startFace;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_StartFace(
                    jaTag,
                    out startFace);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startFace));
            }
        }

        /// <summary>
        /// Start highlight curve as a Section, the counterpart of EndHighlightCurve.
        /// </summary>
        public Section StartHighlightCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr startHighlightCurve;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_StartHighlightCurve(
                    jaTag,
                    out startHighlightCurve);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startHighlightCurve));
            }
        }

        /// <summary>
        /// Start shape curve as a Section, the counterpart of EndShapeCurve.
        /// </summary>
        public Section StartShapeCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr startShapeCurve;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_StartShapeCurve(
                    jaTag,
                    out startShapeCurve);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startShapeCurve));
            }
        }

        /// <summary>
        /// Start slope curve as a Section, the counterpart of EndSlopeCurve.
        /// </summary>
        public Section StartSlopeCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr startSlopeCurve;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_StartSlopeCurve(
                    jaTag,
                    out startSlopeCurve);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startSlopeCurve));
            }
        }

        /// <summary>
        /// Backed by the get_type and set_type exports: Conic is sent as 0 and Linear as 3. The
        /// setter forwards any value, for example (Types)7, without a managed check.
        /// </summary>
        public SectionSurfaceBuilderEx.Types Type
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.Types valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_type(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.Types type;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_type(
                    jaTag,
                    out type);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return type;
            }
        }

        /// <summary>
        /// Exchanges Conic as 0, Cubic as 1 or Quintic as 2. These numbers differ from the Types
        /// members with the same names.
        /// </summary>
        public SectionSurfaceBuilderEx.UDegreeType UDegree
        {
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.UDegreeType valueCopy = value;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_set_UDegree(
                    jaTag,
                    valueCopy);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jaTag = NXOpen.Utilities.JAM.Lookup(Tag);
                SectionSurfaceBuilderEx.UDegreeType uDegree;

                int error;
                error = JA_SECTION_SURFACE_BUILDER_EX_get_UDegree(
                    jaTag,
                    out uDegree);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return uDegree;
            }
        }
    }
}
