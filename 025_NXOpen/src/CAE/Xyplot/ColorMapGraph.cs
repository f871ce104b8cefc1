/*
 * Creates markers on a color map graph and counts its source points, with each public method
 * forwarding to one native libxyplot function. Every method runs the same sequence: JAM.StartCall,
 * then JAM.SetLicenseContext, then the native call, then a status check that throws NXException
 * for any nonzero value before any output is used. The marker methods receive a native pointer and
 * turn it into a managed MarkerModel through JAM.Lookup and NXObjectManager.Get. The class keeps
 * no state beyond the inherited Tag.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ColorMapGraph : Graph, I3DDataGraph
    {
        /// <summary>
        /// The order-marker import takes the graph as an IntPtr, while the other three imports take
        /// a Tag, so the callers pass the graph in different forms.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_COLOR_MAP_GRAPH_CreateOrderMarker")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_MAP_GRAPH_CreateOrderMarker(IntPtr graph, double orderValue, out IntPtr marker);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount(Tag graph, int recordIndex, int sectionIndex, out int pointCount);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker(Tag graph, int recordIndex, int sectionIndex, int pointIndex, out IntPtr marker);
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex(Tag graph, int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale, out IntPtr marker);

        /// <summary>
        /// Empty, because the class adds no fields, so construction and setup come entirely from
        /// the base types.
        /// </summary>
        protected internal ColorMapGraph()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, since there is no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public MarkerModel CreateOrderMarker(double orderValue)
        {
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // base.Tag goes through JAM.Lookup here because this import expects an IntPtr rather
            // than a Tag.
            int status = JA_XYPLOT_COLOR_MAP_GRAPH_CreateOrderMarker(JAM.Lookup(base.Tag), orderValue, out ptr);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            // The returned pointer is resolved to a managed object and cast; if that object is not
            // a MarkerModel, the cast throws InvalidCastException.
            return (MarkerModel) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public int GetSourcePointCount(int recordIndex, int sectionIndex)
        {
            int num2;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // recordIndex and sectionIndex are passed unchecked, so any range check is done
            // natively and shows up as a nonzero status.
            int status = JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount(base.Tag, recordIndex, sectionIndex, out num2);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return num2;
        }

        public MarkerModel CreateMarker(int recordIndex, int sectionIndex, int pointIndex)
        {
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int status = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker(base.Tag, recordIndex, sectionIndex, pointIndex, out ptr);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (MarkerModel) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public MarkerModel CreateMarker(int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale)
        {
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both point indexes and linearInterpoScale reach the native dual-point entry
            // unchanged; this overload differs from the three-index one only in which entry it
            // calls.
            int status = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex(base.Tag, recordIndex, sectionIndex, prePointIndex, nextPointIndex, linearInterpoScale, out ptr);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (MarkerModel) NXObjectManager.Get(JAM.Lookup(ptr));
        }
    }
}
