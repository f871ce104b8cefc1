/*
 * Lets managed code count the points of a source curve in one section of a 3D data record and
 * place markers on that curve, either on an existing point or between two points. Each member
 * forwards to one native export in libxyplot, passes the graph's own Tag, and turns a non-zero
 * return code into an NXException. GetSourcePointCount gives the bound for the point indices that
 * CreateMarker takes. Both CreateMarker overloads map the returned native pointer back to a
 * managed MarkerModel.
 */
#pragma warning disable 1591
namespace NXOpen.CAE.Xyplot
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Resources;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::System.Security;
	using global::System.Globalization;
	using global::System.Threading;
    using global::NXOpen.Utilities;

    /// <summary>
    /// Represents a 3D data graph that contains 3D data record(s).
/// <para> An instance of this class is always owned by a <see cref="NXOpen.CAE.Xyplot.XyPlot">xyPlot</see>. </para>
    /// </summary>
    public class Graph3D : NXOpen.CAE.Xyplot.Graph, NXOpen.CAE.Xyplot.I3DDataGraph
        
    {
        /// <summary>
        /// The int result is a status code, with zero meaning success, and the count arrives
        /// through the out parameter. The EntryPoint string, not the C# name, selects the exported
        /// symbol.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount( global::NXOpen.Tag graph,  int recordIndex,  int sectionIndex, [Out]  out  int pointCount );
            
        /// <summary>
        /// Graph entry points take the NXOpen.Tag itself, whereas the style wrappers in this
        /// package pass a native pointer. The new marker comes back as a raw pointer.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="X1JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker( global::NXOpen.Tag graph,  int recordIndex,  int sectionIndex,  int pointIndex, [Out]  out  IntPtr marker );
            
        [DllImport("libxyplot", EntryPoint="X2JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex( global::NXOpen.Tag graph,  int recordIndex,  int sectionIndex,  int prePointIndex,  int nextPointIndex,  double linearInterpoScale, [Out]  out  IntPtr marker );
            
        
        
        /// <summary>
        /// Does no work and leaves Tag unset. Being protected internal, it can be reached only from
        /// this assembly and from derived types.
        /// </summary>
        protected internal Graph3D()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the point count in the source curve within the given record section.
        /// </summary>
        /// <param name="recordIndex">The given zero based index of a 3D data record in <see cref="NXOpen.CAE.Xyplot.Graph3D" />.</param>
        /// <param name="sectionIndex">The given zero based index of a section of the given 3D data record.</param>
        public int GetSourcePointCount(int recordIndex, int sectionIndex)
        {
             // This pair runs, in this order, before the native call in every member of these
             // wrappers.
             JAM.StartCall();
           JAM.SetLicenseContext();

            int pointCount;
            int one_c_unmanaged_retval;
            // Neither index is range-checked here. An invalid one is left to the native call and
            // surfaces only as a non-zero code.
            one_c_unmanaged_retval = JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount(Tag, recordIndex, sectionIndex, out pointCount);
            if (one_c_unmanaged_retval != 0)
            {
                // pointCount is not read on this path, so callers get either the count from a
                // successful call or an exception.
                throw NXException.Create(one_c_unmanaged_retval);
            }
            
               return pointCount;
        }
        
        /// <summary>
        /// Creates a marker on the given source curve point, with default style.
        /// </summary>
        /// <param name="recordIndex">The given zero based index of a 3D data record in <see cref="NXOpen.CAE.Xyplot.Graph3D" />.</param>
        /// <param name="sectionIndex">The given zero based index of a section of the given 3D data record.</param>
        /// <param name="pointIndex">The given zero based index of a point in the ith source curve. Pass 0 to <see cref="NXOpen.CAE.Xyplot.Graph3D.GetSourcePointCount">GetSourcePointCount</see>(i) to determine 
/// the size of pointIndex.</param>
        public NXOpen.Markers.MarkerModel CreateMarker(int recordIndex, int sectionIndex, int pointIndex)
        {
             JAM.StartCall();
           JAM.SetLicenseContext();

            IntPtr marker;
            int one_c_unmanaged_retval;
            // Indices are zero based. If GetSourcePointCount returned 5 for this record and
            // section, pointIndex 0 to 4 name its points.
            one_c_unmanaged_retval = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker(Tag, recordIndex, sectionIndex, pointIndex, out marker);
            if (one_c_unmanaged_retval != 0)
            {
                throw NXException.Create(one_c_unmanaged_retval);
            }
            
               // The pointer is looked up, resolved to its managed object and cast. The explicit
               // cast throws InvalidCastException if that object is not a MarkerModel.
               return (NXOpen.Markers.MarkerModel)NXObjectManager.Get(JAM.Lookup(marker));
        }
        
        /// <summary>
        /// Creates a marker on a point which does not exist in the source curve.<br /> The marker location is linearly interpolated between the 2 points(
/// indicated by prePointIndex and nextPointIndex).
        /// </summary>
        /// <param name="recordIndex">The given zero based index of a 3D data record in <see cref="NXOpen.CAE.Xyplot.Graph3D" />.</param>
        /// <param name="sectionIndex">The given zero based index of a section of the given 3D data record.</param>
        /// <param name="prePointIndex">The given zero based index of a pre-point in source curve.</param>
        /// <param name="nextPointIndex">The given index of a next-point in source curve.</param>
        /// <param name="linearInterpoScale">The relative location between prePoint and nextPoint.<br /> If scale = 0.1, the marker locates on pre-point plus 10% * difference(
/// prePoint, nextPoint).
        /// </param>
        public NXOpen.Markers.MarkerModel CreateMarker(int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale)
        {
             JAM.StartCall();
           JAM.SetLicenseContext();

            IntPtr marker;
            int one_c_unmanaged_retval;
            // Both indices and the scale pass through unchanged. Nothing here checks that
            // prePointIndex precedes nextPointIndex or that the scale lies between 0 and 1.
            one_c_unmanaged_retval = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex(Tag, recordIndex, sectionIndex, prePointIndex, nextPointIndex, linearInterpoScale, out marker);
            if (one_c_unmanaged_retval != 0)
            {
                throw NXException.Create(one_c_unmanaged_retval);
            }
            
               return (NXOpen.Markers.MarkerModel)NXObjectManager.Get(JAM.Lookup(marker));
        }
        
     

   
    }
}
#pragma warning restore 1591
