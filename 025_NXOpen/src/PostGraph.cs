/*
 * Wraps a native post-processing graph object so managed code can plot it into a view, list its
 * x-y data, write its table to a file, open its display preferences, report its info and create
 * table field objects. Every public method follows the same sequence: it calls JAM.StartCall and
 * JAM.SetLicenseContext, turns this object's Tag into a native pointer with JAM.Lookup, calls the
 * matching libcaepost entry point, and converts any nonzero status into an NXException. The
 * managed side keeps no state, so the native graph alone decides which call orders it accepts.
 */
using System; 
using NXOpen.CAE.Xyplot;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
namespace CAE
{
public class PostGraph : NXObject
{
    /// <summary>
    /// Each entry point returns an int status, and the callers treat zero as success; this one also
    /// returns the new plot through an out pointer.
    /// </summary>
    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_plot(/*get_fromarray*/System.IntPtr graph, /*fromint32_null*/int windowIndex, /*fromint32_null*/int viewIndex, /*fromboolean*/bool overlay, /*get_optarr*/out System.IntPtr newplot);

    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_listgraphxydata", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_listgraphxydata(/*get_fromarray*/System.IntPtr graph);

    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_copyrecords", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_copyrecords(/*get_fromarray*/System.IntPtr graph, /*get_fromstring*/System.IntPtr filename);

    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_editgraph", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_editgraph(/*get_fromarray*/System.IntPtr graph);

    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_infoofgraph", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_infoofgraph(/*get_fromarray*/System.IntPtr graph);

    /// <summary>
    /// Created objects come back as a count plus a pointer to their handles, which CreateTableField
    /// turns into a managed array.
    /// </summary>
    [DllImport("libcaepost", EntryPoint = "XJA_POST_GRAPH_CreateTableField", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_POST_GRAPH_CreateTableField(/*get_fromarray*/System.IntPtr graph, /*get_optarray*/out int numTables, /*get_optarray*/out System.IntPtr tables);

    /// <summary>
    /// Adds no setup of its own and defers entirely to the base class initialization.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Protected internal, so only this assembly and derived classes can construct instances.
    /// </summary>
    protected internal PostGraph()
    {
    }

    /** 
    Plot a graph on a view 
    @return  created Plot 
    @param windowIndex Window in which view is located
    @param viewIndex View ( 0->destroy all ) 
    @param overlay replace contents/overlay ( False/True ) 
    */
    public NXOpen.CAE.Xyplot.Plot Plot(int windowIndex, int viewIndex, bool overlay)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr newplot;
        // The out pointer is resolved only after the status check below, so a failed call never
        // reaches NXObjectManager.
        int __result = JA_POST_GRAPH_plot(NXOpen.Utilities.JAM.Lookup(this.Tag), windowIndex, viewIndex, overlay, out newplot);
        if (__result != 0)
            throw NXException.Create(__result);
        // The returned handle is mapped to its managed wrapper and cast to Plot, and the cast
        // raises InvalidCastException if the object is of another type.
        return (NXOpen.CAE.Xyplot.Plot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newplot));
    }

    /** 
    list x-y data that corresponds to the post-graph instance
    */
    public void Listgraphxydata()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int res = JA_POST_GRAPH_listgraphxydata(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (res != 0)
            throw NXException.Create(res);
    }

    /** 
    copy graph table to a table file example:teddynodegraph1.tbl
    @param filename name of a file to write the table to 
    */
    public void Copyrecords(string filename)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Converts the name into an unmanaged, locale-encoded buffer that this method must release
        // itself.
        System.IntPtr var_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
        int __result = JA_POST_GRAPH_copyrecords(NXOpen.Utilities.JAM.Lookup(this.Tag), var_filename);
        // The buffer is freed before the status is tested, so a nonzero result, which throws, does
        // not leave it allocated.
        NXOpen.Utilities.JAM.FreeLocaleString(var_filename);
        if (__result != 0)
            throw NXException.Create(__result);
    }

    /** 
    edit graph display preferences
    */
    public void Editgraph()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int res = JA_POST_GRAPH_editgraph(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (res != 0)
            throw NXException.Create(res);
    }

    /** 
    get info of graph
    */
    public void Infoofgraph()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int res = JA_POST_GRAPH_infoofgraph(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (res != 0)
            throw NXException.Create(res);
    }

    /** 
     create table field 
    @param tables null/pointer to CreateTableField objects 
    */
    public void CreateTableField(out NXOpen.NXObject[] tables)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int __ret0;
        System.IntPtr __ret1 = System.IntPtr.Zero;
        int __result = JA_POST_GRAPH_CreateTableField(NXOpen.Utilities.JAM.Lookup(this.Tag), out __ret0, out __ret1);
        if (__result != 0)
            throw NXException.Create(__result);
        // The count and pointer become an NXObject array; on a nonzero status the throw above
        // means tables is never assigned.
        tables = (NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), __ret0, __ret1);
    }
}
}
}
