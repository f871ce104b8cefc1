/*
 * Wraps a native curve-analysis builder from the libmodl library as a .NET Builder, exposing a
 * direction option, a vector, a selected-curve collector and a point-creation call. Each member
 * follows the same sequence: call JAM.StartCall("solid_modeling"), pass JAM.Lookup of this
 * object's Tag as the native builder handle, and turn any non-zero return code into an exception
 * from NXException.Create. Handles that come back from native code are mapped to managed objects
 * through NXObjectManager.Get or JAM.ToObjectArray. The type and every public member are marked
 * Obsolete in favour of CurveCurvatureAnalysis.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricAnalysis
{
    /// <summary> Represents the  <see cref="GeometricAnalysis.CurveAnalysisPeaksBuilder"></see>. </summary>
    /// <remarks> Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysis. </remarks>
    [Obsolete("Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysis.")]
public class CurveAnalysisPeaksBuilder : Builder
{
/// <summary>   Represents the type of direction are used for the calculations. </summary>
/// <seealso cref="NXOpen.GeometricAnalysis.CurveAnalysisPeaksBuilder.DirectionOption"/>
/// <remarks> Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysis. </remarks>
public enum DirectionOptionType
{
    /// <summary>
    /// Members take the implicit values 0 to 3 in this order, and the enum is marshalled by value
    /// to and from the native get and set functions, so reordering or inserting members changes
    /// what the native side reads.
    /// </summary>
    None,

    PlaneOfCurve,

    SpecifyVector,

    WorkView,
}

/// <summary>
/// The constructor does no work; setup is left to initialize, which only forwards to the base
/// Builder.
/// </summary>
protected internal CurveAnalysisPeaksBuilder()
{
}

internal void initialize()
{
    base.initialize();
}

/// <summary>
/// The private extern drops the leading X of the exported symbol, and EntryPoint binds it to the
/// real export name; the same pairing is used for every import below.
/// </summary>
[DllImport ("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_PEAKS_BUILDER_create_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_ANALYSIS_PEAKS_BUILDER_create_points(IntPtr builder,out int point_count,out IntPtr point_array);
    /// <summary>   Creates the points. </summary>
    /// <returns> The points. </returns>
    /// <remarks> Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysis.. </remarks>
    [Obsolete("Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysis..")]
    public Point[] CreatePoints()
    {
        JAM.StartCall("solid_modeling");
        int point_count;
        IntPtr point_array = IntPtr.Zero;
    // Native code fills point_count with the number of created points and point_array with the
    // location of their handles.
    int ex = JA_CURVE_ANALYSIS_PEAKS_BUILDER_create_points(JAM.Lookup(this.Tag),out point_count,out point_array);
        // The exception is raised before the outputs are read, so a failed call never reaches the
        // array conversion.
        if (ex != 0)
        throw NXException.Create(ex);
        // JAM.ToObjectArray reads point_count handles starting at point_array and returns them as
        // a Point array.
        return (Point[])JAM.ToObjectArray(typeof(Point),point_count, point_array);
    }

[DllImport ("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_PEAKS_BUILDER_get_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_ANALYSIS_PEAKS_BUILDER_get_direction_option(IntPtr builder,out CurveAnalysisPeaksBuilder.DirectionOptionType option);
[DllImport ("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_PEAKS_BUILDER_set_direction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_ANALYSIS_PEAKS_BUILDER_set_direction_option(IntPtr builder,CurveAnalysisPeaksBuilder.DirectionOptionType option);
    /// <summary>   Gets or sets theSpecifies the direction options. </summary>
    /// <returns> type of direction option. </returns>
    /// <param name="option"> type of direction option. </param>
    /// <remarks> Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysis.. </remarks>
    [Obsolete("Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysis..")]
    public NXOpen.GeometricAnalysis.CurveAnalysisPeaksBuilder.DirectionOptionType DirectionOption
    {
        get 
        {
        JAM.StartCall("solid_modeling");
            NXOpen.GeometricAnalysis.CurveAnalysisPeaksBuilder.DirectionOptionType tmp;
        // The enum is passed straight through as an out parameter, relying on its layout matching
        // the native type.
        int ex = JA_CURVE_ANALYSIS_PEAKS_BUILDER_get_direction_option(JAM.Lookup(this.Tag),out tmp);
            if (ex != 0)
            throw NXException.Create(ex);
            return tmp;
        }
        set 
        {
        JAM.StartCall("solid_modeling");
        NXOpen.GeometricAnalysis.CurveAnalysisPeaksBuilder.DirectionOptionType tmp = value; 
        // Only the return code is checked, so whether an option outside the four members is
        // accepted is decided natively.
        int ex = JA_CURVE_ANALYSIS_PEAKS_BUILDER_set_direction_option(JAM.Lookup(this.Tag),tmp);
            if (ex != 0)
            throw NXException.Create(ex);
        }
    }

[DllImport ("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_PEAKS_BUILDER_get_selected_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CURVE_ANALYSIS_PEAKS_BUILDER_get_selected_curves(IntPtr builder,out IntPtr selected_curve);
    /// <summary>   Gets theSelected curve. </summary>
    /// <returns> selected curves. </returns>
    /// <remarks> Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysis.. </remarks>
    [Obsolete("Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysis..")]
    public NXOpen.ScCollector SelectedCurves
    {
        get 
        {
        JAM.StartCall("solid_modeling");
            IntPtr selected_curve;
        // Unlike Vector, this output arrives as an IntPtr rather than a Tag, so it goes through
        // JAM.Lookup before NXObjectManager.Get.
        int ex = JA_CURVE_ANALYSIS_PEAKS_BUILDER_get_selected_curves(JAM.Lookup(this.Tag),out selected_curve);
            if (ex != 0)
            throw NXException.Create(ex);
            // There is no setter; callers receive the collector object itself.
            return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(selected_curve));
        }
    }

[DllImport ("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_PEAKS_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_PEAKS_BUILDER_get_vector(IntPtr builder,out Tag vect);
[DllImport ("libmodl", EntryPoint = "XJA_CURVE_ANALYSIS_PEAKS_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ANALYSIS_PEAKS_BUILDER_set_vector(IntPtr builder,Tag vect);
    /// <summary>   Gets or sets theSpecifies a vector. </summary>
    /// <returns> vector. </returns>
    /// <param name="vect"> vector. </param>
    /// <remarks> Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysis.. </remarks>
    [Obsolete("Deprecated in NX8.5.0.  Use GeometricAnalysis.CurveCurvatureAnalysis..")]
    public NXOpen.Direction Vector
    {
        get 
        {
        JAM.StartCall("solid_modeling");
            Tag vect;
        int ex = JA_CURVE_ANALYSIS_PEAKS_BUILDER_get_vector(JAM.Lookup(this.Tag),out vect);
            if (ex != 0)
            throw NXException.Create(ex);
            // The returned Tag goes directly to NXObjectManager.Get and is cast to Direction; a
            // cast failure would surface as an InvalidCastException.
            return (NXOpen.Direction)NXObjectManager.Get(vect);
        }
        set 
        {
        JAM.StartCall("solid_modeling");
        NXOpen.Direction tmp = value; 
        // A null Direction is sent as tag 0, which lets callers clear the vector through the
        // setter.
        int ex = JA_CURVE_ANALYSIS_PEAKS_BUILDER_set_vector(JAM.Lookup(this.Tag),(tmp == null) ? (Tag)0 : tmp.Tag);
            if (ex != 0)
            throw NXException.Create(ex);
        }
    }

}
}
