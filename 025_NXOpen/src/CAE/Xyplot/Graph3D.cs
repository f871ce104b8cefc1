namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a 3D XY Plot Graph.
    /// </summary>
    /// <remarks>
    /// Please refer to "Interactive XYPlot" section in NX NativeOpen help documentation.
    /// </remarks>
    public class Graph3D : Graph, I3DDataGraph
    {
        /// <summary>
        /// Each native entry point returns zero on success and a nonzero error code otherwise; the
        /// wrappers below turn any nonzero code into an NXException.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount(Tag graph, int recordIndex, int sectionIndex, out int pointCount);

        /// <summary>
        /// Returns the new marker as a native handle, which the wrapper maps back to a managed
        /// object through JAM.Lookup.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "X1JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker(Tag graph, int recordIndex, int sectionIndex, int pointIndex, out IntPtr marker);

        /// <summary>
        /// The marker lies between two source points; linearInterpoScale is passed to the native
        /// side unchanged, with no range check here.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "X2JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex(Tag graph, int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale, out IntPtr marker);

        /// <summary>
        /// Instances are created by the object manager rather than by add-in code, so the
        /// constructor is not public.
        /// </summary>
        protected internal Graph3D()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so a call through a Graph
        /// reference runs only the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Retrives the source point count of 3d graph
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        /// <param name="recordIndex">Record index</param>
        /// <param name="sectionIndex">Section index</param>
        /// <returns>Return source point count of 3dGraph</returns>
        public int GetSourcePointCount(int recordIndex, int sectionIndex)
        {
            // StartCall comes before every native call in these wrappers, and the native call is
            // never made without it.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int pointCount;
            // Graph3D passes its Tag straight to the native call, while the style classes pass
            // JAM.Lookup(Tag); the two entry-point families take different handle kinds.
            int err = JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount(Tag, recordIndex, sectionIndex, out pointCount);
            // On failure pointCount is never read, so an unset out value cannot reach the caller.
            if (err != 0) { throw NXException.Create(err); }
            return pointCount;
        }

        /// <summary>         
        /// Creates a marker on the collection vector point
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        /// <param name="recordIndex">Record index</param>
        /// <param name="sectionIndex">Section index</param>
        /// <param name="pointIndex">Point index</param>
        /// <returns>Return a marker on the collection vector point </returns>
        public MarkerModel CreateMarker(int recordIndex, int sectionIndex, int pointIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr marker;
            // Indices go through unchecked; an out-of-range record, section or point index shows
            // up only as a nonzero error code.
            int err = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker(Tag, recordIndex, sectionIndex, pointIndex, out marker);
            if (err != 0) { throw NXException.Create(err); }
            // The cast throws InvalidCastException if the looked-up object is not a MarkerModel.
            return (MarkerModel)NXObjectManager.Get(JAM.Lookup(marker));
        }

        /// <summary>
        /// Creates a marker between the collection vector and points  
        /// </summary>
        /// <remarks>
        /// <para>License requirements: NXXYPlotBase ("NX XYPlot") </para>
        /// </remarks>
        /// <param name="recordIndex">Record index</param>
        /// <param name="sectionIndex">Section index</param>
        /// <param name="prePointIndex">Pre point index</param>
        /// <param name="nextPointIndex">Next point index</param>
        /// <param name="linearInterpoScale">Linear interpolation scal</param>
        /// <returns>Returns a marker between the collection vector and points </returns>
        public MarkerModel CreateMarker(int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr marker;
            // Same failure path as the single-index overload: an error code throws before the
            // handle is looked up.
            int err = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex(Tag, recordIndex, sectionIndex, prePointIndex, nextPointIndex, linearInterpoScale, out marker);
            if (err != 0) { throw NXException.Create(err); }
            return (MarkerModel)NXObjectManager.Get(JAM.Lookup(marker));
        }
    }
}
