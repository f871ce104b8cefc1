namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a parameters class filter plot data exportation by a set of graphs.  <br />  To create an instance of this class, use <see cref="NXOpen.CAE.Xyplot.XyPlotManager.DataExportParametersManager.CreateDisplayDataExportParameters(NXOpen.CAE.Xyplot.DiagramDisplayStylesManager+ChartType)" />  To export, use <see cref="NXOpen.CAE.Xyplot.DataExporterManager.ExportByDisplayParameters(NXOpen.CAE.Xyplot.DataExportParameters,System.String)" />  <br />  Created in NX1892.0.0 <br />
    /// </summary>
    public class DisplayDataExportParameters : DataExportParameters
    {
        /// <summary>
        /// These entry points use the object's Handle like the base export parameters, not a tag
        /// lookup like the display style classes.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_GetGraphIndices", CharSet = CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_GetGraphIndices(IntPtr param, out int graphIndicesCount, out IntPtr graphIndices);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_SetGraphIndices", CharSet = CharSet.Ansi, CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_SetGraphIndices(IntPtr param, int graphIndicesCount, int[] graphIndices);

        protected internal DisplayDataExportParameters(IntPtr ptr) : 
                base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets graph indices to filter the export by graph.   <br />  Created in NX1892.0.0 <br />
        /// </summary>
        public int[] GetGraphIndices()
        {
            NXOpen.Utilities.JAM.StartCall();
            int graphIndicesCount;
            IntPtr ptr;
            // The returned count and pointer are turned into a managed array; an empty result
            // gives an empty array.
            int num = JA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_GetGraphIndices(this.Handle, out graphIndicesCount, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToIntArray(graphIndicesCount, ptr);
        }

        /// <summary>
        /// Sets graph indices to filter the export by graph.   <br />  Created in NX1892.0.0 <br />
        /// </summary>
        public void SetGraphIndices(int[] graphIndices)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws at graphIndices.Length before the native call, and an empty
            // array sends a count of zero; this wrapper does not define what an empty filter
            // means.
            int num = JA_XYPLOT_DISPLAY_DATA_EXPORT_PARAM_SetGraphIndices(this.Handle, graphIndices.Length, graphIndices);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
