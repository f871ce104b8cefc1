using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// This type represents the interface for exporting xy-data 
    /// The DataExporter type provides an interface that allows applications
    /// to export FTK data.  The export of FTK data can include Source data
    /// (aka both Original and Combined source data), Display Data and
    /// budget data.
    /// 
    /// A DataExporter object is owned by a
    /// <see cref="NXOpen.CAE.Xyplot.XYPlotManager" />.
    /// </summary>
    public class DataExporter : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The exporter has no tag of its own and reports its owning XYPlotManager's tag.
        /// </summary>
        private XYPlotManager m_owner;
    
        /// <summary>
        ///  Returns tag of the object owner
        /// </summary>
        /// <returns> The tag of this objects owner</returns>
        public Tag Tag 
        {
            // This throws NullReferenceException if the exporter was built with a null owner.
            get { return m_owner.Tag; }
        }
    
        //------------------------------------------------------------------------
        // Exporters top-level methods
        // -----------------------------------------------------------------------
        /// <summary>
        /// Checks, formats, and exports the component xy-data
        /// </summary>
        /// <param name="exportDataParam">  </param>
        /// <param name="exportFilesParam">  </param>
        public void ExportToFiles(NXOpen.CAE.Xyplot.DataExportParameters exportDataParam, NXOpen.CAE.FTK.ExportFilesParameter exportFilesParam)
        {
            {
                JAM.StartCall();
    
                // A null parameter object is sent as IntPtr.Zero rather than rejected here, so the
                // native side decides whether that fails.
                int ret_val = JA_XYPLOT_DATA_EXPORTER_ExportToFiles(exportDataParam == null ? IntPtr.Zero : exportDataParam.Handle, exportFilesParam == null ? IntPtr.Zero : exportFilesParam.Handle);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary> Export to the CurveDataField and return the FieldTables that record the data. </summary>
        /// <param name="customFieldNames"> The name of the data field that will record the curve data.
        /// Set the length of the array to 0 means use application default name. </param>
        public void ExportToTableField(NXOpen.CAE.Xyplot.DataExportParameters exportParam, string[] customFieldNames, out NXOpen.Fields.FieldTable[] tables)
        {
            {
                JAM.StartCall();
    
                // Per the doc, an empty array selects the application default field names. A null
                // array is dereferenced at Length.
                IntPtr[] customFieldNames_jaP = JAM.ToTextArray(customFieldNames);
                int tables_jaP_out;
                IntPtr tables_jaP_outP_out = IntPtr.Zero;
                int ret_val = JA_XYPLOT_DATA_EXPORTER_ExportToTableField(exportParam == null ? IntPtr.Zero : exportParam.Handle, customFieldNames.Length, customFieldNames_jaP, out tables_jaP_out, out tables_jaP_outP_out);
                // The name buffers are freed before the status check, so they do not leak when the
                // export throws.
                JAM.FreeTextArray(customFieldNames_jaP);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // tables is set only after success. On failure the exception leaves the out array
                // unassigned for the caller.
                tables = (NXOpen.Fields.FieldTable[])JAM.ToObjectArray(typeof(NXOpen.Fields.FieldTable), tables_jaP_out, tables_jaP_outP_out);
            }
        }
    
        /// <summary> Creates a new structure of parameters that determines the export source data. </summary>
        public NXOpen.CAE.Xyplot.SourceDataExportParameters NewSourceDataExportParameters()
        {
            {
                JAM.StartCall();
    
                IntPtr sourceExportParam_jaP_out;
                int ret_val = JA_XYPLOT_DATA_EXPORTER_NewSourceDataExportParameters(out sourceExportParam_jaP_out);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // Each New method wraps a fresh native handle in a new managed object, so every
                // call returns a distinct parameter set.
                return new NXOpen.CAE.Xyplot.SourceDataExportParameters(sourceExportParam_jaP_out);
            }
        }
    
        /// <summary> Create a new Display Data Export Parameters </summary>
        /// <returns> The return value on handle 
        /// A new structure of parameters that determines the export display data. </returns>
        public NXOpen.CAE.Xyplot.DisplayDataExportParameters NewDisplayDataExportParameters()
        {
            {
                JAM.StartCall();
    
                IntPtr displayExportParam_jaP_out;
                int ret_val = JA_XYPLOT_DATA_EXPORTER_NewDisplayDataExportParameters(out displayExportParam_jaP_out);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return new NXOpen.CAE.Xyplot.DisplayDataExportParameters(displayExportParam_jaP_out);
            }
        }
    
        /// <summary>
        /// Creates a new structure of parameters that determines the export file
        /// </summary>
        public NXOpen.CAE.FTK.ExportFilesParameter NewExportFilesParameters()
        {
            {
                JAM.StartCall();
    
                IntPtr exportFilesParam_jaP_out;
                int ret_val = JA_XYPLOT_DATA_EXPORTER_NewExportFilesParameters(out exportFilesParam_jaP_out);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return new NXOpen.CAE.FTK.ExportFilesParameter(exportFilesParam_jaP_out);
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

        /// <summary>
        /// The owner must be set at construction, since Tag reads from it.
        /// </summary>
        protected internal DataExporter(XYPlotManager owner) 
        {
           m_owner = owner;
        }

        #region C Declarations
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORTER_ExportToFiles",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_DATA_EXPORTER_ExportToFiles( /*const*/ IntPtr exportDataParam, /*const*/ IntPtr exportFilesParam);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORTER_ExportToTableField",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_DATA_EXPORTER_ExportToTableField( /*const*/ IntPtr exportParam,  int customFieldNameCount, IntPtr[] customFieldNames, out int numTables, out IntPtr tables);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORTER_NewSourceDataExportParameters",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_DATA_EXPORTER_NewSourceDataExportParameters(out IntPtr sourceExportParam);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORTER_NewDisplayDataExportParameters",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_DATA_EXPORTER_NewDisplayDataExportParameters(out IntPtr displayExportParam);
    
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_DATA_EXPORTER_NewExportFilesParameters",CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_DATA_EXPORTER_NewExportFilesParameters(out IntPtr exportFilesParam);
    
        #endregion C Declarations
    }
}
