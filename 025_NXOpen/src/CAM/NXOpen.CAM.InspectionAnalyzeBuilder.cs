/*
 * Exposes a builder object held in native code to .NET. Each property getter and setter, and each
 * of the three action methods, forwards to exactly one exported function of a native library and
 * passes the builder's handle. No setting is stored on the managed side, so every read asks native
 * code again and every write takes effect there at once. Each member first calls JAM.StartCall,
 * passing the license context for writes and actions but not for reads. It then makes the native
 * call and turns any nonzero return code into a thrown NXException. The managed code imposes no
 * order among these calls; any ordering rule would have to come from the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Adds no fields beyond the two constants. Every member reaches the native object through the
    /// inherited Tag, and all members except UseDefault resolve it with JAM.Lookup before the call.
    /// </summary>
    public class InspectionAnalyzeBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Every DllImport in this class binds to this one library name. Changing it moves all
        /// imports together, and each imported symbol must exist there under the spelling given in
        /// its EntryPoint.
        /// </summary>
        private const string NativeLibrary = "libcmminspectbuilderja";
        /// <summary>
        /// Passed to JAM.StartCall in every setter and in UseDefault, AnalyzeSelected and
        /// AnalyzeAll. Getters call StartCall with no argument, so changing this string affects
        /// writes and actions but never reads.
        /// </summary>
        private const string LicenseContext = "insp_programming";

        /// <summary>
        /// This is the only import whose builder parameter is typed Tag rather than IntPtr, so
        /// UseDefault hands over Tag as it is, without JAM.Lookup. The parameter type and that call
        /// site have to change together, or the two will no longer agree.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_UseDefault", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_UseDefault (Tag builder);

        /// <summary>
        /// The count travels separately from the Tag array because a marshaled array carries no
        /// length of its own to a native function. AnalyzeSelected derives the count from
        /// objects.Length so that the two stay in step.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_AnalyzeSelected", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_AnalyzeSelected (IntPtr builder, int count, Tag[] objects);

        /// <summary>
        /// Takes only the resolved builder handle, so no object list crosses from managed code on
        /// this call.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_AnalyzeAll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_AnalyzeAll (IntPtr builder);

        /// <summary>
        /// Getter imports deliver the value through an out parameter and keep the int return for
        /// the error code. The managed getter returns that value only after it has checked that the
        /// code is zero.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_AxisExtrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_AxisExtrapolation (IntPtr builder, out InspectionMethodBuilder.AxisExtrapolationTypes axisExtrapolation);

        /// <summary>
        /// Setter imports take the value directly, and an enum crosses as its underlying numeric
        /// value. The numbering of the InspectionMethodBuilder enum used here therefore has to
        /// match what the native function expects.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_AxisExtrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_AxisExtrapolation (IntPtr builder, InspectionMethodBuilder.AxisExtrapolationTypes axisExtrapolation);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_CylinderFitting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_CylinderFitting (IntPtr builder, out InspectionMethodBuilder.CylinderFittingTypes cylinderFitting);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_CylinderFitting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_CylinderFitting (IntPtr builder, InspectionMethodBuilder.CylinderFittingTypes cylinderFitting);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_DatumPlaneFitting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_DatumPlaneFitting (IntPtr builder, out InspectionMethodBuilder.DatumPlaneFittingTypes datumPlaneFitting);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_DatumPlaneFitting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_DatumPlaneFitting (IntPtr builder, InspectionMethodBuilder.DatumPlaneFittingTypes datumPlaneFitting);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_LimitsOfSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_LimitsOfSize (IntPtr builder, out InspectionMethodBuilder.LimitsOfSizeTypes limitsOfSize);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_LimitsOfSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_LimitsOfSize (IntPtr builder, InspectionMethodBuilder.LimitsOfSizeTypes limitsOfSize);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_ProfileDisposition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_ProfileDisposition (IntPtr builder, out InspectionMethodBuilder.ProfileDispositionTypes profileDisposition);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_ProfileDisposition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_ProfileDisposition (IntPtr builder, InspectionMethodBuilder.ProfileDispositionTypes profileDisposition);

        /// <summary>
        /// DofTypes is declared at the end of this class. Its members carry no explicit values, so
        /// they are numbered On = 0, Off = 1, Tolerance = 2 and Limits = 3, and those integers are
        /// what this get/set pair exchanges with native code.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_Rx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_Rx (IntPtr builder, out DofTypes rx);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_Rx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_Rx (IntPtr builder, DofTypes rx);

        /// <summary>
        /// The Lower and Upper bounds cross as plain doubles. Managed code validates none of them,
        /// so a value the native side refuses shows up only as a nonzero return code.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_RxLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_RxLower (IntPtr builder, out double rxLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_RxLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_RxLower (IntPtr builder, double rxLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_RxUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_RxUpper (IntPtr builder, out double rxUpper);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_RxUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_RxUpper (IntPtr builder, double rxUpper);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_Ry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_Ry (IntPtr builder, out DofTypes ry);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_Ry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_Ry (IntPtr builder, DofTypes ry);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_RyLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_RyLower (IntPtr builder, out double ryLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_RyLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_RyLower (IntPtr builder, double ryLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_RyUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_RyUpper (IntPtr builder, out double ryUpper);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_RyUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_RyUpper (IntPtr builder, double ryUpper);

        /// <summary>
        /// The Rz trio has the same shape as Rx and Ry: one DofTypes pair plus a lower and an upper
        /// double pair, each bound to its own exported symbol.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_Rz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_Rz (IntPtr builder, out DofTypes rz);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_Rz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_Rz (IntPtr builder, DofTypes rz);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_RzLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_RzLower (IntPtr builder, out double rzLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_RzLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_RzLower (IntPtr builder, double rzLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_RzUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_RzUpper (IntPtr builder, out double rzUpper);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_RzUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_RzUpper (IntPtr builder, double rzUpper);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_SurfaceProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_SurfaceProfile (IntPtr builder, out InspectionMethodBuilder.SurfaceProfileTypes surfaceProfile);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_SurfaceProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_SurfaceProfile (IntPtr builder, InspectionMethodBuilder.SurfaceProfileTypes surfaceProfile);

        /// <summary>
        /// The name comes back as a raw pointer rather than a string. The conversion is done by
        /// JAM.ToStringFromLocale in the getter, not by the marshaler, so CharSet.Ansi plays no
        /// part in it.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_ToleranceName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_ToleranceName (IntPtr builder, out IntPtr toleranceName);

        /// <summary>
        /// Receives a buffer that the setter allocates with JAM.ToLocaleString. The managed side
        /// frees that buffer as soon as this call returns.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_ToleranceName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_ToleranceName (IntPtr builder, IntPtr toleranceName);

        /// <summary>
        /// Tx through Tz repeat the R pattern exactly, with one DofTypes pair and two double pairs
        /// per letter. Renaming a managed member leaves the binding alone, because the EntryPoint
        /// string alone fixes the native symbol.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_Tx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_Tx (IntPtr builder, out DofTypes tx);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_Tx", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_Tx (IntPtr builder, DofTypes tx);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_TxLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_TxLower (IntPtr builder, out double txLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_TxLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_TxLower (IntPtr builder, double txLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_TxUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_TxUpper (IntPtr builder, out double txUpper);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_TxUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_TxUpper (IntPtr builder, double txUpper);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_Ty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_Ty (IntPtr builder, out DofTypes ty);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_Ty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_Ty (IntPtr builder, DofTypes ty);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_TyLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_TyLower (IntPtr builder, out double tyLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_TyLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_TyLower (IntPtr builder, double tyLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_TyUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_TyUpper (IntPtr builder, out double tyUpper);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_TyUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_TyUpper (IntPtr builder, double tyUpper);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_Tz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_Tz (IntPtr builder, out DofTypes tz);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_Tz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_Tz (IntPtr builder, DofTypes tz);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_TzLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_TzLower (IntPtr builder, out double tzLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_TzLower", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_TzLower (IntPtr builder, double tzLower);

        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_get_TzUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_get_TzUpper (IntPtr builder, out double tzUpper);

        /// <summary>
        /// This is the last import. Every managed member below uses exactly one import, so a new
        /// setting needs its own matching get and set declarations here.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_INSPECTION_ANALYZE_BUILDER_set_TzUpper", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_ANALYZE_BUILDER_set_TzUpper (IntPtr builder, double tzUpper);

        /// <summary>
        /// Does no setup of its own and does not assign the inherited Tag that every member below
        /// depends on.
        /// </summary>
        protected internal InspectionAnalyzeBuilder () {}

        /// <summary>
        /// Only forwards to the base initialize, since this class has no state of its own to
        /// prepare.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native default routine on this builder. It is the one member that hands native
        /// code the Tag itself rather than the pointer obtained from JAM.Lookup(Tag).
        /// </summary>
        public void UseDefault ()
        {
            // StartCall runs before any native code, so the license context is in place first.
            // Every other member in the class repeats this same step order.
            JAM.StartCall(LicenseContext);
            int errorCode = JA_INSPECTION_ANALYZE_BUILDER_UseDefault(Tag);
            // Zero is the only return code these wrappers treat as success. Any other value goes
            // to NXException.Create and is thrown, and the call returns nothing on that path.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// If objects is null, reading objects.Length throws a NullReferenceException after
        /// StartCall has run but before any native call. An empty array is passed on with a count
        /// of 0, and duplicate entries are passed as given.
        /// </summary>
        public void AnalyzeSelected (CAMObject[] objects)
        {
            JAM.StartCall(LicenseContext);
            // Arguments are evaluated left to right: first JAM.Lookup(Tag), then objects.Length,
            // then JAM.ToTagArray(objects). For example, with three objects the count argument is
            // 3, and the array is built from those same three objects.
            int errorCode = JA_INSPECTION_ANALYZE_BUILDER_AnalyzeSelected(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Same shape as AnalyzeSelected but with no object list, so only the builder handle
        /// reaches native code and the native side alone decides what the call works on.
        /// </summary>
        public void AnalyzeAll ()
        {
            JAM.StartCall(LicenseContext);
            int errorCode = JA_INSPECTION_ANALYZE_BUILDER_AnalyzeAll(JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Each property is a live view. The getter queries native code on every read and the
        /// setter writes straight through, so nothing is cached here and two reads can differ if
        /// native state changes in between.
        /// </summary>
        public InspectionMethodBuilder.AxisExtrapolationTypes AxisExtrapolation
        {
            get
            {
                // Reads call StartCall without the license context, unlike the setter just below,
                // so a read and a write of the same setting start differently.
                JAM.StartCall();
                InspectionMethodBuilder.AxisExtrapolationTypes axisExtrapolation;
                // C# treats the local as assigned through the out parameter, but it is returned
                // only after the error check, so a failed read never hands back its content.
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_AxisExtrapolation(JAM.Lookup(Tag), out axisExtrapolation);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return axisExtrapolation;
            }
            set
            {
                // Writes pass the license context, in the same way as the three action methods.
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_AxisExtrapolation(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same get/set shape as AxisExtrapolation. The setter sends the value unchecked, so an
        /// integer cast to this enum outside its named members still reaches native code.
        /// </summary>
        public InspectionMethodBuilder.CylinderFittingTypes CylinderFitting
        {
            get
            {
                JAM.StartCall();
                InspectionMethodBuilder.CylinderFittingTypes cylinderFitting;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_CylinderFitting(JAM.Lookup(Tag), out cylinderFitting);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return cylinderFitting;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_CylinderFitting(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writing this touches only its own native function and leaves the other fitting settings
        /// alone. Any interplay between the fitting choices would have to happen on the native
        /// side.
        /// </summary>
        public InspectionMethodBuilder.DatumPlaneFittingTypes DatumPlaneFitting
        {
            get
            {
                JAM.StartCall();
                InspectionMethodBuilder.DatumPlaneFittingTypes datumPlaneFitting;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_DatumPlaneFitting(JAM.Lookup(Tag), out datumPlaneFitting);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return datumPlaneFitting;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_DatumPlaneFitting(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read and written through its own export pair like the other enum settings, and a nonzero
        /// code on either path surfaces as an NXException.
        /// </summary>
        public InspectionMethodBuilder.LimitsOfSizeTypes LimitsOfSize
        {
            get
            {
                JAM.StartCall();
                InspectionMethodBuilder.LimitsOfSizeTypes limitsOfSize;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_LimitsOfSize(JAM.Lookup(Tag), out limitsOfSize);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return limitsOfSize;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_LimitsOfSize(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Follows the enum property pattern. The getter can return any integer the native side
        /// writes into the out parameter, because C# does not restrict an enum to its named values.
        /// </summary>
        public InspectionMethodBuilder.ProfileDispositionTypes ProfileDisposition
        {
            get
            {
                JAM.StartCall();
                InspectionMethodBuilder.ProfileDispositionTypes profileDisposition;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_ProfileDisposition(JAM.Lookup(Tag), out profileDisposition);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return profileDisposition;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_ProfileDisposition(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Rx, RxLower and RxUpper are three separate native values. The managed code does not tie
        /// the bounds to the DofTypes choice, so setting Rx to DofTypes.Limits neither sets nor
        /// checks RxLower or RxUpper.
        /// </summary>
        public DofTypes Rx
        {
            get
            {
                JAM.StartCall();
                DofTypes rx;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_Rx(JAM.Lookup(Tag), out rx);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return rx;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_Rx(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Nothing here checks that RxLower is not above RxUpper. Writing 5.0 here while RxUpper
        /// holds 1.0 goes to native code as it is, and any rejection comes back as an NXException.
        /// </summary>
        public double RxLower
        {
            get
            {
                JAM.StartCall();
                double rxLower;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_RxLower(JAM.Lookup(Tag), out rxLower);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return rxLower;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_RxLower(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Bounds are written one call at a time, so moving a range past its old limits means
        /// picking an order. For example, raising both bounds from 0 to 1 up to 2 to 3 by writing
        /// the lower bound first briefly leaves lower 2 above upper 1.
        /// </summary>
        public double RxUpper
        {
            get
            {
                JAM.StartCall();
                double rxUpper;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_RxUpper(JAM.Lookup(Tag), out rxUpper);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return rxUpper;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_RxUpper(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same trio structure as Rx, with its own three export pairs. Ry does not read or change
        /// any R or T value.
        /// </summary>
        public DofTypes Ry
        {
            get
            {
                JAM.StartCall();
                DofTypes ry;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_Ry(JAM.Lookup(Tag), out ry);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return ry;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_Ry(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// An unchecked double, like every lower bound here. NaN or infinity is passed on exactly
        /// as given.
        /// </summary>
        public double RyLower
        {
            get
            {
                JAM.StartCall();
                double ryLower;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_RyLower(JAM.Lookup(Tag), out ryLower);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return ryLower;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_RyLower(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Independent of RyLower in managed code, so consistency between the two bounds is left to
        /// the caller or to native checks.
        /// </summary>
        public double RyUpper
        {
            get
            {
                JAM.StartCall();
                double ryUpper;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_RyUpper(JAM.Lookup(Tag), out ryUpper);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return ryUpper;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_RyUpper(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Holds one of the four DofTypes values or whatever integer native code returns. Callers
        /// that switch on it should handle unnamed values as well.
        /// </summary>
        public DofTypes Rz
        {
            get
            {
                JAM.StartCall();
                DofTypes rz;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_Rz(JAM.Lookup(Tag), out rz);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return rz;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_Rz(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Written without reference to Rz, so the bound keeps its value whatever DofTypes choice
        /// Rz currently holds.
        /// </summary>
        public double RzLower
        {
            get
            {
                JAM.StartCall();
                double rzLower;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_RzLower(JAM.Lookup(Tag), out rzLower);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return rzLower;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_RzLower(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The last R bound. Like the others, each read asks native code again instead of returning
        /// a cached copy.
        /// </summary>
        public double RzUpper
        {
            get
            {
                JAM.StartCall();
                double rzUpper;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_RzUpper(JAM.Lookup(Tag), out rzUpper);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return rzUpper;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_RzUpper(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Another InspectionMethodBuilder enum setting, with the same unchecked write path and the
        /// same error-code-to-exception rule.
        /// </summary>
        public InspectionMethodBuilder.SurfaceProfileTypes SurfaceProfile
        {
            get
            {
                JAM.StartCall();
                InspectionMethodBuilder.SurfaceProfileTypes surfaceProfile;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_SurfaceProfile(JAM.Lookup(Tag), out surfaceProfile);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return surfaceProfile;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_SurfaceProfile(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The only property that handles text. It converts between a managed string and a native
        /// locale-encoded buffer in both directions through JAM helpers.
        /// </summary>
        public string ToleranceName
        {
            get
            {
                JAM.StartCall();
                IntPtr toleranceName;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_ToleranceName(JAM.Lookup(Tag), out toleranceName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Converts the returned pointer with the locale-aware helper only after the error
                // check. The getter itself does not free that pointer.
                return JAM.ToStringFromLocale(toleranceName);
            }
            set
            {
                JAM.StartCall(LicenseContext);
                // The string is converted into a native buffer before the call. A null value goes
                // to JAM.ToLocaleString unchanged, and how it is handled is up to that helper.
                IntPtr toleranceName = JAM.ToLocaleString(value);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_ToleranceName(JAM.Lookup(Tag), toleranceName);
                // Freed before the error check, so a nonzero return code, which throws on the next
                // line, does not leave the buffer allocated.
                JAM.FreeLocaleString(toleranceName);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Tx starts the T trio, which mirrors the R trio member for member. Changing one group
        /// does not affect the other.
        /// </summary>
        public DofTypes Tx
        {
            get
            {
                JAM.StartCall();
                DofTypes tx;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_Tx(JAM.Lookup(Tag), out tx);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return tx;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_Tx(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// An unchecked double bound. Nothing here compares it with TxUpper.
        /// </summary>
        public double TxLower
        {
            get
            {
                JAM.StartCall();
                double txLower;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_TxLower(JAM.Lookup(Tag), out txLower);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return txLower;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_TxLower(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// As with RxUpper, the two Tx bounds are written separately, so the write order decides
        /// which intermediate range native code sees.
        /// </summary>
        public double TxUpper
        {
            get
            {
                JAM.StartCall();
                double txUpper;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_TxUpper(JAM.Lookup(Tag), out txUpper);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return txUpper;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_TxUpper(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same DofTypes get/set path as Tx, using its own export pair.
        /// </summary>
        public DofTypes Ty
        {
            get
            {
                JAM.StartCall();
                DofTypes ty;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_Ty(JAM.Lookup(Tag), out ty);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return ty;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_Ty(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passed straight through; a negative value, zero or a very large value reaches native
        /// code without a managed check.
        /// </summary>
        public double TyLower
        {
            get
            {
                JAM.StartCall();
                double tyLower;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_TyLower(JAM.Lookup(Tag), out tyLower);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return tyLower;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_TyLower(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Independent of TyLower and Ty in managed code.
        /// </summary>
        public double TyUpper
        {
            get
            {
                JAM.StartCall();
                double tyUpper;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_TyUpper(JAM.Lookup(Tag), out tyUpper);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return tyUpper;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_TyUpper(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The last DofTypes property. Together with Rx, Ry, Rz, Tx and Ty it makes six properties
        /// whose integer values depend on the DofTypes numbering.
        /// </summary>
        public DofTypes Tz
        {
            get
            {
                JAM.StartCall();
                DofTypes tz;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_Tz(JAM.Lookup(Tag), out tz);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return tz;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_Tz(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Written with the license context like every other setter, and read without it.
        /// </summary>
        public double TzLower
        {
            get
            {
                JAM.StartCall();
                double tzLower;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_TzLower(JAM.Lookup(Tag), out tzLower);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return tzLower;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_TzLower(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The last of the bounds. Like the rest, a failed read or write throws and never returns
        /// or leaves a partial value.
        /// </summary>
        public double TzUpper
        {
            get
            {
                JAM.StartCall();
                double tzUpper;
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_get_TzUpper(JAM.Lookup(Tag), out tzUpper);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return tzUpper;
            }
            set
            {
                JAM.StartCall(LicenseContext);
                int errorCode = JA_INSPECTION_ANALYZE_BUILDER_set_TzUpper(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The numbering is implicit, so inserting or reordering members shifts the integers the
        /// six DofTypes properties send to and read from native code. For example, inserting a
        /// member before Tolerance would make Tolerance 3 instead of 2.
        /// </summary>
        public enum DofTypes
        {
            On,
            Off,
            Tolerance,
            /// <summary>
            /// Limits is 3, the highest named value. A getter can still return an integer outside 0
            /// to 3 if native code supplies one, because C# enums do not restrict their values.
            /// </summary>
            Limits
        }
    }
}
