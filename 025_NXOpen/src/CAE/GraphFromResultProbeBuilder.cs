/*
 * Drives a native graph builder: the caller sets the result probes, the target window and view,
 * and the plot type, then reads back the graphs the native builder holds. Every public method
 * follows one pattern. It makes two JAM preamble calls, then calls the native function with the
 * pointer that JAM.Lookup resolves from this builder's Tag, and throws NXException.Create for any
 * nonzero return code. The managed side keeps no state, so every setting lives in the native
 * builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    // C++ Class
    // C Structure Type: JA_GRAPH_FROM_RESULT_PROBE_BUILDER_t
    /// <summary>
    /// <para>Represents a builder for creating result probe graphs</para>
    /// </summary>
    public class GraphFromResultProbeBuilder : Builder
    {
        #region Methods

        /// <summary>
        /// The native function returns zero on success. The index is passed through unchecked, so
        /// any range rule is enforced only by the native builder.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_window_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_window_index(IntPtr builder, int windowIndex);
        
        /// <summary>
        /// Sets post graph window index.
        /// </summary>
        public void SetWindowIndex(int windowIndex)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                int __retVal = JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_window_index(JAM.Lookup(this.Tag), windowIndex);
                // Turning every nonzero code into an exception means callers never handle raw
                // status values.
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        [DllImport("libcaepost", EntryPoint = "XJA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_view_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_view_index(IntPtr builder, int viewIndex);
        
        /// <summary>
        /// Sets post graph view index within a window.
        /// </summary>
        public void SetViewIndex(int viewIndex)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                int __retVal = JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_view_index(JAM.Lookup(this.Tag), viewIndex);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        /// <summary>
        /// PlotType crosses the boundary as its underlying int, so Xy is sent as 0, XYInStack as 1
        /// and Xyz as 2. Reordering or inserting members would change what the native builder
        /// receives.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_plot_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_plot_type(IntPtr builder, GraphFromResultProbeBuilder.PlotType plotType);
        
        /// <summary>
        /// Sets plot type for one or multiple result probes.
        /// </summary>
        public void SetPlotType(PlotType plotType)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                int __retVal = JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_plot_type(JAM.Lookup(this.Tag), plotType);
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        [DllImport("libcaepost", EntryPoint = "XJA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_result_probes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_result_probes(IntPtr builder, int nProbes, NXOpen.Tag[] resultProbes);
        
        /// <summary>
        /// Sets result probes.
        /// </summary>
        public void SetResultProbes(ResultProbe[] resultProbes)
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                // The count comes from resultProbes.Length and the tags from JAM.ToTagArray of the
                // same array, so the two always agree. An empty array sends a count of 0. A null
                // array throws NullReferenceException when Length is read, after the preamble but
                // before the native call.
                int __retVal = JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_result_probes(JAM.Lookup(this.Tag), resultProbes.Length, JAM.ToTagArray(resultProbes));
                if (__retVal != 0) { throw NXException.Create(__retVal); }
        }

        //** End of Method set_result_probes

        [DllImport("libcaepost", EntryPoint = "XJA_GRAPH_FROM_RESULT_PROBE_BUILDER_get_graphs", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_FROM_RESULT_PROBE_BUILDER_get_graphs(IntPtr builder, out int numGraphs, out IntPtr graphs);
        
        /// <summary>
        /// Gets created graphs.
        /// </summary>
        public PostGraph[] GetGraphs()
        {
               JAM.StartCall( "nx_masterfem", "nx_design_dramerel" );
               JAM.SetLicenseContext();
                int __intNumGraphs;
                IntPtr __intGraphs = IntPtr.Zero;
                int __retVal = JA_GRAPH_FROM_RESULT_PROBE_BUILDER_get_graphs(JAM.Lookup(this.Tag),out __intNumGraphs, out __intGraphs);
                // The status is checked before the count and pointer are used, so the outputs of a
                // failed call are never converted.
                if (__retVal != 0) { throw NXException.Create(__retVal); }
                // JAM.ToObjectArray builds objects of type PostGraph from the native count and
                // pointer, and the cast gives the caller a typed array.
                return (PostGraph[]) JAM.ToObjectArray(typeof(PostGraph),__intNumGraphs, __intGraphs);
        }

        //** End of Method get_graphs
        #endregion
        #region Definitions
        /// <summary>
        /// <para>The plot type for a probe graph</para>
        /// </summary>
        public enum PlotType
        {
            /// <summary>
            /// <para>Plot one or more results vs time</para>
            /// </summary>
            Xy,
            /// <summary>
            /// <para>Plot one or more results vs time in stack</para>
            /// </summary>
            XYInStack,
            /// <summary>
            /// <para>Plot two results against each other</para>
            /// </summary>
            Xyz
        };
        #endregion
        #region Internal Constructor
        /// <summary>
        /// Because this constructor is protected internal, instances come from this library or
        /// subclasses. initialize only defers to the base Builder setup.
        /// </summary>
        protected internal GraphFromResultProbeBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
