/*
 * Wraps one native curve curvature analysis builder so that managed callers can read and write its
 * settings and trigger its actions; the managed side keeps no state beyond the inherited Tag.
 * Every public member follows the same path: JAM.StartCall, then JAM.SetLicenseContext, then a
 * P/Invoke call into libjaanalysisobjects with the handle JAM.Lookup gives for Tag, then
 * NXException.Create for any nonzero return code. Results come back either as plain enums, ints
 * and bools, or as native handles that JAM.Lookup and NXObjectManager.Get turn back into managed
 * objects. Nothing is cached, so each property read is a fresh native query.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// An instance holds no fields of its own and stands only for the native builder its inherited
    /// Tag names, so two wrappers with the same Tag see the same native state. Setters write
    /// through to the native side at once, and getters return whatever that side holds at the
    /// moment of the call.
    /// </summary>
    public class CurveCurvatureAnalysisBuilder : Builder
    {
#region Native Methods
        /// <summary>
        /// Every import here has the same shape. The EntryPoint names the exported symbol, which
        /// differs from the managed name by its leading X, and Cdecl must match how the library
        /// exports it. Each returns an int status in which zero means success, as every caller
        /// checks. The library is resolved on the first call, so a missing library shows up then as
        /// DllNotFoundException, and a missing symbol as EntryPointNotFoundException.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_UpdateWorkView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_UpdateWorkView(IntPtr builder);

        /// <summary>
        /// Reports its result through two out parameters, a count and a pointer to a native array.
        /// The two belong together and must be read as a pair, as CreateDumbPeakPoints does. Like
        /// every import here, it carries SuppressUnmanagedCodeSecurity, which skips the runtime's
        /// per-call permission stack walk for unmanaged code.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbPeakPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbPeakPoints(IntPtr builder, out int pointCount, out IntPtr pointArray);

        /// <summary>
        /// Uses the same count-and-pointer contract as the peak import; CreateDumbInflectionPoints
        /// reads it the same way.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbInflectionPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbInflectionPoints(IntPtr builder, out int pointCount, out IntPtr pointArray);

        /// <summary>
        /// Takes the caller's index unchanged and returns a raw native handle rather than a Tag;
        /// GetCurveRange does the conversion.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRange(IntPtr builder, int index, out IntPtr combRange);

        /// <summary>
        /// Writes the number of curve ranges into its out parameter; nothing on the managed side
        /// checks that number against the index GetCurveRange is given.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRangeListLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRangeListLength(IntPtr builder, out int length);

        /// <summary>
        /// The exported symbol is in lower case, get_comb_options, while the managed property is
        /// CombOptions, so the EntryPoint string rather than the method name ties the two together.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_comb_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_comb_options(IntPtr builder, out IntPtr combOptions);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_CombRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_CombRange(IntPtr builder, out IntPtr combRange);

        /// <summary>
        /// The out bool is marshalled as a one-byte U1 value, and the same attribute is on every
        /// bool getter import below; the setter imports pass bool with no MarshalAs.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_DynamicProjection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_DynamicProjection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dynamicProjection);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_DynamicProjection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_DynamicProjection(IntPtr builder, bool dynamicProjection);

        /// <summary>
        /// Enum values cross the boundary as their underlying int, so the numbering of the nested
        /// managed enums must stay in step with the numbering on the native side.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Method(IntPtr builder, out CalculationMethod method);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Method(IntPtr builder, CalculationMethod method);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Projection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Projection(IntPtr builder, out ProjectionTypes projection);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Projection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Projection(IntPtr builder, ProjectionTypes projection);

        /// <summary>
        /// The direction crosses as a plain int both ways, and no managed mapping narrows it to a
        /// fixed set of values.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ReverseDirection(IntPtr builder, out int reverseDirection);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ReverseDirection(IntPtr builder, int reverseDirection);

        /// <summary>
        /// Returns a raw handle to the curve collector owned by the builder; the SelectedCurves
        /// property turns it into a ScCollector.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_SelectedCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_SelectedCurves(IntPtr builder, out IntPtr selectedCurve);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowCombs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowCombs(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showCombs);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowCombs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowCombs(IntPtr builder, bool showCombs);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowInflections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowInflections(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showInflections);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowInflections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowInflections(IntPtr builder, bool showInflections);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMaxLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMaxLabels(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showMaxLabels);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMaxLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMaxLabels(IntPtr builder, bool showMaxLabels);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMinLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMinLabels(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showMinLabels);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMinLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMinLabels(IntPtr builder, bool showMinLabels);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowPeaks", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowPeaks(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPeaks);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowPeaks", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowPeaks(IntPtr builder, bool showPeaks);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Style(IntPtr builder, out DisplayStyle style);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Style(IntPtr builder, DisplayStyle style);

        /// <summary>
        /// Unlike the other object getters, this one writes a Tag directly rather than an IntPtr
        /// handle, and set_Vector takes a Tag too; the Vector property depends on that difference.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Vector(IntPtr builder, out Tag vector);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Vector(IntPtr builder, Tag vector);

        /// <summary>
        /// The axis choice crosses as the int value of XyzTypes, 0 for X through 2 for Z.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Xyz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Xyz(IntPtr builder, out XyzTypes xyz);

        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Xyz", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Xyz(IntPtr builder, XyzTypes xyz);
#endregion

        /// <summary>
        /// The constructor does nothing and does not set Tag, yet every member below passes Tag to
        /// JAM.Lookup, so the object can only be used once its Tag refers to a native builder.
        /// </summary>
        protected internal CurveCurvatureAnalysisBuilder()
        {
        }

        /// <summary>
        /// Adds no setup for this builder beyond what the base class does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#region Methods
        /// <summary>
        /// Asks the native builder to refresh the work view. It returns no value, so the only sign
        /// that the refresh ran is that no NXException escapes.
        /// </summary>
        public void UpdateWorkView()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_UpdateWorkView(JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns the Point objects made by the native call. The count and the array pointer
        /// arrive together and are turned into a managed array in one step.
        /// </summary>
        public Point[] CreateDumbPeakPoints()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int pointCount;
            // Starting at IntPtr.Zero gives the variable a defined value before the call; only the
            // value the native call writes is used afterwards.
            IntPtr pointArray = IntPtr.Zero;
            int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbPeakPoints(JAM.Lookup(Tag), out pointCount, out pointArray);
            // The status is checked before the conversion, so on failure the count and pointer are
            // never handed to JAM.ToObjectArray.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // JAM.ToObjectArray gets the element type, the count and the pointer. For example, a
            // native count of 3 is passed on as 3 with the pointer to those entries. Casting the
            // result to Point[] throws InvalidCastException if the returned array is of any other
            // type.
            return (Point[])JAM.ToObjectArray(typeof(Point), pointCount, pointArray);
        }

        /// <summary>
        /// Works exactly like CreateDumbPeakPoints, calling the inflection entry point instead; the
        /// two share no state, so either can be called alone.
        /// </summary>
        public Point[] CreateDumbInflectionPoints()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int pointCount;
            IntPtr pointArray = IntPtr.Zero;
            // The count and pointer are local to this call, so the result of an earlier peak call
            // cannot leak into this one.
            int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbInflectionPoints(JAM.Lookup(Tag), out pointCount, out pointArray);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The conversion and cast follow the same rule as the peak variant: a failed status
            // throws before this line, so no array is built from an error.
            return (Point[])JAM.ToObjectArray(typeof(Point), pointCount, pointArray);
        }

        /// <summary>
        /// Fetches one curve range builder by position. The index is not checked on the managed
        /// side, so any out-of-range handling comes only from the native status code, which then
        /// becomes an NXException.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveRangeBuilder GetCurveRange(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr combRange;
            // The native handle comes back in combRange, even though this is a per-index range
            // rather than the CombRange property.
            int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRange(JAM.Lookup(Tag), index, out combRange);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // JAM.Lookup maps the handle to a Tag and NXObjectManager.Get maps that to a managed
            // object. The cast returns null if Get returns null and throws InvalidCastException if
            // the object is another type.
            return (NXOpen.GeometricUtilities.CurveRangeBuilder)NXObjectManager.Get(JAM.Lookup(combRange));
        }

        /// <summary>
        /// Returns the range count exactly as the native side reports it. A caller pairing this
        /// with GetCurveRange reads both live, so the count can change between the two calls if
        /// native state changes.
        /// </summary>
        public int GetCurveRangeListLength()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int length;
            int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRangeListLength(JAM.Lookup(Tag), out length);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return length;
        }
#endregion

#region Properties
        /// <summary>
        /// Read-only: it returns the child builder that holds the comb options, and the settings
        /// are changed through that object rather than by assigning a new one here.
        /// </summary>
        public NXOpen.GeometricUtilities.CombOptionsBuilder CombOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr combOptions;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_comb_options(JAM.Lookup(Tag), out combOptions);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The same handle-to-object conversion as GetCurveRange; a null or wrongly typed
                // result follows the same cast rules.
                return (NXOpen.GeometricUtilities.CombOptionsBuilder)NXObjectManager.Get(JAM.Lookup(combOptions));
            }
        }

        /// <summary>
        /// Read-only, and served by its own native entry point, get_CombRange, which is separate
        /// from the indexed GetCurveRange, although both return a CurveRangeBuilder.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveRangeBuilder CombRange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr combRange;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_CombRange(JAM.Lookup(Tag), out combRange);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.GeometricUtilities.CurveRangeBuilder)NXObjectManager.Get(JAM.Lookup(combRange));
            }
        }

        /// <summary>
        /// Reads and writes a native flag directly. The getter uses one-byte marshalling, while the
        /// setter passes value with no MarshalAs.
        /// </summary>
        public bool DynamicProjection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool dynamicProjection;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_DynamicProjection(JAM.Lookup(Tag), out dynamicProjection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return dynamicProjection;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is sent straight to the native builder with no managed check or
                // conversion.
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_DynamicProjection(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Chooses between CalculationMethod.Curvature (0) and RadiusofCurvature (1). The int value
        /// is what the native side receives, so a cast of any other int also passes through
        /// unchecked.
        /// </summary>
        public CalculationMethod Method
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CalculationMethod method;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Method(JAM.Lookup(Tag), out method);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return method;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Method(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Selects how curves are projected before analysis. The enum value travels as its int, for
        /// example CurvePlane as 1 and Xyz as 4.
        /// </summary>
        public ProjectionTypes Projection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ProjectionTypes projection;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Projection(JAM.Lookup(Tag), out projection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return projection;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Projection(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Exposed as an int rather than a bool or enum, and passed through unchanged in both
        /// directions, so any int a caller sets reaches the native builder as is.
        /// </summary>
        public int ReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int reverseDirection;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ReverseDirection(JAM.Lookup(Tag), out reverseDirection);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return reverseDirection;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ReverseDirection(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only: it hands back the collector the native builder already owns. Curves are added
        /// or removed through that ScCollector, not by replacing it here.
        /// </summary>
        public ScCollector SelectedCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectedCurve;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_SelectedCurves(JAM.Lookup(Tag), out selectedCurve);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast returns null if NXObjectManager.Get returns null, and throws
                // InvalidCastException if it returns an object that is not a ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(selectedCurve));
            }
        }

        /// <summary>
        /// The first of five display flags, with ShowInflections, ShowMaxLabels, ShowMinLabels and
        /// ShowPeaks. All share the same get and set pattern, and each reads or writes only its own
        /// native value.
        /// </summary>
        public bool ShowCombs
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showCombs;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowCombs(JAM.Lookup(Tag), out showCombs);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return showCombs;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowCombs(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads and writes the inflection flag directly; it does not call
        /// CreateDumbInflectionPoints or change its result.
        /// </summary>
        public bool ShowInflections
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showInflections;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowInflections(JAM.Lookup(Tag), out showInflections);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return showInflections;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowInflections(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads and writes the maximum-label flag on its own; it is not linked to ShowMinLabels in
        /// this code.
        /// </summary>
        public bool ShowMaxLabels
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showMaxLabels;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMaxLabels(JAM.Lookup(Tag), out showMaxLabels);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return showMaxLabels;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMaxLabels(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads and writes the minimum-label flag on its own; setting it leaves ShowMaxLabels
        /// unchanged.
        /// </summary>
        public bool ShowMinLabels
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showMinLabels;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMinLabels(JAM.Lookup(Tag), out showMinLabels);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return showMinLabels;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMinLabels(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads and writes the peak flag directly; it does not call CreateDumbPeakPoints or change
        /// its result.
        /// </summary>
        public bool ShowPeaks
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showPeaks;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowPeaks(JAM.Lookup(Tag), out showPeaks);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return showPeaks;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowPeaks(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Switches between DisplayStyle.Linear (0) and Logarithmic (1), sent to the native builder
        /// as that int.
        /// </summary>
        public DisplayStyle Style
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayStyle style;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Style(JAM.Lookup(Tag), out style);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return style;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Style(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The only settable property that holds an object, so it converts between a Direction and
        /// a Tag in both directions.
        /// </summary>
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag vectorTag;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Vector(JAM.Lookup(Tag), out vectorTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The Tag from the native call goes straight to NXObjectManager.Get with no
                // JAM.Lookup step, because this import already returns a Tag. A result that is not
                // a Direction makes the cast throw.
                return (Direction)NXObjectManager.Get(vectorTag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Null is sent as Tag 0, so assigning null clears the native vector instead of
                // throwing. ReferenceEquals bypasses any overloaded equality operator on
                // Direction.
                Tag vectorTag = ReferenceEquals(value, null) ? (Tag)0 : value.Tag;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Vector(JAM.Lookup(Tag), vectorTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Holds which axis the projection uses. It is written and read on its own, whatever
        /// Projection is currently set to.
        /// </summary>
        public XyzTypes Xyz
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyzTypes xyz;
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Xyz(JAM.Lookup(Tag), out xyz);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return xyz;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Xyz(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
#endregion

#region Enumerated Types
        /// <summary>
        /// The members have no explicit values, so Curvature is 0 and RadiusofCurvature is 1.
        /// Reordering them would change what the Method import sends.
        /// </summary>
        public enum CalculationMethod
        {
            Curvature,/// <summary>Calculate and display the curvature.</summary>
            RadiusofCurvature/// <summary>Calculate and display the radius of curvature.</summary>
        }
        /// <summary>
        /// Linear is 0 and Logarithmic is 1, from declaration order; the Style import sends these
        /// numbers.
        /// </summary>
        public enum DisplayStyle
        {
            Linear,/// <summary>Linearly scaled curvature combs.</summary>
            Logarithmic/// <summary>Logarithmically scaled curavature combs.</summary>
        }
        /// <summary>
        /// It has the same member names and values as CalculationMethod (0 and 1), but it is a
        /// distinct type, so one cannot be assigned to the other without a cast.
        /// </summary>
        public enum LabelValues
        {
            Curvature,/// <summary>Display curvature value.</summary>
            RadiusofCurvature/// <summary>Display radius of curvature value.</summary>
        }
        /// <summary>
        /// Inside is 0 and Outside is 1, from declaration order; nothing in this class reads or
        /// writes this enum.
        /// </summary>
        public enum NeedleDirection
        {
            Inside,/// <summary>Display a comb fanning inward from the curve. This
                          /// will display the inflection points clearly</summary>
            Outside/// <summary>Display a comb fanning outside the curve. Note that
                           /// measurements will be relative to the curve, not to
                           /// the comb offset.</summary>
        }
        /// <summary>
        /// The values run from None as 0 to Xyz as 4 in declaration order. Vector and Xyz here are
        /// enum members, separate from the Vector and Xyz properties of the same names.
        /// </summary>
        public enum ProjectionTypes
        {
            None,/// <summary>No Projection.</summary>
            CurvePlane,/// <summary>Project the curve to the best fit plane.</summary>
            Vector,/// <summary>Project along a vector.</summary>
            View,/// <summary>Project the curve onto the work view. This is not
                       /// a true projection because it maps a line to a vector.
                       /// The curvature will only be accurrate if the curve
                       /// is planar.</summary>
            Xyz/// <summary>Project along X, Y, or Z axis.</summary>
        }
        /// <summary>
        /// X is 0, Y is 1 and Z is 2, from declaration order, and these are the ints the Xyz setter
        /// passes to the native builder.
        /// </summary>
        public enum XyzTypes
        {
            X,/// <summary>Project along X axis.</summary>
            Y,/// <summary>Project along Y axis.</summary>
            Z/// <summary>Project along Z axis.</summary>
        }
#endregion
    }
}
