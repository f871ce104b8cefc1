using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a builder for splitting a feature border or interior model edges into individual curve segments, that may be mapped to individual mesh seed cells. 
    /// </summary>
    public class UnStitchEdgeBuilder : Builder
    {
        /// <summary>
        /// Represents the selection of edges to be split.
        /// </summary>
        /// <returns>Edges to be split.</returns>
        public SelectCAEEdgeList SourceEdgeSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr _funcReturn;
                // The builder tag goes through JAM.Lookup to a native handle before the call.
                int _funcReturn_int = JA_UN_STITCH_EDGE_BUILDER_get_source_edge_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out _funcReturn);
                if (_funcReturn_int != 0)
                    throw NXException.Create(_funcReturn_int);
                // The native handle is mapped back to a tag, and the manager resolves it by the
                // type name given here.
                return (SelectCAEEdgeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_funcReturn), "NXOpen.CAE.SelectCAEEdgeList");
            }
        }

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_UN_STITCH_EDGE_BUILDER_get_source_edge_selection")]
        private static extern int JA_UN_STITCH_EDGE_BUILDER_get_source_edge_selection(System.IntPtr builder, out System.IntPtr sourceEdgeSelection);
        /// <internalonly/>
        protected internal UnStitchEdgeBuilder()
        {
        }

        /// <internalonly/>
        internal void initialize()
        {
            // Only forwards to the base class.
            base.initialize();
        }

    }
}
