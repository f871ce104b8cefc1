/*
 * Exposes the settings of a section-analysis builder held in native code as .NET properties, each
 * forwarding to one exported function of the libjaanalysisobjects library. Every accessor runs the
 * same steps: JAM.StartCall, then JAM.SetLicenseContext, then the native call with this builder's
 * Tag resolved through JAM.Lookup, then a check that turns any nonzero status into an NXException.
 * Layout type, calculation, scaling, needle direction, output kind and the three display flags
 * cross as enums or bools. Grids, comb options and references come back as native pointers that
 * NXObjectManager wraps into managed objects. The class stores no state of its own, so every get
 * and set is a fresh native call.
 */
using System;
using System.Runtime.InteropServices; 

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.GeometricAnalysis;
using JAM = NXOpen.Utilities.JAM;
using NXObjectManager = NXOpen.Utilities.NXObjectManager;



namespace NXOpen.GeometricAnalysis
{
namespace SectionAnalysis
{
/// <summary>
///  Represents a builder for section analysis.
///  <para>
///  This builder must be destroyed after its use. To do so invoke the
///  function <see cref="Destroy "/> .
///
///  </para>
/// </summary>
public class SectionAnalysisBuilder : Builder
{
    /// <summary>
    /// Every native function returns an int status, which callers treat as success only when it is
    /// zero, and hands its value back through an out parameter. The EntryPoint string, not the C#
    /// method name, picks the exported symbol, and Cdecl means the caller clears the stack. On .NET
    /// Framework, SuppressUnmanagedCodeSecurity removes the unmanaged-code permission stack walk
    /// from each call.
    /// </summary>
    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_CalculationMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_CalculationMethod(System.IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.CalculationMethodType calculationMethod);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_set_CalculationMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_set_CalculationMethod(System.IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.CalculationMethodType calculationMethod);

    /// <summary>
    /// The sub-builder functions return a raw native pointer instead of an enum. None of them has a
    /// matching set function, so this class can read the grids, comb options and references but
    /// never replace them.
    /// </summary>
    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_circular_grid", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_circular_grid(System.IntPtr builder, out System.IntPtr circularGrid);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_comb_options", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_comb_options(System.IntPtr builder, out System.IntPtr combOptions);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_NeedleDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_NeedleDirection(System.IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.NeedleDirectionType needleDirection);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_set_NeedleDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_set_NeedleDirection(System.IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.NeedleDirectionType needleDirection);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_Output", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_Output(System.IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.OutputType output);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_set_Output", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_set_Output(System.IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.OutputType output);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_quadrilateral_grid", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_quadrilateral_grid(System.IntPtr builder, out System.IntPtr quadrilateralGrid);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_references", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_references(System.IntPtr builder, out System.IntPtr referenceSelection);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_ScalingMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_ScalingMethod(System.IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.ScalingMethodType scalingMethod);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_set_ScalingMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_set_ScalingMethod(System.IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.ScalingMethodType scalingMethod);

    /// <summary>
    /// MarshalAs U1 makes the marshaller read one byte for the out flag, so any nonzero byte
    /// written by the native side becomes true.
    /// </summary>
    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_show_inflection_points", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_show_inflection_points(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showInflectionPoints);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_set_show_inflection_points", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_set_show_inflection_points(System.IntPtr builder, bool showInflectionPoints);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_show_peak_points", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_show_peak_points(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showPeakPoints);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_set_show_peak_points", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_set_show_peak_points(System.IntPtr builder, bool showPeakPoints);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_show_section_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_show_section_length(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showSectionLength);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_set_show_section_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_set_show_section_length(System.IntPtr builder, bool showSectionLength);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_triangular_grid", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_triangular_grid(System.IntPtr builder, out System.IntPtr triangularGrid);

    /// <summary>
    /// Types crosses as an int, so its six members map to 0 through 5 in declaration order, and
    /// reordering them changes what native code receives.
    /// </summary>
    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_get_type(System.IntPtr builder, out NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.Types type);

    [DllImport ("libjaanalysisobjects", EntryPoint = "XJA_SECTION_ANALYSIS_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] 
    private static extern int JA_SECTION_ANALYSIS_BUILDER_set_type(System.IntPtr builder, NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.Types type);

    /// <summary>
    /// The constructor takes no arguments and sets nothing. Because it is protected internal, code
    /// outside this assembly can reach it only from a derived class.
    /// </summary>
    protected internal SectionAnalysisBuilder() {}

    /// <summary>
    /// Declared with new, so it hides the base member instead of overriding it. A call through a
    /// Builder-typed reference runs the base version, while a call on this type runs this one,
    /// which only forwards to the base.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

/** <summary> 
 ///  Returns or sets the method for calculating the analytic data: SectionAnalysisBuilder.CalculationMethodType.Curvature or SectionAnalysisBuilder.CalculationMethodType.RadiusofCurvature  <br> 
 /// </summary> 
 /// <returns>  Curvature or RadiusofCurvature </returns>
 */
    public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.CalculationMethodType CalculationMethod
    {
        get
        {
            // This getter calls StartCall with no argument, whereas its setter passes
            // "studio_analyze". NeedleDirection, Output and ScalingMethod split the same way, and
            // every other accessor passes the string on both get and set.
            JAM.StartCall();
            JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.CalculationMethodType calculationMethod;
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_CalculationMethod(JAM.Lookup(Tag), out calculationMethod);
                // On a nonzero status the exception is thrown before the return, so callers never
                // see the out value, even though the marshaller has already filled it.
                if (__result != 0) throw NXException.Create(__result);
            return calculationMethod;
        }
        set
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                // No range check happens on the managed side. For example,
                // (CalculationMethodType)7 is sent to native code as the int 7, and any rejection
                // there arrives as a nonzero status and so as an NXException.
                NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.CalculationMethodType calculationMethod = value;
                int __result = JA_SECTION_ANALYSIS_BUILDER_set_CalculationMethod(JAM.Lookup(Tag), calculationMethod);
                if (__result != 0) throw NXException.Create(__result);
        }
    }

/** <summary> 
 ///  Returns a NXOpen::GeometricAnalysis::SectionAnalysis::CircularGridBuilder for the Circular Grid <br> 
 /// </summary> 
 /// <returns>  circular grid builder </returns>
 */
    public NXOpen.GeometricAnalysis.SectionAnalysis.CircularGridBuilder CircularGrid
    {
        get
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                System.IntPtr circularGrid;
                // The native side returns a pointer for the circular grid sub-builder. JAM.Lookup
                // converts that pointer into the form NXObjectManager.Get takes, and Get supplies
                // the managed wrapper.
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_circular_grid(JAM.Lookup(Tag), out circularGrid);
                if (__result != 0) throw NXException.Create(__result);
            // The explicit cast throws InvalidCastException if the object manager returns a
            // different wrapper type, while a null result passes through the cast as null.
            return (NXOpen.GeometricAnalysis.SectionAnalysis.CircularGridBuilder)NXObjectManager.Get(JAM.Lookup(circularGrid));
        }
    }

/** <summary> 
 ///  Returns a NXOpen::GeometricUtilities::CombOptionsBuilder for the Comb Options <br> 
 /// </summary> 
 /// <returns>  comb options builder </returns>
 */
    public NXOpen.GeometricUtilities.CombOptionsBuilder CombOptions
    {
        get
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                System.IntPtr combOptions;
                // Comb display settings live in a separate CombOptionsBuilder from the
                // GeometricUtilities namespace and are fetched the same way as the grids. To
                // change them, use the returned object, because this class has no setter for them.
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_comb_options(JAM.Lookup(Tag), out combOptions);
                if (__result != 0) throw NXException.Create(__result);
            return (NXOpen.GeometricUtilities.CombOptionsBuilder)NXObjectManager.Get(JAM.Lookup(combOptions));
        }
    }

/** <summary> 
 ///  Returns or sets the direction in which the needles are oriented, namely inside or outside. <br> 
 /// </summary> 
 /// <returns>  inside or outside </returns>
 */
    public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.NeedleDirectionType NeedleDirection
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.NeedleDirectionType needleDirection;
                // Only the two NeedleDirectionType values are meaningful, Inside as 0 and Outside
                // as 1. The getter returns whatever int the native side writes, even one outside
                // that pair.
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_NeedleDirection(JAM.Lookup(Tag), out needleDirection);
                if (__result != 0) throw NXException.Create(__result);
            return needleDirection;
        }
        set
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.NeedleDirectionType needleDirection = value;
                int __result = JA_SECTION_ANALYSIS_BUILDER_set_NeedleDirection(JAM.Lookup(Tag), needleDirection);
                if (__result != 0) throw NXException.Create(__result);
        }
    }

/** <summary> 
 ///  Returns or sets the section analysis feature output: analysis objects, section curves, or both <br> 
 /// </summary> 
 /// <returns>  AnalysisObject, SectionCurves or Both </returns>
 */
    public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.OutputType Output
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.OutputType output;
                // Output holds a single enum, so asking for both kinds of result means sending
                // Both, which is 2, rather than combining AnalysisObject and SectionCurves.
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_Output(JAM.Lookup(Tag), out output);
                if (__result != 0) throw NXException.Create(__result);
            return output;
        }
        set
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.OutputType output = value;
                int __result = JA_SECTION_ANALYSIS_BUILDER_set_Output(JAM.Lookup(Tag), output);
                if (__result != 0) throw NXException.Create(__result);
        }
    }

/** <summary> 
 ///  Returns a NXOpen::GeometricAnalysis::SectionAnalysis::QuadrilateralGridBuilder for the Quadrilateral Grid <br> 
 /// </summary> 
 /// <returns>  quadrilateral grid builder </returns>
 */
    public NXOpen.GeometricAnalysis.SectionAnalysis.QuadrilateralGridBuilder QuadrilateralGrid
    {
        get
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                System.IntPtr quadrilateralGrid;
                // No check is made that Type is Quadrilateral, so this grid can be read under any
                // layout type, and the result is whatever the native side returns for it.
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_quadrilateral_grid(JAM.Lookup(Tag), out quadrilateralGrid);
                if (__result != 0) throw NXException.Create(__result);
            return (NXOpen.GeometricAnalysis.SectionAnalysis.QuadrilateralGridBuilder)NXObjectManager.Get(JAM.Lookup(quadrilateralGrid));
        }
    }

/** <summary> 
 ///  Returns a NXOpen::SelectTaggedObjectList for the References <br> 
 /// </summary> 
 /// <returns>  reference selection </returns>
 */
    public NXOpen.SelectTaggedObjectList References
    {
        get
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                System.IntPtr referenceSelection;
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_references(JAM.Lookup(Tag), out referenceSelection);
                if (__result != 0) throw NXException.Create(__result);
            // Unlike the grid getters, this call passes the wrapper class name to
            // NXObjectManager.Get next to the looked-up pointer, and the result is then cast to
            // SelectTaggedObjectList.
            return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(referenceSelection), "NXOpen.SelectTaggedObjectList");
        }
    }

/** <summary> 
 ///  Returns or sets the scaling method for curvature calculation: SectionAnalysisBuilder.ScalingMethodType.Logarithmic or SectionAnalysisBuilder.ScalingMethodType.Linear  <br> 
 /// </summary> 
 /// <returns>  Logarithmic or Linear </returns>
 */
    public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.ScalingMethodType ScalingMethod
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.ScalingMethodType scalingMethod;
                // Linear is sent as 0 and Logarithmic as 1. That follows the enum's declaration
                // order, not the order in which the summary above names them.
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_ScalingMethod(JAM.Lookup(Tag), out scalingMethod);
                if (__result != 0) throw NXException.Create(__result);
            return scalingMethod;
        }
        set
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.ScalingMethodType scalingMethod = value;
                int __result = JA_SECTION_ANALYSIS_BUILDER_set_ScalingMethod(JAM.Lookup(Tag), scalingMethod);
                if (__result != 0) throw NXException.Create(__result);
        }
    }

/** <summary> 
 ///  Returns or sets the show inflection points for section analysis  <br> 
 /// </summary> 
 /// <returns>  show inflection points flag </returns>
 */
    public bool ShowInflectionPoints
    {
        get
        {
            // All three display-flag properties pass "studio_analyze" to StartCall on both get and
            // set, unlike the enum getters that call StartCall with no argument.
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                bool showInflectionPoints;
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_show_inflection_points(JAM.Lookup(Tag), out showInflectionPoints);
                if (__result != 0) throw NXException.Create(__result);
            return showInflectionPoints;
        }
        set
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                bool showInflectionPoints = value;
                int __result = JA_SECTION_ANALYSIS_BUILDER_set_show_inflection_points(JAM.Lookup(Tag), showInflectionPoints);
                if (__result != 0) throw NXException.Create(__result);
        }
    }

/** <summary> 
 ///  Returns or sets the show peak points for section analysis  <br> 
 /// </summary> 
 /// <returns>  show peak points flag </returns>
 */
    public bool ShowPeakPoints
    {
        get
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                bool showPeakPoints;
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_show_peak_points(JAM.Lookup(Tag), out showPeakPoints);
                if (__result != 0) throw NXException.Create(__result);
            return showPeakPoints;
        }
        set
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                bool showPeakPoints = value;
                // Peak points, inflection points and section length each use their own pair of
                // native functions, so setting one flag leaves the other two unchanged on the
                // managed side.
                int __result = JA_SECTION_ANALYSIS_BUILDER_set_show_peak_points(JAM.Lookup(Tag), showPeakPoints);
                if (__result != 0) throw NXException.Create(__result);
        }
    }

/** <summary> 
 ///  Returns or sets the show section length flag for section analysis  <br> 
 /// </summary> 
 /// <returns>  show section length flag </returns>
 */
    public bool ShowSectionLength
    {
        get
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                bool showSectionLength;
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_show_section_length(JAM.Lookup(Tag), out showSectionLength);
                if (__result != 0) throw NXException.Create(__result);
            return showSectionLength;
        }
        set
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                bool showSectionLength = value;
                int __result = JA_SECTION_ANALYSIS_BUILDER_set_show_section_length(JAM.Lookup(Tag), showSectionLength);
                if (__result != 0) throw NXException.Create(__result);
        }
    }

/** <summary> 
 ///  Returns a NXOpen::GeometricAnalysis::SectionAnalysis::TriangularGridBuilder for the Triangular Grid <br> 
 /// </summary> 
 /// <returns>  triangular grid builder </returns>
 */
    public NXOpen.GeometricAnalysis.SectionAnalysis.TriangularGridBuilder TriangularGrid
    {
        get
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                System.IntPtr triangularGrid;
                // Each read repeats the native call, the lookup and the object-manager fetch.
                // Nothing is cached here, so repeated reads cost a native round trip each time.
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_triangular_grid(JAM.Lookup(Tag), out triangularGrid);
                if (__result != 0) throw NXException.Create(__result);
            return (NXOpen.GeometricAnalysis.SectionAnalysis.TriangularGridBuilder)NXObjectManager.Get(JAM.Lookup(triangularGrid));
        }
    }

/** <summary> 
 ///  Returns or sets the section analysis type. <br> 
 /// </summary> 
 /// <returns>  sectional type </returns>
 */
    public NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.Types Type
    {
        get
        {
            // This is the only enum getter besides none of the others that passes
            // "studio_analyze", so a failure tied to that string can appear on reading Type where
            // it would not on reading CalculationMethod.
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.Types type;
                int __result = JA_SECTION_ANALYSIS_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (__result != 0) throw NXException.Create(__result);
            return type;
        }
        set
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
                NXOpen.GeometricAnalysis.SectionAnalysis.SectionAnalysisBuilder.Types type = value;
                // Setting Type sends only the enum's int, and this code does not touch the grid
                // sub-builders. For example, switching from Circular to Triangular sends just 4,
                // and any effect on the grids comes from the native side.
                int __result = JA_SECTION_ANALYSIS_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (__result != 0) throw NXException.Create(__result);
        }
    }

/// <summary>
///  Used by <see cref="CalculationMethod"/>.
/// </summary>
    public enum CalculationMethodType
    {
        /// <summary>
        /// Curvature is 0 and RadiusofCurvature is 1. Only the matching numbers exchanged with
        /// native code give these names their meaning.
        /// </summary>
        Curvature,
        RadiusofCurvature
    };

/// <summary>
///  Used by <see cref="NeedleDirection"/>.
/// </summary>
    public enum NeedleDirectionType
    {
        /// <summary>
        /// Inside is 0 and Outside is 1 across the native boundary.
        /// </summary>
        Inside,
        Outside
    };

/// <summary>
///  Used by <see cref="Output"/>.
/// </summary>
    public enum OutputType
    {
        /// <summary>
        /// AnalysisObject is 0, SectionCurves 1 and Both 2. Inserting a member before Both would
        /// shift the number native code receives for it.
        /// </summary>
        AnalysisObject,
        SectionCurves,
        Both
    };

/// <summary>
///  Used by <see cref="ScalingMethod"/>.
/// </summary>
    public enum ScalingMethodType
    {
        /// <summary>
        /// Linear is 0 and Logarithmic is 1.
        /// </summary>
        Linear,
        Logarithmic
    };

/// <summary>
///  Used by <see cref="Type"/>.
/// </summary>
    public enum Types
    {
        /// <summary>
        /// Parallel is 0, Isoparametric 1, AlongCurve 2, Quadrilateral 3, Triangular 4 and Circular
        /// 5. The last three share names with the QuadrilateralGrid, TriangularGrid and
        /// CircularGrid properties, which stay readable whatever Type holds.
        /// </summary>
        Parallel,
        Isoparametric,
        AlongCurve,
        Quadrilateral,
        Triangular,
        Circular
    };

}

}

}
