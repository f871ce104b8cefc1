/*
 * Exposes a native curve continuity builder to managed code as properties plus one method, each
 * forwarding to a matching C export in libjaanalysisobjects. Every member runs the same sequence:
 * StartCall, SetLicenseContext, resolve the inherited Tag into a native handle, invoke the extern,
 * and raise an NXException on any nonzero status. Reads call StartCall with no argument, while
 * every write and ResetShowDeviation pass "gateway". Nothing is cached in managed fields, so every
 * read or write is a fresh native round trip and the native builder alone holds the state.
 * Object-valued properties resolve the returned handle through NXObjectManager.
 */
namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Declares no fields of its own and inherits Tag and initialize from Builder, so every
    /// member's result depends entirely on the native object that Tag resolves to when the member
    /// runs.
    /// </summary>
    public class CurveContinuityBuilder : Builder
    {
        /// <summary>
        /// All extern declarations below share Cdecl and the Ansi charset. None of them takes a
        /// string, so the charset has no effect on these signatures. SuppressUnmanagedCodeSecurity
        /// drops the per-call stack walk for unmanaged-code permission that .NET Framework would
        /// otherwise perform. Each export is bound by its EntryPoint string, not by the managed
        /// method name, so renaming a managed declaration leaves the binding intact. This first
        /// export takes only the builder handle and has no paired getter or setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_ResetShowDeviation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_ResetShowDeviation(System.IntPtr builder);
        /// <summary>
        /// Hands back a raw handle through an out IntPtr rather than a value. The AngularThreshold
        /// property turns that handle into a managed object. No set export exists for this
        /// threshold.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_AngularThreshold", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_AngularThreshold(System.IntPtr builder, out System.IntPtr angularThreshold);
        /// <summary>
        /// Type declares no base type, so it is an int. The native side must therefore write
        /// exactly a four-byte value through this out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_ContinuityType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ContinuityType(System.IntPtr builder, out NXOpen.GeometricAnalysis.CurveContinuityBuilder.Type continuityType);
        /// <summary>
        /// Passes the enum by value as its underlying int. Setting Multicurve sends 1 and setting
        /// CurvetoObject sends 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_ContinuityType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ContinuityType(System.IntPtr builder, NXOpen.GeometricAnalysis.CurveContinuityBuilder.Type continuityType);
        /// <summary>
        /// Has the same shape as the angular threshold export: a handle comes back through out
        /// IntPtr, and there is no matching setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_DistanceThreshold", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_DistanceThreshold(System.IntPtr builder, out System.IntPtr distanceThreshold);
        /// <summary>
        /// Unlike its neighbours, the export name uses lower-case words separated by underscores.
        /// The DynamicLabel property still binds correctly because the EntryPoint string, not the
        /// managed name, selects the symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_dynamic_label", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_dynamic_label(System.IntPtr builder, out System.IntPtr dynamicLabel);
        /// <summary>
        /// The three end-point coordinates each have their own get and set export, so X, Y and Z
        /// travel across the boundary as separate doubles and never as one point structure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_EndPointX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_EndPointX(System.IntPtr builder, out double endPointX);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_EndPointX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_EndPointX(System.IntPtr builder, double endPointX);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_EndPointY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_EndPointY(System.IntPtr builder, out double endPointY);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_EndPointY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_EndPointY(System.IntPtr builder, double endPointY);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_EndPointZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_EndPointZ(System.IntPtr builder, out double endPointZ);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_EndPointZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_EndPointZ(System.IntPtr builder, double endPointZ);
        /// <summary>
        /// Each of the orders G0 through G3 has six exports: get and set for a check flag, for a
        /// second check flag, and for a tolerance. The getter marshals bool as U1, so the native
        /// side writes one byte; zero reads as false and any nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G0Check", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G0Check(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool g0Check);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G0Check", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G0Check(System.IntPtr builder, bool g0Check);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G0Check2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G0Check2(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool g0Check2);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G0Check2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G0Check2(System.IntPtr builder, bool g0Check2);
        /// <summary>
        /// Tolerances cross the boundary as plain doubles by value or through out. No unit
        /// conversion or scaling happens in these declarations.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G0Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G0Tolerance(System.IntPtr builder, out double g0Tolerance);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G0Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G0Tolerance(System.IntPtr builder, double g0Tolerance);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G1Check", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G1Check(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool g1Check);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G1Check", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G1Check(System.IntPtr builder, bool g1Check);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G1Check2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G1Check2(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool g1Check2);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G1Check2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G1Check2(System.IntPtr builder, bool g1Check2);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G1Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G1Tolerance(System.IntPtr builder, out double g1Tolerance);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G1Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G1Tolerance(System.IntPtr builder, double g1Tolerance);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G2Check", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G2Check(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool g2Check);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G2Check", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G2Check(System.IntPtr builder, bool g2Check);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G2Check2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G2Check2(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool g2Check2);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G2Check2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G2Check2(System.IntPtr builder, bool g2Check2);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G2Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G2Tolerance(System.IntPtr builder, out double g2Tolerance);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G2Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G2Tolerance(System.IntPtr builder, double g2Tolerance);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G3Check", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G3Check(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool g3Check);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G3Check", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G3Check(System.IntPtr builder, bool g3Check);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G3Check2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G3Check2(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool g3Check2);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G3Check2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G3Check2(System.IntPtr builder, bool g3Check2);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_G3Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G3Tolerance(System.IntPtr builder, out double g3Tolerance);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_G3Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G3Tolerance(System.IntPtr builder, double g3Tolerance);
        /// <summary>
        /// The only export that yields a SelectDisplayableObjectList handle. Like the other
        /// selection exports, it has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_MultiCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_MultiCurve(System.IntPtr builder, out System.IntPtr multiCurve);
        /// <summary>
        /// SelectCurve and SelectObject come from two distinct exports. Even though both are
        /// wrapped as SelectNXObject, they refer to separate native selection objects rather than
        /// one shared object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_SelectCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_SelectCurve(System.IntPtr builder, out System.IntPtr selectCurve);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_SelectObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_SelectObject(System.IntPtr builder, out System.IntPtr selectObject);
        /// <summary>
        /// The show-deviation flag has a get/set pair here and is separate from the
        /// ResetShowDeviation export declared first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_ShowDeviation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowDeviation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showDeviation);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_ShowDeviation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowDeviation(System.IntPtr builder, bool showDeviation);
        /// <summary>
        /// The display flags below (markup, maximum, minimum, needle, out of tolerance) each follow
        /// the same get/set bool pattern, with U1 marshalling on the out side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_ShowMarkup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowMarkup(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showMarkup);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_ShowMarkup", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowMarkup(System.IntPtr builder, bool showMarkup);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_ShowMaximum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowMaximum(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showMaximum);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_ShowMaximum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowMaximum(System.IntPtr builder, bool showMaximum);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_ShowMinimum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowMinimum(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showMinimum);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_ShowMinimum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowMinimum(System.IntPtr builder, bool showMinimum);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_ShowNeedle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowNeedle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showNeedle);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_ShowNeedle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowNeedle(System.IntPtr builder, bool showNeedle);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_get_ShowOutOfTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowOutOfTolerance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showOutOfTolerance);
        [System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CONTINUITY_BUILDER_set_ShowOutOfTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet= System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowOutOfTolerance(System.IntPtr builder, bool showOutOfTolerance);

        /// <summary>
        /// Empty and restricted to derived types and the same assembly. It allocates nothing
        /// native, so the instance is linked to a native builder only through the inherited Tag.
        /// </summary>
        protected internal CurveContinuityBuilder() {}
        /// <summary>
        /// Marked new, so it hides Builder.initialize instead of overriding it. A call made through
        /// a Builder-typed reference runs the base method directly, which gives the same result
        /// here because this version only forwards.
        /// </summary>
        internal new void initialize()
        {
            // Delegates all setup to the base class. This class adds no initialization of its own
            // because it keeps no managed state.
            base.initialize();
        }
        /// <summary>
        /// Has no argument and no return value. The managed side does not read or write
        /// ShowDeviation around this call, so any change to that flag after a reset comes from the
        /// native export alone.
        /// </summary>
        public void ResetShowDeviation()
        {
            // Passes "gateway" like every setter in this class, whereas the read-only getters call
            // StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("gateway");
            // Sets the license context on every call, immediately before the native call, and
            // never caches it across members.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Resolves Tag to a native handle anew on each call, so the wrapper keeps no handle
            // that could go stale.
            int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_ResetShowDeviation(NXOpen.Utilities.JAM.Lookup(Tag));
            // A status of zero is the only success value. Any other code becomes an exception
            // built by NXException.Create, and there is no retry.
            if (__jstatusCode != 0)
            {
                throw NXException.Create(__jstatusCode);
            }
        }
        /// <summary>
        /// Read-only. The same export is called on each read, so two reads may return separate
        /// managed references if NXObjectManager yields different wrappers for the same handle.
        /// </summary>
        public Expression AngularThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned until the extern writes it. If the status is nonzero, the
                // exception is thrown before this value is ever looked up.
                System.IntPtr __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_AngularThreshold(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                // Calls NXObjectManager.Get with no type name, unlike the SelectNXObject getters.
                // The C# cast then yields null for a null result and throws InvalidCastException
                // if the object is not an Expression.
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jretValue)));
            }
        }
        /// <summary>
        /// Chooses between the two Type values. Worked example: after assigning Multicurve, the
        /// setter sends 1, and a later read returns Multicurve if the native side kept 1.
        /// </summary>
        public NXOpen.GeometricAnalysis.CurveContinuityBuilder.Type ContinuityType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.CurveContinuityBuilder.Type __jretValue;
                // The out value is only trusted after the status check below.
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_ContinuityType(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                // Returned without a range check. If the native side wrote 2, the caller would
                // receive an undefined Type value, because C# enums accept any value of their
                // underlying type.
                return __jretValue;
            }
            set
            {
                // Writes use the "gateway" StartCall variant.
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies the value into a local before the call. The native side receives it by
                // value, so nothing it does can alter the caller's variable.
                NXOpen.GeometricAnalysis.CurveContinuityBuilder.Type __jvalue = value;
                // Any int cast to Type reaches the native side unchecked. For example, (Type)5 is
                // sent as 5, and only the returned status can reject it.
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_ContinuityType(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Read-only, like AngularThreshold. Its handle is resolved the same way and is cast to
        /// Expression without a type name.
        /// </summary>
        public Expression DistanceThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_DistanceThreshold(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                // A null from NXObjectManager.Get passes through the cast and reaches the caller
                // as null.
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jretValue)));
            }
        }
        /// <summary>
        /// Returns a SelectNXObject resolved from the handle behind the dynamic_label export. There
        /// is no setter.
        /// </summary>
        public SelectNXObject DynamicLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_dynamic_label(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                // Passes the type name "NXOpen.SelectNXObject" to NXObjectManager.Get as well as
                // the resolved handle, then casts the result to that type.
                return (NXOpen.SelectNXObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jretValue), "NXOpen.SelectNXObject"));
            }
        }
        /// <summary>
        /// Each coordinate is stored separately on the native side. Setting a point takes three
        /// assignments, and if the Y write throws after X succeeded, X stays changed while Y and Z
        /// keep their old values.
        /// </summary>
        public double EndPointX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jretValue;
                // The getter reads a single coordinate per call. Reading X, Y and Z is three round
                // trips, and another writer between them could leave the three values
                // inconsistent.
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_EndPointX(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                // Returned exactly as the native side wrote it. No rounding or unit conversion
                // happens in managed code.
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No managed check for NaN or infinity. Such values are sent as they are, and the
                // native status alone decides whether they are accepted.
                double __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_EndPointX(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Same per-coordinate pattern as EndPointX, using the Y exports.
        /// </summary>
        public double EndPointY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Written by the extern only when the status is zero. Otherwise this value is
                // abandoned when the exception is thrown.
                double __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_EndPointY(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent unchanged. Assigning 0.0 here changes only Y and leaves X and Z as they
                // were.
                double __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_EndPointY(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Completes the three-coordinate end point. Its get and set behave exactly like the X and
        /// Y members, each as an independent native call.
        /// </summary>
        public double EndPointZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_EndPointZ(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent by value, so a failed write leaves the caller's value intact and only the
                // exception reports the failure.
                double __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_EndPointZ(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Enables or disables the G0 check flag through its own export pair. The managed side does
        /// not link it to G0Tolerance.
        /// </summary>
        public bool G0Check
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                // U1 marshalling means one byte is read back. For example, a native 0 reads as
                // false and a native 1 reads as true.
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G0Check(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                // Like every setter here, uses StartCall("gateway") before SetLicenseContext.
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G0Check(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// A second G0 flag backed by separate exports from G0Check. Assigning one never changes
        /// the other from the managed side.
        /// </summary>
        public bool G0Check2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                // Reads only the second G0 flag and does not consult G0Check.
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G0Check2(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G0Check2(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Stored as a double. Negative, zero or NaN tolerances pass through the setter without a
        /// managed check.
        /// </summary>
        public double G0Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G0Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                // Returned exactly as stored natively. Nothing clamps or defaults it here.
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jvalue = value;
                // The only managed guard is the status check that follows; the value itself is
                // forwarded as given.
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G0Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// G1 counterpart of G0Check with its own export pair. Toggling it does not affect the G0,
        /// G2 or G3 flags.
        /// </summary>
        public bool G1Check
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G1Check(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G1Check(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Second G1 flag, independent of G1Check and read or written through separate exports.
        /// </summary>
        public bool G1Check2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G1Check2(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G1Check2(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// G1 tolerance double. As with G0Tolerance, no bounds are enforced before the native call.
        /// </summary>
        public double G1Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G1Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jvalue = value;
                // Sends the new tolerance by value. If the native side rejects it, NXException is
                // thrown and the caller sees no partial change from this call.
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G1Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// G2 check flag, following the same get/set pattern as G0Check and G1Check.
        /// </summary>
        public bool G2Check
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G2Check(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G2Check(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Second G2 flag, stored separately from G2Check.
        /// </summary>
        public bool G2Check2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G2Check2(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G2Check2(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// G2 tolerance. Each order keeps its own tolerance, so setting this leaves G0, G1 and G3
        /// tolerances untouched.
        /// </summary>
        public double G2Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G2Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G2Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// G3 check flag, the highest order exposed by this builder.
        /// </summary>
        public bool G3Check
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G3Check(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G3Check(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Second G3 flag, independent of G3Check.
        /// </summary>
        public bool G3Check2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G3Check2(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G3Check2(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// G3 tolerance double, forwarded unchanged in both directions.
        /// </summary>
        public double G3Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_G3Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_G3Tolerance(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Read-only list selection, wrapped as SelectDisplayableObjectList. It is the only member
        /// whose type differs from SelectNXObject among the selection getters.
        /// </summary>
        public SelectDisplayableObjectList MultiCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_MultiCurve(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                // Passes the full type name so NXObjectManager.Get can build the matching wrapper,
                // then casts to the same type.
                return (NXOpen.SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jretValue), "NXOpen.SelectDisplayableObjectList"));
            }
        }
        /// <summary>
        /// Read-only single-object selection, resolved from its own export and distinct from
        /// SelectObject.
        /// </summary>
        public SelectNXObject SelectCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_SelectCurve(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                // Same resolution path as DynamicLabel: the handle plus the
                // "NXOpen.SelectNXObject" type name go to NXObjectManager.Get.
                return (NXOpen.SelectNXObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jretValue), "NXOpen.SelectNXObject"));
            }
        }
        /// <summary>
        /// Read-only selection from a third export, also wrapped as SelectNXObject.
        /// </summary>
        public SelectNXObject SelectObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_SelectObject(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return (NXOpen.SelectNXObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jretValue), "NXOpen.SelectNXObject"));
            }
        }
        /// <summary>
        /// Plain read/write flag. ResetShowDeviation is a separate export, so assigning false here
        /// and calling that method are not interchangeable from the managed side.
        /// </summary>
        public bool ShowDeviation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_ShowDeviation(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                // Reflects whatever the native side holds at the moment of the read, including any
                // change made by ResetShowDeviation.
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_ShowDeviation(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Display flag for markup. It has its own export pair and no managed coupling to the other
        /// display flags.
        /// </summary>
        public bool ShowMarkup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_ShowMarkup(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_ShowMarkup(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Display flag for the maximum. Setting it does not touch ShowMinimum.
        /// </summary>
        public bool ShowMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_ShowMaximum(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_ShowMaximum(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Display flag for the minimum, independent of ShowMaximum.
        /// </summary>
        public bool ShowMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_ShowMinimum(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_ShowMinimum(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Display flag for needles, with the same U1 getter and by-value setter pattern.
        /// </summary>
        public bool ShowNeedle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_ShowNeedle(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_ShowNeedle(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Display flag for out-of-tolerance marking. Nothing in managed code ties it to the
        /// G-order tolerances.
        /// </summary>
        public bool ShowOutOfTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jretValue;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_get_ShowOutOfTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out __jretValue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
                return __jretValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jvalue = value;
                int __jstatusCode = JA_CURVE_CONTINUITY_BUILDER_set_ShowOutOfTolerance(NXOpen.Utilities.JAM.Lookup(Tag), __jvalue);
                if (__jstatusCode != 0)
                {
                    throw NXException.Create(__jstatusCode);
                }
            }
        }
        /// <summary>
        /// Values crossing the boundary as int through the ContinuityType exports. The explicit
        /// numbers fix the wire values, so reordering members would not change what is sent.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Sent as 0. It is also the default value of a Type variable, because C#
            /// zero-initializes enums.
            /// </summary>
            CurvetoObject = 0,
            /// <summary>
            /// Sent as 1 when assigned to ContinuityType.
            /// </summary>
            Multicurve = 1,
        }
    }
}
