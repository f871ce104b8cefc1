/*
 * Gives managed code the marker operations of a color-map graph by forwarding each call to the
 * native libxyplot library. Every public method runs the same steps. It calls JAM.StartCall, then
 * makes one native call with the graph's identity and plain arguments, and throws
 * NXException.Create for any nonzero return code. For markers, it then turns the returned native
 * pointer into a MarkerModel through JAM.Lookup and NXObjectManager.Get. The class holds no state,
 * so each call reads the native graph afresh.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// This type represents a graph
    /// as used by the Xyplot for 3D data like color map plot.
    /// </summary>
    public class ColorMapGraph : Graph, NXOpen.CAE.Xyplot.I3DDataGraph
    {
        /// <summary>
        /// Asks the native graph for a marker at the given order value and wraps it as a
        /// MarkerModel. The value is passed through unchecked, so any rejection arrives as a
        /// nonzero code and becomes an NXException.
        /// </summary>
        public MarkerModel CreateOrderMarker(double orderValue)
        {
            {
                JAM.StartCall();
    
                IntPtr marker_jaP_out;
                // This entry point takes a native pointer, so Tag is first resolved with
                // JAM.Lookup. The I3DDataGraph calls below pass the Tag itself, and their extern
                // signatures must keep matching that.
                int ret_val = JA_XYPLOT_COLOR_MAP_GRAPH_CreateOrderMarker(JAM.Lookup(Tag), orderValue, out marker_jaP_out);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // The returned pointer is resolved back to a tag and then to the managed object.
                // The explicit cast throws InvalidCastException if that object is not a
                // MarkerModel.
                return (NXOpen.CAE.Xyplot.MarkerModel)NXObjectManager.Get(JAM.Lookup(marker_jaP_out));
            }
        }
    
        /// <summary>
        /// Get the number of source data points of a record section.
        /// </summary>
        public int GetSourcePointCount(int recordIndex, int sectionIndex)
        {
            {
                JAM.StartCall();
    
                int pointCount_jaP_out;
                // Record and section indices go to native code unchecked. The count is read from
                // the native graph on every call, since nothing is cached here.
                int ret_val = JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount(Tag, recordIndex, sectionIndex, out pointCount_jaP_out);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return pointCount_jaP_out;
            }
        }
    
        /// <summary>
        /// Get Marker for associated source data point.
        /// </summary>
        public NXOpen.CAE.Xyplot.MarkerModel CreateMarker(int recordIndex, int sectionIndex, int pointIndex)
        {
            {
                JAM.StartCall();
    
                IntPtr marker_jaP_out;
                // Uses the same record and section indexing as GetSourcePointCount, plus a point
                // index. The managed side makes no bounds check, so an out-of-range index comes
                // back only as a nonzero code.
                int ret_val = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker(Tag, recordIndex, sectionIndex, pointIndex, out marker_jaP_out);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return (NXOpen.CAE.Xyplot.MarkerModel)NXObjectManager.Get(JAM.Lookup(marker_jaP_out));
            }
        }
    
        /// <summary>
        /// Get Marker for interpolated data point by two adjecent source datas.
        /// </summary>
        public NXOpen.CAE.Xyplot.MarkerModel CreateMarker(int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale)
        {
            {
                JAM.StartCall();
    
                IntPtr marker_jaP_out;
                // Both point indices and the scale go unchanged to a separate native entry point.
                // Nothing here enforces an ordering of the two indices or a range for the scale.
                int ret_val = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex(Tag, recordIndex, sectionIndex, prePointIndex, nextPointIndex, linearInterpoScale, out marker_jaP_out);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return (NXOpen.CAE.Xyplot.MarkerModel)NXObjectManager.Get(JAM.Lookup(marker_jaP_out));
            }
        }
    
        #region Licencing

        // No licensing needed for this type
        #endregion Licencing

        #region Internal Methods

        internal void initialize()
        {
            base.initialize();
        }

        #endregion Internal Methods

        protected internal ColorMapGraph() { }

        #region C Declarations
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_MAP_GRAPH_CreateOrderMarker",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_COLOR_MAP_GRAPH_CreateOrderMarker( /*const*/ IntPtr graph,  double orderValue, out IntPtr marker);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount( /*const*/ Tag graph,  int recordIndex,  int sectionIndex, out int pointCount);
    
        /// <summary>
        /// The EntryPoint string, not the C# method name, is what gets bound in libxyplot. Because
        /// of this, the two CreateMarker overloads reach distinct native symbols through distinct
        /// extern names.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "X1JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker( /*const*/ Tag graph,  int recordIndex,  int sectionIndex,  int pointIndex, out IntPtr marker);
    
        [DllImport ("libxyplot", EntryPoint = "X2JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex( /*const*/ Tag graph,  int recordIndex,  int sectionIndex,  int prePointIndex,  int nextPointIndex,  double linearInterpoScale, out IntPtr marker);
    
        #endregion C Declarations
    }
}
