namespace NXOpen.CAE.Xyplot
{
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// This class accesses the data at certain depth, the depth is specified by the parent matrix function value type. For example if the value type is MatrixFunctionValueContent::DampingCoefficientRatio,
/// then the middle object would be a point data (in a record). The point data contains most parts needed to show a point on XY figure ( for
/// example x coordinate, y coordinate, z coordinate, display position and so on)
/// <br> To create a new instance of this class, use </br>
/// <para>   NXOpen.CAE.Xyplot.MatrixDataAccessor.MatrixFunctionDataAccessor() </para>
/// 
/// <para>
/// If you want to edit this object, use the task environment
/// </para>
/// <para>     OPEN </para>
/// <para> Created in NX10.0.0. </para>
/// </summary>
public class MatrixFunctionDataAccessor : NXOpen.CAE.Xyplot.IFunctionDataAccessor
{
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskDisplayData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskDisplayData(IntPtr matrixFunctionDataAccessor,out int denpendentValueCount, out IntPtr dependentValues);

    /// <summary>
    /// Row and column labels come back as two independent count-and-pointer pairs; their counts
    /// need not be equal.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskPointLabels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskPointLabels(IntPtr matrixFunctionDataAccessor, out int rowLabelCount, out IntPtr rowLabels, out int columnLabelCount, out IntPtr columnLabels);

    /// <summary>
    /// Unlike the tagged models, this accessor wraps a raw native pointer and calls with Handle
    /// rather than looking up a Tag.
    /// </summary>
    protected internal MatrixFunctionDataAccessor(IntPtr ptr)
        : base(ptr)
    {
    }


    internal new void initialize()
    {
        base.initialize();
    }




    /// <summary> Asks the display data </summary>
    ///	<param name="dependentValues"> to be answered </param>
    ///	<returns>  </returns>

    public void AskDisplayData(out double[] dependentValues)
    {
        JAM.StartCall();
        int originalDenpendentValueCount;
        IntPtr originaldependentValues = IntPtr.Zero;
        // Handle is passed straight through; no lookup is done for this pointer-based object.
        int err = JA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskDisplayData(Handle, out originalDenpendentValueCount, out originaldependentValues);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        dependentValues = JAM.ToDoubleArray(originalDenpendentValueCount, originaldependentValues);
    }

    /// <summary> Asks the point labels </summary>
    ///	<param name="rowLabels"> to be answered </param>
    ///	<param name="columnLabels"> to be answered </param>
    ///	<returns>  </returns>

    public void AskPointLabels(out string[] rowLabels, out string[] columnLabels)
    {
        JAM.StartCall();
        int originalRowLabelCount;
        IntPtr originalrowLabels = IntPtr.Zero;
        int originalColumnLabelCount;
        IntPtr originalcolumnLabels = IntPtr.Zero;
        int err = JA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskPointLabels(Handle, out originalRowLabelCount, out originalrowLabels, out originalColumnLabelCount, out originalcolumnLabels);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        // Rows and columns are converted separately, each with its own count.
        rowLabels = JAM.ToStringArrayFromText(originalRowLabelCount, originalrowLabels);
        columnLabels = JAM.ToStringArrayFromText(originalColumnLabelCount, originalcolumnLabels);
    }

}

/// <summary>
/// A instance of this object defines a graph object which shows a subset of values from a data matrix set.
/// <br> To create a new instance of this class, use </br>
/// <para>  NXOpen.CAE.Xyplot.Graph2DBuilder.CreateGraph() </para>
/// 
/// <para>
/// Created in NX10.0.0.
/// </para>
/// </summary>
public class MatrixGraph2D : NXOpen.CAE.Xyplot.Graph, NXOpen.CAE.Xyplot.I3DDataGraph
{
    /// <summary>
    /// Graph calls take the Tag itself, marshalled by value, instead of a looked-up pointer.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount(Tag graph, int recordIndex, int sectionIndex,out int pointCount);

    /// <summary>
    /// Entry points with X1 and X2 prefixes distinguish the two native CreateMarker overloads.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "X1JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker(Tag graph, int recordIndex, int sectionIndex, int pointIndex,out IntPtr marker);

    /// <summary>
    /// The scale weights the two points as pre * scale + next * (1 - scale); for example 0.25 with
    /// pre 10 and next 20 gives 2.5 + 15 = 17.5.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "X2JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex(Tag graph, int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale,out IntPtr marker);

    protected internal MatrixGraph2D()
    {
    }


    internal new void initialize()
    {
        base.initialize();
    }


    /// <summary> Gets the point number count corresponding &lt;recordIndex, sectionIndex> </summary>
    ///	<param name="recordIndex"> record index </param>
    ///	<param name="sectionIndex"> see The description section for this interface </param>
    ///	<returns> point number </returns>

    public int GetSourcePointCount(int recordIndex, int sectionIndex)
    {
        JAM.StartCall();
        int originalPointCount;
        int err = JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount(Tag, recordIndex, sectionIndex, out originalPointCount);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        return originalPointCount;
    }

    /// <summary> Create a marker corresponding to the specified point given by the recordIndex and pointIndex. Note that those indices are indexed starting by 0 and will be validated to
    ///           fit in the range, otherwise exception will be thrown. Call its GetSourcePointCount to get the point count in this section </summary>
    ///	<param name="recordIndex"> record index </param>
    ///	<param name="sectionIndex"> see The description section for this interface </param>
    ///	<param name="pointIndex"> point index </param>
    ///	<returns> marker </returns>
    public NXOpen.CAE.Xyplot.MarkerModel CreateMarker(int recordIndex, int sectionIndex, int pointIndex)
    {
        JAM.StartCall();
        IntPtr originalMarker;
        int err = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker(Tag, recordIndex, sectionIndex, pointIndex, out originalMarker);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        // The native call returns a raw pointer; it is mapped to a tag and then to the shared
        // managed object, and the cast throws if that object is not a MarkerModel.
        return (NXOpen.CAE.Xyplot.MarkerModel)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(originalMarker));
    }

    /// <summary> Create a marker corresponding to the two specified points and the linearInterpoScale. Note that those indices are indexed starting by 0 and will be validated to
    ///           fit in the range, otherwise exception will be thrown. Call its GetSourcePointCount to get the point count in this section
    ///           linearInterpoScale is simply used in following expression:
    ///           startPoint * scale + endPoint * (1 - scale) </summary>
    ///	<param name="recordIndex"> record index </param>
    ///	<param name="sectionIndex"> see The description section for this interface </param>
    ///	<param name="prePointIndex"> pre-point index </param>
    ///	<param name="nextPointIndex"> next-point index </param>
    ///	<param name="linearInterpoScale"> Interpolation scale </param>
    ///	<returns> marker </returns>
    public NXOpen.CAE.Xyplot.MarkerModel CreateMarker(int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale)
    {
        JAM.StartCall();
        IntPtr originalMarker;
        int err = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex(Tag, recordIndex, sectionIndex, prePointIndex, nextPointIndex, linearInterpoScale, out originalMarker);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        // Same pointer-to-object mapping as the single-point overload.
        return (NXOpen.CAE.Xyplot.MarkerModel)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(originalMarker));
    }

}

/// <summary>
/// A instance of this object defines a generic 2D data plot object. It contains all the data sources the user wants to display.
/// <br> To create a new instance of this class, use </br>
/// <para>  NXOpen.CAE.Xyplot.PlotStylesheet.CreatePlot() </para>
/// 
/// <para>
/// Created in NX10.0.0.
/// </para>
/// </summary>
public class MatrixPlot2D : NXOpen.CAE.Xyplot.Plot, NXOpen.CAE.Xyplot.I2DDataPlot
{
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_I2D_DATA_PLOT_EditRecord", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag plot, int nthRecordIdx, IntPtr record);

    protected internal MatrixPlot2D()
    {
    }


    internal new void initialize()
    {
        base.initialize();
    }


    /// <summary> This API edits an existing record for open plot. You need to call UpdatePlot interface from the overall top object to trigger a plot update for this change to be embodied.
    ///           Record edit API only follows patterns of replace (BaseRecord.CopyContent, BaseRecord.AddContent) and append new record (BaseRecord.ClearContent)
    ///           For Matrix function, you can use record->GetDependentValueBuffer() to get data buffer and edit the data from it, and you can also call DisplayData and call XyfDataSourceValue::SetContent to update its display data </summary>
    ///	<param name="nthRecordIdx"> Nth record index in the open plot, only valid for open OF case </param>
    ///	<param name="record"> The record to be edited </param>
    ///	<returns>  </returns>
    public void EditRecord(int nthRecordIdx, NXOpen.CAE.FTK.BaseRecord record)
    {
        JAM.StartCall();
        // A null record is sent as IntPtr.Zero rather than throwing here; the native side decides
        // whether that is an error.
        int err = JA_XYPLOT_I2D_DATA_PLOT_EditRecord(Tag, nthRecordIdx, record == null ? IntPtr.Zero : JAM.Lookup(record.Tag));
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

}
}
