/*
 * Wraps a native curvature-analysis builder in libmodl so managed callers can read and change its
 * settings, fetch its sub-builders and ask it to create Point objects. Each public method and
 * property accessor follows one order: call JAM.StartCall, turn this object's Tag into a native
 * pointer with JAM.Lookup, call the matching extern entry point, throw the exception that
 * NXException.Create builds from any nonzero status, and only then convert the out values into the
 * result. Object results come back as handles that NXObjectManager maps to managed wrappers. Enum
 * settings cross by their integer values. The class holds no fields, so every getter asks the
 * native builder again.
 */
namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents the Curve analysis builder.
    /// </summary>
    /// <remarks>
    /// To create an object of this class use <see cref="NXOpen.GeometricAnalysis.GeometricAnalysisCreator.CreateCurveCurvatureAnalysisBuilder">NXOpen.GeometricAnalysis.GeometricAnalysisCreator.CreateCurveCurvatureAnalysisBuilder</see> 
    /// <para>Newly created ::CurveCurvatureAnalysisBuilder has following default values:</para>
    /// <para>ShowCombs = true</para>
    /// <para>ShowMaxLabels = false</para>
    /// <para>ShowMinLabels = false</para>
    /// <para>ShowInflectionLabels = false</para>
    /// <para>ShowPeaks = false</para>
    /// <para>Vector = nullptr</para>
    /// <para>Method = Curvature</para>
    /// <para>ReverseDirection = None</para>
    /// <para>CombStyle = Linear</para>
    /// <para>DynamicProjection = false</para>
    /// <para>Projection = Curve Plane</para>
    /// 
    ///  <para>
    /// Created in NX2017.0.0.
    /// </para>
    /// </remarks>    
    public class CurveCurvatureAnalysisBuilder : Builder
    {
        #region Internal Calls
        /// <summary>
        /// Every extern here returns an int status, and the wrappers treat zero as success and any
        /// other value as an error code. The builder argument is the native pointer from
        /// JAM.Lookup, not the managed Tag. The EntryPoint string must match the exported symbol
        /// exactly, or the first call to that member fails at run time.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_UpdateWorkView", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_UpdateWorkView(global::System.IntPtr builder);
        /// <summary>
        /// Returns its result through two out parameters, a count and a pointer to native storage.
        /// CreateDumbPeakPoints turns them into a managed Point array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbPeakPoints", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbPeakPoints(global::System.IntPtr builder, out int pointCount, out global::System.IntPtr pointArray);
        /// <summary>
        /// Has the same count-and-pointer shape as the peak-point entry point, so both wrappers
        /// finish with the same conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbInflectionPoints", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbInflectionPoints(global::System.IntPtr builder, out int pointCount, out global::System.IntPtr pointArray);
        /// <summary>
        /// The index is passed through as given. The managed side does no range check, so any
        /// rejection of a bad index reaches the caller only as a nonzero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRange", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRange(global::System.IntPtr builder, int index, out global::System.IntPtr combRange);
        /// <summary>
        /// Gives back only a count through its out parameter. GetCurveRange uses that count to
        /// bound the index it accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRangeListLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRangeListLength(global::System.IntPtr builder, out int length);
        /// <summary>
        /// The snake-case symbol name differs from the CombOptions property it serves. Renaming the
        /// property leaves the binding intact, but changing this string breaks it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_comb_options", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_comb_options(global::System.IntPtr builder, out global::System.IntPtr combOptions);
        /// <summary>
        /// Yields a native handle, not a Tag. The CombRange getter passes it through JAM.Lookup
        /// before asking NXObjectManager for the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_CombRange", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_CombRange(global::System.IntPtr builder, out global::System.IntPtr combRange);
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, so the native side writes a one-byte
        /// boolean. Every boolean getter entry point below uses the same attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_DynamicProjection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_DynamicProjection(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool dynamicProjection);
        /// <summary>
        /// This is the setter counterpart of the entry point above. Each Get and Set pair that
        /// follows has this shape and differs only in the value type.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_DynamicProjection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_DynamicProjection(global::System.IntPtr builder, bool dynamicProjection);
        /// <summary>
        /// The enum type appears directly in the signature, so the value crosses as its underlying
        /// int. The numbers in CalculationMethod must therefore match the native ones.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Method", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Method(global::System.IntPtr builder, out NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.CalculationMethod method);
        /// <summary>
        /// Receives the CalculationMethod as its int value, with no translation table in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Method", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Method(global::System.IntPtr builder, NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.CalculationMethod method);
        /// <summary>
        /// ProjectionTypes crosses as an int in the range the enum declares, 0 to 4, but nothing
        /// stops other values.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Projection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Projection(global::System.IntPtr builder, out NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.ProjectionTypes projection);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Projection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Projection(global::System.IntPtr builder, NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.ProjectionTypes projection);
        /// <summary>
        /// ReverseDirection is declared as a plain int rather than an enum, so the managed
        /// signature names no allowed values.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ReverseDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ReverseDirection(global::System.IntPtr builder, out int reverseDirection);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ReverseDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ReverseDirection(global::System.IntPtr builder, int reverseDirection);
        /// <summary>
        /// Returns a native handle that the SelectedCurves getter converts to an ScCollector.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_SelectedCurves", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_SelectedCurves(global::System.IntPtr builder, out global::System.IntPtr selectedCurve);
        /// <summary>
        /// This starts the five boolean option pairs: combs, inflections, max labels, min labels
        /// and peaks. Each pair has its own symbols, so the flags are read and written
        /// independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowCombs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowCombs(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showCombs);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowCombs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowCombs(global::System.IntPtr builder, bool showCombs);
        /// <summary>
        /// This is the inflection flag's getter. The points themselves come from the separate
        /// CreateDumbInflectionPoints entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowInflections", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowInflections(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showInflections);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowInflections", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowInflections(global::System.IntPtr builder, bool showInflections);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMaxLabels", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMaxLabels(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showMaxLabels);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMaxLabels", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMaxLabels(global::System.IntPtr builder, bool showMaxLabels);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMinLabels", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMinLabels(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showMinLabels);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMinLabels", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMinLabels(global::System.IntPtr builder, bool showMinLabels);
        /// <summary>
        /// This is the peak flag's getter. The points themselves come from the separate
        /// CreateDumbPeakPoints entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowPeaks", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowPeaks(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showPeaks);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowPeaks", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowPeaks(global::System.IntPtr builder, bool showPeaks);
        /// <summary>
        /// DisplayStyle crosses as an int, 0 or 1 by its declared members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Style", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Style(global::System.IntPtr builder, out NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.DisplayStyle style);
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Style", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Style(global::System.IntPtr builder, NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.DisplayStyle style);
        /// <summary>
        /// Unlike the handle-returning entry points, this one writes an NXOpen.Tag directly. The
        /// Vector getter therefore maps it without a JAM.Lookup step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Vector(global::System.IntPtr builder, out NXOpen.Tag vector);
        /// <summary>
        /// Takes a Tag, and the Vector setter sends Tag.Null when given null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Vector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Vector(global::System.IntPtr builder, NXOpen.Tag vector);
        /// <summary>
        /// XyzTypes crosses as its int value, 0, 1 or 2 for the declared axes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Xyz", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Xyz(global::System.IntPtr builder, out NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.XyzTypes xyz);
        /// <summary>
        /// This is the matching setter. It passes the XyzTypes value unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Xyz", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Xyz(global::System.IntPtr builder, NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.XyzTypes xyz);
        #endregion
        
        /// <exclude/>
        protected internal CurveCurvatureAnalysisBuilder() : base()  { }
        /// <exclude/>
        internal new void initialize()
        {
            // Only forwards to the base initialize. The class has no managed fields to set up,
            // because every value lives on the native builder.
            base.initialize();
        }
        #region Methods
        /// <summary>Updates the display window</summary>
        /// <remarks>
        /// <para>
        /// Updates the display after a presentation attribute option is set and the display needs 
        /// updating.
        /// </para>
        /// Added in NX2017.0.0.
        /// </remarks>
        public  void UpdateWorkView()
        {
            // StartCall comes before the native call in every public member here. Keep it as the
            // first step when adding members so they match the rest.
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup turns this object's Tag into the native pointer the entry point expects.
            // The builder is identified only through that Tag.
            int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_UpdateWorkView(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero status means the native call failed.
            if (__returnValue != 0)
            {
                    // The exception is built from the status code alone, so its details come from
                    // NXException.Create and not from this wrapper.
                    throw NXException.Create(__returnValue);
            }
            // There is no result beyond the status, so success shows only as the absence of an
            // exception.
            return ;
        }
        
        /// <summary>Creates dummy points</summary>
        /// <remarks>
        /// <para>
        /// 
        /// Added in NX2017.0.0.
        /// </para>
        /// </remarks>
        public  NXOpen.Point[] CreateDumbPeakPoints()
        {
            // Follows the same start, lookup, call and check order as UpdateWorkView. The
            // difference is the two out values used to build the result.
            NXOpen.Utilities.JAM.StartCall();
            int pointCount;
            global::System.IntPtr pointArray = global::System.IntPtr.Zero;
            // The native call fills pointCount and pointArray. Neither value is read until the
            // status below has been checked, so a failed call never reaches the conversion.
            int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbPeakPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointCount, out pointArray);
            if (__returnValue != 0)
            {
                    // Throwing here skips the conversion, so no Point array is returned on
                    // failure.
                    throw NXException.Create(__returnValue);
            }
            // JAM.ToObjectArray receives the element type, the count and the pointer, and its
            // result is cast to Point[]. The length of the returned array is governed by the
            // pointCount that native code reported.
            return (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), pointCount, pointArray);
        }
        
        /// <summary>Creates dummy inflection points</summary>
        /// <remarks>
        /// <para>
        /// 
        /// Added in NX2017.0.0.
        /// </para>
        /// </remarks>
        public  NXOpen.Point[] CreateDumbInflectionPoints()
        {
            // Mirrors CreateDumbPeakPoints step for step and differs only in which entry point it
            // calls. A change to one conversion belongs in the other as well.
            NXOpen.Utilities.JAM.StartCall();
            int pointCount;
            global::System.IntPtr pointArray = global::System.IntPtr.Zero;
            // Writes the same two out values as the peak-point call: a count and the pointer to
            // the native results.
            int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_CreateDumbInflectionPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointCount, out pointArray);
            if (__returnValue != 0)
            {
                    throw NXException.Create(__returnValue);
            }
            // Uses the same conversion as the peak points, so both methods return Point arrays
            // built the same way.
            return (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), pointCount, pointArray);
        }
        
        /// <summary>Returns the curve ranges</summary>
        /// <remarks>
        /// <para>
        /// The index is zero based added in NX1872.0 
        /// 
        /// Added in NX2017.0.0.
        /// </para>
        /// </remarks>
        /// <param name="index"> Curve index of the selected curves </param>
        public  NXOpen.GeometricUtilities.CurveRangeBuilder GetCurveRange(int index)
        {
            // Follows the common order, and the index is the only input besides the builder
            // pointer.
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr combRange;
            // Bound the index with GetCurveRangeListLength first. With a length of 3, the
            // zero-based indices run 0, 1 and 2. Any other index is not checked here, and a
            // rejection shows up only as a nonzero status.
            int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRange(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out combRange);
            if (__returnValue != 0)
            {
                    throw NXException.Create(__returnValue);
            }
            // The out value is a native handle, so JAM.Lookup first maps it back to a Tag for
            // NXObjectManager.Get. The explicit cast throws InvalidCastException if the object
            // found is not a CurveRangeBuilder.
            return (NXOpen.GeometricUtilities.CurveRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(combRange));
        }
        
        /// <summary>Get the list length of selected CurveRangeList</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public  int GetCurveRangeListLength()
        {
            // Only the count crosses back, and no ranges are fetched here. Pair it with
            // GetCurveRange to walk the per-curve ranges.
            NXOpen.Utilities.JAM.StartCall();
            int length;
            int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_GetCurveRangeListLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
            if (__returnValue != 0)
            {
                    throw NXException.Create(__returnValue);
            }
            // The count is returned exactly as the native side gave it, with no adjustment.
            return length;
        }
        #endregion
        #region Properties

        /// <summary>Gets the comb options</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public NXOpen.GeometricUtilities.CombOptionsBuilder CombOptions
        { 
            // Read-only: callers receive the sub-builder object but cannot replace it through this
            // property.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr combOptions;
                // Maps onto the snake-case get_comb_options symbol, which is the only entry point
                // in this class not named after its property.
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_comb_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out combOptions);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                // Uses the same handle-to-Tag-to-wrapper conversion as GetCurveRange, with a cast
                // to CombOptionsBuilder.
                return (NXOpen.GeometricUtilities.CombOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(combOptions));
            }
         } 
        
        /// <summary>Gets the comb range</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public NXOpen.GeometricUtilities.CurveRangeBuilder CombRange
        { 
            // Read-only, with no index. It reaches a single range through a different entry point
            // from the indexed per-curve ranges of GetCurveRange.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr combRange;
                // The out value is a native handle, not a Tag, so it needs the JAM.Lookup step
                // below.
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_CombRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out combRange);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                // The conversion matches GetCurveRange, so both return CurveRangeBuilder wrappers
                // found through NXObjectManager.
                return (NXOpen.GeometricUtilities.CurveRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(combRange));
            }
         } 
        
        /// <summary>Gets or sets the dynamic projection</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public bool DynamicProjection
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The extern assigns this local as an out parameter, and its value is used only
                // after the status check.
                bool dynamicProjection;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_DynamicProjection(NXOpen.Utilities.JAM.Lookup(this.Tag), out dynamicProjection);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                return dynamicProjection;
            }
            
            // The setter sends the new flag straight to native code. Nothing is stored on the
            // managed side, so reading DynamicProjection afterwards asks the native builder again.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool dynamicProjection = value;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_DynamicProjection(NXOpen.Utilities.JAM.Lookup(this.Tag), dynamicProjection);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        
        /// <summary>Gets or sets the method for calculation</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.CalculationMethod Method
        { 
            // The getter reads the enum straight from native code. A native value outside the
            // declared members comes back as an unnamed CalculationMethod value rather than an
            // error.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.CalculationMethod method;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                return method;
            }
            
            // The setter does not check value against the enum's members. A cast such as
            // (CalculationMethod)5 reaches native code as 5, and any rejection surfaces only as an
            // NXException.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.CalculationMethod method = value;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        
        /// <summary>Gets or sets the  projection types</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.ProjectionTypes Projection
        { 
            // Returns whatever int the native builder holds, typed as ProjectionTypes, whether or
            // not it names a declared member.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.ProjectionTypes projection;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Projection(NXOpen.Utilities.JAM.Lookup(this.Tag), out projection);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                return projection;
            }
            
            // The value goes to native code unchecked. Any limits on the five declared kinds are
            // applied there, if anywhere.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.ProjectionTypes projection = value;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Projection(NXOpen.Utilities.JAM.Lookup(this.Tag), projection);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        
        /// <summary>Gets or sets the reverse direction</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public int ReverseDirection
        { 
            // Exposed as a raw int rather than an enum. The getter returns whatever number the
            // native builder holds.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int reverseDirection;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseDirection);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                return reverseDirection;
            }
            
            // Any int is passed through unchanged. The wrapper defines no allowed range, so any
            // limits are applied in native code, if at all.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                int reverseDirection = value;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        
        /// <summary>Gets selected curves</summary>
        /// <remarks>
        /// Gets selected curves.
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public NXOpen.ScCollector SelectedCurves
        { 
            // Read-only: the property returns the ScCollector wrapper for the native handle and
            // offers no way to replace it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr selectedCurve;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_SelectedCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedCurve);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                // Uses the same handle-to-Tag-to-wrapper conversion as the other sub-builder
                // getters, with an explicit cast to ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedCurve));
            }
         } 
        
        /// <summary>Gets or set whether show needles</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public bool ShowCombs
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showCombs;
                // The native flag arrives through the one-byte marshaling declared on the extern.
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowCombs(NXOpen.Utilities.JAM.Lookup(this.Tag), out showCombs);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                return showCombs;
            }
            
            // A display refresh is a separate step, because this setter does not call
            // UpdateWorkView itself.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showCombs = value;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowCombs(NXOpen.Utilities.JAM.Lookup(this.Tag), showCombs);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        
        /// <summary>Gets or sets whether show inflections on the curve</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public bool ShowInflections
        { 
            // Uses the same boolean pattern as ShowCombs, with its own entry points, so setting
            // one flag does not write the other in this wrapper.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showInflections;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowInflections(NXOpen.Utilities.JAM.Lookup(this.Tag), out showInflections);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                return showInflections;
            }
            
            // This setter leaves any refresh to UpdateWorkView and does not create inflection
            // points. CreateDumbInflectionPoints is a separate explicit call.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showInflections = value;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowInflections(NXOpen.Utilities.JAM.Lookup(this.Tag), showInflections);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        
        /// <summary>Gets or sets the max labels to be show</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public bool ShowMaxLabels
        { 
            // An independent boolean read through its own entry point, unaffected by ShowMinLabels
            // in this wrapper.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showMaxLabels;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMaxLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), out showMaxLabels);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                return showMaxLabels;
            }
            
            // Writes only this flag. Any refresh is left to a separate UpdateWorkView call.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showMaxLabels = value;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMaxLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), showMaxLabels);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        
        /// <summary>Gets or sets the min labels to be show</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public bool ShowMinLabels
        { 
            // The counterpart of ShowMaxLabels, read through its own entry point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showMinLabels;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowMinLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), out showMinLabels);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                return showMinLabels;
            }
            
            // Writes only this flag, with the same pattern and the same absence of a display
            // refresh.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showMinLabels = value;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowMinLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), showMinLabels);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        
        /// <summary>Gets or sets whether show peaks on the curve</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public bool ShowPeaks
        { 
            // Reads the flag only. Peak points themselves are produced by CreateDumbPeakPoints.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showPeaks;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_ShowPeaks(NXOpen.Utilities.JAM.Lookup(this.Tag), out showPeaks);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                return showPeaks;
            }
            
            // Setting this flag does not create any points. CreateDumbPeakPoints must be called
            // separately to get them.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showPeaks = value;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_ShowPeaks(NXOpen.Utilities.JAM.Lookup(this.Tag), showPeaks);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        
        /// <summary>Gets or sets the comb display style</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.DisplayStyle Style
        { 
            // DisplayStyle values 0 and 1 cross as ints, and the getter returns whatever the
            // native builder holds, whether named or not.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.DisplayStyle style;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                return style;
            }
            
            // Sends the DisplayStyle value unchecked, like the other enum setters.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.DisplayStyle style = value;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Style(NXOpen.Utilities.JAM.Lookup(this.Tag), style);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        
        /// <summary>Gets or sets the vector</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public NXOpen.Direction Vector
        { 
            // Unlike the other object getters, the native call yields an NXOpen.Tag directly, so
            // NXObjectManager.Get is called on it with no JAM.Lookup step.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag vector;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                // The explicit cast throws InvalidCastException if the object found is not a
                // Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            
            // Of all the setters here, only this one takes an object, so it is the only one that
            // must turn its value into a Tag.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction vector = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw NullReferenceException in this wrapper. Any other Direction
                // sends its own Tag.
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Vector(NXOpen.Utilities.JAM.Lookup(this.Tag), vector == null ? NXOpen.Tag.Null : vector.Tag);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        
        /// <summary>Gets or sets the xyz type</summary>
        /// <remarks>
        /// 
        /// Added in NX2017.0.0.
        /// </remarks>
        public NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.XyzTypes Xyz
        { 
            // The getter passes through whatever value native code holds, typed as XyzTypes.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.XyzTypes xyz;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_get_Xyz(NXOpen.Utilities.JAM.Lookup(this.Tag), out xyz);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
                return xyz;
            }
            
            // Sends the XyzTypes value unchecked, in the same way as the other enum setters.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricAnalysis.CurveCurvatureAnalysisBuilder.XyzTypes xyz = value;
                int __returnValue = JA_CURVE_CURVATURE_ANALYSIS_BUILDER_set_Xyz(NXOpen.Utilities.JAM.Lookup(this.Tag), xyz);
                if (__returnValue != 0)
                {
                        throw NXException.Create(__returnValue);
                }
            }
        } 
        #endregion
        
        #region Nested Types
        /// <summary>
        /// Represents nested enumeration type for Method
        /// </summary>
        public enum CalculationMethod
        {
            /// <summary>
            /// These are the values sent to set_Method and read from get_Method. Keep 0 and 1
            /// aligned with native code, because no translation happens.
            /// </summary>
            Curvature = 0,
            RadiusofCurvature = 1,
        }

        
        /// <summary>
        /// Represents nested enumeration type for CombStyle
        /// </summary>
        public enum DisplayStyle
        {
            /// <summary>
            /// These are the values used by the Style property's entry points, 0 for Linear and 1
            /// for Logarithmic.
            /// </summary>
            Linear = 0,
            Logarithmic = 1,
        }

        
        /// <summary>
        /// Represents nested enumeration type for LabelLevelValues
        /// </summary>
        public enum LabelValues
        {
            /// <summary>
            /// Shares the numbers 0 and 1 with CalculationMethod but is a distinct type, so the two
            /// cannot be assigned to each other without a cast.
            /// </summary>
            Curvature = 0,
            RadiusofCurvature = 1,
        }

        
        /// <summary>
        /// Represents nested enumeration type for NeedleDirectionTypes
        /// </summary>
        public enum NeedleDirection
        {
            /// <summary>
            /// Int-based like the other nested enums, so any int, not only 0 and 1, can be cast to
            /// this type.
            /// </summary>
            Inside = 0,
            Outside = 1,
        }

        
        /// <summary>
        /// Represents nested enumeration type for Projection
        /// </summary>
        public enum ProjectionTypes
        {
            /// <summary>
            /// None is 0, so default(ProjectionTypes) and an uninitialized field of this type both
            /// read as None.
            /// </summary>
            None = 0,
            CurvePlane = 1,
            Vector = 2,
            View = 3,
            Xyz = 4,
        }

        
        /// <summary>
        /// Represents nested enumeration type for XYZ
        /// </summary>
        public enum XyzTypes
        {
            /// <summary>
            /// X is 0, so a default-initialized XyzTypes value is X. The three members are the
            /// values the Xyz property sends and receives.
            /// </summary>
            X = 0,
            Y = 1,
            Z = 2,
        }

        #endregion
        
    }
}
