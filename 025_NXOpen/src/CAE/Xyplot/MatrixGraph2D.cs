/*
 * Lets a 2D matrix graph answer how many source points a record section has and create markers on
 * it. The graph implements I3DDataGraph through native functions of that interface. Calls pass
 * this.Tag directly as a Tag, not a looked-up pointer. Marker creation returns a native pointer
 * that is mapped back to a managed MarkerModel.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.CAE.FTK;

	/// <summary>
	/// <para>Represents a 2D Graph.</para>
	/// </summary>
    public class MatrixGraph2D : Graph, I3DDataGraph
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount(Tag graph, int recordIndex, int sectionIndex, out int pointCount);
        /// <summary>
        /// The two CreateMarker overloads bind to different exported symbols, prefixed X1 and X2,
        /// because a C-style export cannot be overloaded by parameter list.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="X1JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker(Tag graph, int recordIndex, int sectionIndex, int pointIndex, out IntPtr marker);
        [DllImport("libxyplot", EntryPoint="X2JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex(Tag graph, int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale, out IntPtr marker);

        protected internal MatrixGraph2D() {}

        internal void initialize()
        {
            base.initialize();
        }

        public int GetSourcePointCount(int recordIndex, int sectionIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int pointCount = 0;
            // recordIndex and sectionIndex go to the native call unchanged; no range check is made
            // in this wrapper.
            int returnCode = JA_XYPLOT_I3D_DATA_GRAPH_GetSourcePointCount(this.Tag, recordIndex, sectionIndex, out pointCount);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return pointCount;
        }

        /// <summary>
        /// The marker is placed by a single point index within the given record and section.
        /// </summary>
        public MarkerModel CreateMarker(int recordIndex, int sectionIndex, int pointIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr marker = IntPtr.Zero;
            int returnCode = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker(this.Tag, recordIndex, sectionIndex, pointIndex, out marker);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The returned pointer is resolved with JAM.Lookup and NXObjectManager.Get. The cast
            // to MarkerModel throws InvalidCastException if the resolved object is another type.
            return (MarkerModel)NXObjectManager.Get(JAM.Lookup(marker));
        }

        /// <summary>
        /// The marker is placed between two point indices, with linearInterpoScale passed through
        /// unchanged; the indices themselves are not validated here.
        /// </summary>
        public MarkerModel CreateMarker(int recordIndex, int sectionIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr marker = IntPtr.Zero;
            int returnCode = JA_XYPLOT_I3D_DATA_GRAPH_CreateMarker_ByDualPointIndex(this.Tag, recordIndex, sectionIndex, prePointIndex, nextPointIndex, linearInterpoScale, out marker);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // Resolved the same way as the single-index overload, so both overloads return the
            // same managed type.
            return (MarkerModel)NXObjectManager.Get(JAM.Lookup(marker));
        }
    } // End class MatrixGraph2D
} // End namespace 
