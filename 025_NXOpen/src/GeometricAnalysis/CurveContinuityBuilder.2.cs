/*
 * Wraps a native curve continuity analysis builder in the libmodl library and exposes its settings
 * as .NET properties. The class holds no managed state. Every getter, setter and
 * ResetShowDeviation follows the same path: call JAM.StartCall, turn the builder's Tag into a
 * native handle with JAM.Lookup, call one P/Invoke entry point, and throw an NXException for any
 * nonzero status before a result is used. Doubles, flags and the Type enum are marshalled
 * directly. Object-valued properties receive a native pointer, which NXObjectManager.Get resolves
 * back into a managed wrapper.
 */
namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Derives from Builder, so the inherited Tag identifies the native builder that every member
    /// below addresses. The class declares only static extern bindings and no instance fields, so
    /// nothing is cached in managed memory and each property access is a fresh round trip into
    /// libmodl.
    /// </summary>
    public class CurveContinuityBuilder : Builder
    {
        /// <summary>
        /// Each extern binds one libmodl entry point with the Cdecl convention and returns an int
        /// status, where zero means success. Callers check that status before they read any out
        /// value. SuppressUnmanagedCodeSecurity tells the runtime to skip its per-call permission
        /// stack walk for unmanaged code.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_ResetShowDeviation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_ResetShowDeviation(IntPtr builder);
        /// <summary>
        /// The two threshold getters return an IntPtr rather than a number, because each threshold
        /// is a separate native object that the property later resolves into an Expression. No set
        /// entry point is bound for either threshold, so the builder itself offers no way to
        /// replace those objects.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_AngularThreshold")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_AngularThreshold(IntPtr builder, out IntPtr angularThreshold);
        /// <summary>
        /// The enum crosses the boundary as its underlying int. CurvetoObject travels as 0 and
        /// Multicurve as 1, so reordering the members of Type would change which native value each
        /// name sends.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_ContinuityType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ContinuityType(IntPtr builder, out CurveContinuityBuilder.Type continuityType);
        /// <summary>
        /// Setting the mode takes the enum by value, with no out parameter. The status int is the
        /// only feedback, so an unsupported value surfaces only as a nonzero code.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_ContinuityType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ContinuityType(IntPtr builder, CurveContinuityBuilder.Type continuityType);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_DistanceThreshold")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_DistanceThreshold(IntPtr builder, out IntPtr distanceThreshold);
        /// <summary>
        /// The native entry point is spelled in lower case with an underscore, while the managed
        /// property is named DynamicLabel. Binding uses the exact EntryPoint string, so that string
        /// must stay as it is even if the managed names change.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_dynamic_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_dynamic_label(IntPtr builder, out IntPtr dynamicLabel);
        /// <summary>
        /// The end point is bound as three independent scalar get/set pairs instead of one point
        /// structure. A caller moving the point therefore makes three separate native calls.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_EndPointX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_EndPointX(IntPtr builder, out double endPointX);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_EndPointX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_EndPointX(IntPtr builder, double endPointX);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_EndPointY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_EndPointY(IntPtr builder, out double endPointY);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_EndPointY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_EndPointY(IntPtr builder, double endPointY);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_EndPointZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_EndPointZ(IntPtr builder, out double endPointZ);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_EndPointZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_EndPointZ(IntPtr builder, double endPointZ);
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, where zero means false and any nonzero
        /// byte means true.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G0Check")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G0Check(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g0Check);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G0Check")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G0Check(IntPtr builder, bool g0Check);
        /// <summary>
        /// Each level from G0 to G3 has the same three bindings: a Check flag, a Check2 flag and a
        /// Tolerance double. The properties further down expose them in the same order.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G0Check2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G0Check2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g0Check2);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G0Check2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G0Check2(IntPtr builder, bool g0Check2);
        /// <summary>
        /// Tolerances are plain doubles passed by value in both directions, unlike the thresholds,
        /// which are handed back as object pointers.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G0Tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G0Tolerance(IntPtr builder, out double g0Tolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G0Tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G0Tolerance(IntPtr builder, double g0Tolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G1Check")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G1Check(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g1Check);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G1Check")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G1Check(IntPtr builder, bool g1Check);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G1Check2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G1Check2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g1Check2);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G1Check2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G1Check2(IntPtr builder, bool g1Check2);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G1Tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G1Tolerance(IntPtr builder, out double g1Tolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G1Tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G1Tolerance(IntPtr builder, double g1Tolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G2Check")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G2Check(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g2Check);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G2Check")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G2Check(IntPtr builder, bool g2Check);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G2Check2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G2Check2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g2Check2);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G2Check2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G2Check2(IntPtr builder, bool g2Check2);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G2Tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G2Tolerance(IntPtr builder, out double g2Tolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G2Tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G2Tolerance(IntPtr builder, double g2Tolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G3Check")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G3Check(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g3Check);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G3Check")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G3Check(IntPtr builder, bool g3Check);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G3Check2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G3Check2(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool g3Check2);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G3Check2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G3Check2(IntPtr builder, bool g3Check2);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_G3Tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_G3Tolerance(IntPtr builder, out double g3Tolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_G3Tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_G3Tolerance(IntPtr builder, double g3Tolerance);
        /// <summary>
        /// MultiCurve, SelectCurve and SelectObject return pointers to selection objects held by
        /// the native builder. The managed code here only resolves those pointers and never
        /// releases them.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_MultiCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_MultiCurve(IntPtr builder, out IntPtr multiCurve);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_SelectCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_SelectCurve(IntPtr builder, out IntPtr selectCurve);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_SelectObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);
        /// <summary>
        /// ShowDeviation has both a set entry point and the separate ResetShowDeviation entry point
        /// bound earlier. These are two distinct native calls.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_ShowDeviation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowDeviation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showDeviation);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_ShowDeviation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowDeviation(IntPtr builder, bool showDeviation);
        /// <summary>
        /// The remaining Show flags each follow the same get/set pair shape as ShowDeviation, with
        /// one byte read back on get.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_ShowMarkup")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowMarkup(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showMarkup);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_ShowMarkup")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowMarkup(IntPtr builder, bool showMarkup);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_ShowMaximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowMaximum(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showMaximum);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_ShowMaximum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowMaximum(IntPtr builder, bool showMaximum);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_ShowMinimum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowMinimum(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showMinimum);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_ShowMinimum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowMinimum(IntPtr builder, bool showMinimum);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_ShowNeedle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowNeedle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showNeedle);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_ShowNeedle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowNeedle(IntPtr builder, bool showNeedle);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_get_ShowOutOfTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_get_ShowOutOfTolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showOutOfTolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_CONTINUITY_BUILDER_set_ShowOutOfTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CONTINUITY_BUILDER_set_ShowOutOfTolerance(IntPtr builder, bool showOutOfTolerance);

        /// <summary>
        /// The constructor is protected internal and empty, so an instance can be created only
        /// inside the assembly or by a subclass. Its native link comes solely from the Tag held by
        /// the base Builder.
        /// </summary>
        protected internal CurveContinuityBuilder()
        {
        }

        /// <summary>
        /// Runs the base Builder initialization and adds nothing more, since this class has no
        /// managed fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to reset its deviation display. It takes no argument and returns
        /// nothing, so a caller who needs the resulting state must read ShowDeviation afterwards.
        /// </summary>
        public void ResetShowDeviation()
        {
            // Like every setter, this call passes "gateway" to StartCall, whereas every getter
            // calls StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("gateway");
            // Lookup converts the builder's Tag into the native handle that each extern expects as
            // its first argument. The lookup is repeated on every call rather than stored.
            int num = JA_CURVE_CONTINUITY_BUILDER_ResetShowDeviation(NXOpen.Utilities.JAM.Lookup(base.Tag));
            // Any nonzero status stops the call here. NXException.Create builds the exception from
            // that code, so a native failure reaches the caller as an exception rather than being
            // ignored.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the angular threshold as an Expression object, not as a number. Reading the
        /// value requires going through the returned object.
        /// </summary>
        public Expression AngularThreshold
        {
            get
            {
                // StartCall always comes first, before the handle lookup and the native call, in
                // every member of this class.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                // ptr is only meaningful once the status has been checked, and it is not read
                // until num is known to be zero.
                int num = JA_CURVE_CONTINUITY_BUILDER_get_AngularThreshold(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Lookup turns the native pointer back into a handle, and NXObjectManager.Get
                // turns that handle into a managed object. The explicit cast throws
                // InvalidCastException if the object is not an Expression, while a null result
                // passes through the cast as null.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads and writes which of the two Type modes the builder uses.
        /// </summary>
        public NXOpen.GeometricAnalysis.CurveContinuityBuilder.Type ContinuityType
        {
            get
            {
                // The getter returns the enum received from native code without checking it, so a
                // native value outside 0 and 1 would come back as an unnamed Type value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.CurveContinuityBuilder.Type type;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_ContinuityType(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                // The value is copied into a local and passed on unchanged. C# enums do not
                // restrict their values, so a cast such as (Type)5 would still be sent to libmodl
                // as 5 and rejected only through a nonzero status.
                NXOpen.GeometricAnalysis.CurveContinuityBuilder.Type continuityType = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_ContinuityType(NXOpen.Utilities.JAM.Lookup(base.Tag), continuityType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read-only Expression, like AngularThreshold, resolved and cast along the same path.
        /// </summary>
        public Expression DistanceThreshold
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_DistanceThreshold(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // One-argument form of NXObjectManager.Get, the same as in AngularThreshold: no
                // type name is supplied, and the cast alone decides that the result must be an
                // Expression.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the Expression getters, the selection getters pass a class name string to
        /// NXObjectManager.Get together with the handle.
        /// </summary>
        public SelectNXObject DynamicLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_dynamic_label(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The string "NXOpen.SelectNXObject" names the managed class to build. The cast to
                // SelectNXObject must stay consistent with it, or the cast will fail.
                return (SelectNXObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// X coordinate of the builder's end point. The managed code applies no range check, so
        /// values such as NaN or infinity reach libmodl as given, and only a nonzero status rejects
        /// them.
        /// </summary>
        public double EndPointX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                // Status and value come back separately: num2 carries the status and num carries
                // the coordinate. The coordinate is returned only when num2 is zero.
                int num2 = JA_CURVE_CONTINUITY_BUILDER_get_EndPointX(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // Each coordinate setter sends a single double, so setting a full point takes
                // three calls in sequence.
                NXOpen.Utilities.JAM.StartCall("gateway");
                double endPointX = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_EndPointX(NXOpen.Utilities.JAM.Lookup(base.Tag), endPointX);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Y coordinate, handled exactly like EndPointX. A write sends only this one coordinate.
        /// </summary>
        public double EndPointY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_CURVE_CONTINUITY_BUILDER_get_EndPointY(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                double endPointY = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_EndPointY(NXOpen.Utilities.JAM.Lookup(base.Tag), endPointY);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Z coordinate. Because X, Y and Z are set by separate calls, a failure on a later one
        /// throws without this class undoing the writes that came before it.
        /// </summary>
        public double EndPointZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_CURVE_CONTINUITY_BUILDER_get_EndPointZ(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                double endPointZ = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_EndPointZ(NXOpen.Utilities.JAM.Lookup(base.Tag), endPointZ);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The first flag of the G0 group. It and G0Check2 are read and written independently, and
        /// the managed side does not link them.
        /// </summary>
        public bool G0Check
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_G0Check(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Passes "gateway" to StartCall, like every other setter. Read and write paths
                // always differ in that argument.
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool g0Check = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G0Check(NXOpen.Utilities.JAM.Lookup(base.Tag), g0Check);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second flag of the G0 group, backed by its own native entry point.
        /// </summary>
        public bool G0Check2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_G0Check2(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                // The local variable is named g0Check even though it feeds set_G0Check2. The entry
                // point called, not the name of the local, decides which flag changes.
                bool g0Check = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G0Check2(NXOpen.Utilities.JAM.Lookup(base.Tag), g0Check);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tolerance for the G0 group, sent as a raw double. Zero or negative values are not
        /// filtered here and are left to the native status.
        /// </summary>
        public double G0Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_CURVE_CONTINUITY_BUILDER_get_G0Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                double g0Tolerance = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G0Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), g0Tolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The first flag of the G1 group, with the same independent get/set shape as G0Check.
        /// </summary>
        public bool G1Check
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_G1Check(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool g1Check = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G1Check(NXOpen.Utilities.JAM.Lookup(base.Tag), g1Check);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second flag of the G1 group. As in the G0 group, its setter's local reuses the first
        /// flag's name while calling set_G1Check2.
        /// </summary>
        public bool G1Check2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_G1Check2(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool g1Check = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G1Check2(NXOpen.Utilities.JAM.Lookup(base.Tag), g1Check);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tolerance for the G1 group. A getter failure throws before num is returned, so callers
        /// never receive a stale or default tolerance.
        /// </summary>
        public double G1Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_CURVE_CONTINUITY_BUILDER_get_G1Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                double g1Tolerance = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G1Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), g1Tolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The first flag of the G2 group, with the same pattern as the lower levels.
        /// </summary>
        public bool G2Check
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_G2Check(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool g2Check = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G2Check(NXOpen.Utilities.JAM.Lookup(base.Tag), g2Check);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second flag of the G2 group. The local g2Check feeds set_G2Check2, so the entry point
        /// alone selects the flag.
        /// </summary>
        public bool G2Check2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_G2Check2(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool g2Check = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G2Check2(NXOpen.Utilities.JAM.Lookup(base.Tag), g2Check);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tolerance for the G2 group, passed unchanged in both directions.
        /// </summary>
        public double G2Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_CURVE_CONTINUITY_BUILDER_get_G2Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                double g2Tolerance = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G2Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), g2Tolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The first flag of the G3 group, the highest level bound in this class.
        /// </summary>
        public bool G3Check
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_G3Check(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool g3Check = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G3Check(NXOpen.Utilities.JAM.Lookup(base.Tag), g3Check);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second flag of the G3 group. Its local is named g3Check but is sent to set_G3Check2.
        /// </summary>
        public bool G3Check2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_G3Check2(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool g3Check = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G3Check2(NXOpen.Utilities.JAM.Lookup(base.Tag), g3Check);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tolerance for the G3 group. Like the other three tolerances, it has no managed default
        /// or validation, and each read asks libmodl again.
        /// </summary>
        public double G3Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_CURVE_CONTINUITY_BUILDER_get_G3Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                double g3Tolerance = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_G3Tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), g3Tolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the list selection object that the builder holds. It is typed as
        /// SelectDisplayableObjectList rather than SelectNXObject, and has no setter.
        /// </summary>
        public SelectDisplayableObjectList MultiCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_MultiCurve(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The class name string and the cast both name SelectDisplayableObjectList.
                // Changing one without the other would make the cast fail at run time.
                return (SelectDisplayableObjectList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns one SelectNXObject and differs from SelectObject only in the entry point it
        /// calls.
        /// </summary>
        public SelectNXObject SelectCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_SelectCurve(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same resolve-with-class-name path as DynamicLabel, so all three SelectNXObject
                // getters build their wrapper the same way.
                return (SelectNXObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Another SelectNXObject, fetched through its own entry point. It shares no state with
        /// SelectCurve on the managed side.
        /// </summary>
        public SelectNXObject SelectObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_SelectObject(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Deviation display flag. ResetShowDeviation is a separate call and does not go through
        /// this setter.
        /// </summary>
        public bool ShowDeviation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_ShowDeviation(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool showDeviation = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_ShowDeviation(NXOpen.Utilities.JAM.Lookup(base.Tag), showDeviation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Markup display flag, read and written with the usual one-byte get and by-value set.
        /// </summary>
        public bool ShowMarkup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_ShowMarkup(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool showMarkup = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_ShowMarkup(NXOpen.Utilities.JAM.Lookup(base.Tag), showMarkup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag for showing the maximum, independent of ShowMinimum. Each flag is its own native
        /// call.
        /// </summary>
        public bool ShowMaximum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_ShowMaximum(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool showMaximum = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_ShowMaximum(NXOpen.Utilities.JAM.Lookup(base.Tag), showMaximum);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag for showing the minimum. Setting both this and ShowMaximum takes two separate
        /// calls.
        /// </summary>
        public bool ShowMinimum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_ShowMinimum(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool showMinimum = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_ShowMinimum(NXOpen.Utilities.JAM.Lookup(base.Tag), showMinimum);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Needle display flag, following the same get/set and status check as the other Show
        /// properties.
        /// </summary>
        public bool ShowNeedle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_ShowNeedle(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool showNeedle = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_ShowNeedle(NXOpen.Utilities.JAM.Lookup(base.Tag), showNeedle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag for showing out-of-tolerance results. The getter reads one byte through the U1
        /// marshalling.
        /// </summary>
        public bool ShowOutOfTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_CURVE_CONTINUITY_BUILDER_get_ShowOutOfTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("gateway");
                bool showOutOfTolerance = value;
                int num = JA_CURVE_CONTINUITY_BUILDER_set_ShowOutOfTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), showOutOfTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The two modes used by ContinuityType. No explicit values are given, so the members take
        /// 0 and 1 in declaration order.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Value 0, the first mode.
            /// </summary>
            CurvetoObject,
            /// <summary>
            /// Value 1, the second mode. Adding a member before it would shift this number.
            /// </summary>
            Multicurve
        }
    }
}
