/*
 * Exposes chart data export to scripts. Factory methods create native parameter objects, the
 * caller fills them in, and ExportToFiles or ExportToTableField hands their handles to libxyplot.
 * The exporter has no native handle of its own: its Tag is borrowed from the owning XYPlotManager,
 * and the export calls pass only parameter handles. Each call runs JAM.StartCall and
 * JAM.SetLicenseContext first and throws a nonzero native return code as an NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.CAE.FTK;
    using NXOpen.Fields;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DataExporter : NXRemotableObject
    {
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORTER_ExportToFiles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORTER_ExportToFiles(IntPtr exportDataParam, IntPtr exportFilesParam);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORTER_ExportToTableField", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORTER_ExportToTableField(IntPtr exportParam, int customFieldNameCount, IntPtr[] customFieldNames, out int numTables, out IntPtr tables);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORTER_NewSourceDataExportParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORTER_NewSourceDataExportParameters(out IntPtr sourceExportParam);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORTER_NewDisplayDataExportParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORTER_NewDisplayDataExportParameters(out IntPtr displayExportParam);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_DATA_EXPORTER_NewExportFilesParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_DATA_EXPORTER_NewExportFilesParameters(out IntPtr exportFilesParam);

        /// <summary>
        /// Only stores the owner; nothing native is created here, and the owner is used only to
        /// answer Tag.
        /// </summary>
        protected internal DataExporter(XYPlotManager owner)
        {
            this.m_owner = owner;
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null argument is sent as IntPtr.Zero rather than rejected here, so what a missing
        /// parameter set means is left to the native export. NewExportFilesParameters yields the
        /// ExportFilesParameter taken as the second argument.
        /// </summary>
        public void ExportToFiles(DataExportParameters exportDataParam, ExportFilesParameter exportFilesParam)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_XYPLOT_DATA_EXPORTER_ExportToFiles((exportDataParam == null) ? IntPtr.Zero : exportDataParam.Handle, (exportFilesParam == null) ? IntPtr.Zero : exportFilesParam.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The custom names are marshalled to a native text array, which is freed before the error
        /// check so it is released on failure too. customFieldNames must not be null, because its
        /// Length is read. tables is filled only on success, by turning the numTables entries at
        /// tablesPtr into FieldTable objects.
        /// </summary>
        public void ExportToTableField(DataExportParameters exportParam, string[] customFieldNames, out FieldTable[] tables)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] ptr0 = JAM.ToTextArray(customFieldNames);
            int numTables = 0;
            IntPtr tablesPtr = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DATA_EXPORTER_ExportToTableField((exportParam == null) ? IntPtr.Zero : exportParam.Handle, customFieldNames.Length, (IntPtr[]) ptr0, out numTables, out tablesPtr);
            JAM.FreeTextArray(ptr0);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            tables = (FieldTable[]) JAM.ToObjectArray(typeof(FieldTable), numTables, tablesPtr);
        }

        /// <summary>
        /// Returns null when the native side hands back a zero pointer. Otherwise the pointer
        /// becomes the handle of a new SourceDataExportParameters wrapper.
        /// </summary>
        public SourceDataExportParameters NewSourceDataExportParameters()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr sourceExportParam = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DATA_EXPORTER_NewSourceDataExportParameters(out sourceExportParam);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((sourceExportParam == IntPtr.Zero) ? null : new SourceDataExportParameters(sourceExportParam));
        }

        /// <summary>
        /// Same pattern, producing a display-data parameter set. A zero pointer gives null, which
        /// ExportToFiles would pass on as IntPtr.Zero.
        /// </summary>
        public DisplayDataExportParameters NewDisplayDataExportParameters()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr displayExportParam = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DATA_EXPORTER_NewDisplayDataExportParameters(out displayExportParam);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((displayExportParam == IntPtr.Zero) ? null : new DisplayDataExportParameters(displayExportParam));
        }

        /// <summary>
        /// A zero pointer gives null; otherwise the wrapper around the new native files-parameter
        /// object is returned for use with ExportToFiles.
        /// </summary>
        public ExportFilesParameter NewExportFilesParameters()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr exportFilesParam = IntPtr.Zero;
            int errorCode = JA_XYPLOT_DATA_EXPORTER_NewExportFilesParameters(out exportFilesParam);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((exportFilesParam == IntPtr.Zero) ? null : new ExportFilesParameter(exportFilesParam));
        }

        /// <summary>
        /// Set once in the constructor and never reassigned; Tag reads through it on every access.
        /// </summary>
        private XYPlotManager m_owner;
    }
}
