/*
 * Configures a native builder that makes graphs from result probes, through libcaepost. Window
 * index, view index, plot type and probe list are each sent by their own setter method. GetGraphs
 * reads the produced graphs back as a PostGraph array. The builder exposes these as methods rather
 * than properties, and has no getter for the settings it is given.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GraphFromResultProbeBuilder : Builder
    {
        [DllImport("libcaepost", EntryPoint="XJA_GRAPH_FROM_RESULT_PROBE_BUILDER_get_graphs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_FROM_RESULT_PROBE_BUILDER_get_graphs(IntPtr builder, out int numGraphs, out IntPtr graphs);
        [DllImport("libcaepost", EntryPoint="XJA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_plot_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_plot_type(IntPtr builder, PlotType plotType);
        [DllImport("libcaepost", EntryPoint="XJA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_result_probes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_result_probes(IntPtr builder, int nProbes, Tag[] resultProbes);
        [DllImport("libcaepost", EntryPoint="XJA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_view_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_view_index(IntPtr builder, int viewIndex);
        [DllImport("libcaepost", EntryPoint="XJA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_window_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_window_index(IntPtr builder, int windowIndex);

        protected internal GraphFromResultProbeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the index straight through. Any range check is left to the native side, which
        /// signals failure with a nonzero code.
        /// </summary>
        public void SetWindowIndex(int windowIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_window_index(JAM.Lookup(base.Tag), windowIndex);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Same pattern as SetWindowIndex: unchecked int, nonzero status becomes NXException.
        /// </summary>
        public void SetViewIndex(int viewIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_view_index(JAM.Lookup(base.Tag), viewIndex);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Sends the PlotType enum as its integer value, so Xy is 0, XYInStack 1 and Xyz 2.
        /// </summary>
        public void SetPlotType(PlotType plotType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_plot_type(JAM.Lookup(base.Tag), plotType);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Replaces the probe list with the given array, and its length becomes the count sent to
        /// the native side.
        /// </summary>
        public void SetResultProbes(ResultProbe[] resultProbes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // JAM.ToTagArray turns the managed probe objects into the Tag array the native call
            // expects.
            var handle = JAM.ToTagArray(resultProbes);
            // The count comes from the managed array's Length. An empty array sends a count of 0.
            int errorCode = JA_GRAPH_FROM_RESULT_PROBE_BUILDER_set_result_probes(JAM.Lookup(base.Tag), resultProbes.Length, handle);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns the graphs the native builder currently holds, one managed PostGraph for each
        /// entry.
        /// </summary>
        public PostGraph[] GetGraphs()
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            int numGraphs;
            IntPtr graphs = IntPtr.Zero;

            int errorCode = JA_GRAPH_FROM_RESULT_PROBE_BUILDER_get_graphs(JAM.Lookup(base.Tag), out numGraphs, out graphs);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The native call returns a count and a pointer to that many entries.
            // JAM.ToObjectArray wraps them into a typed PostGraph array of length numGraphs.
            return (PostGraph[])JAM.ToObjectArray(typeof(PostGraph), numGraphs, graphs);
        }
        /// <summary>
        /// Implicit values Xy=0, XYInStack=1 and Xyz=2 are what SetPlotType sends across the
        /// boundary.
        /// </summary>
        public enum PlotType
        {
            Xy,
            XYInStack,
            Xyz
        }
    }
}
