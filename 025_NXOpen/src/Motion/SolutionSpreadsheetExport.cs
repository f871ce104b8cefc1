/*
 * Wraps a native spreadsheet-export object so that motion driver results, graphs and curve
 * expression records can be written to a spreadsheet, which can then be saved, closed or
 * disconnected, and whose file name can be read or set. Every public member follows one pattern:
 * it calls JAM.StartCall with "mechanisms" and then JAM.SetLicenseContext. It then resolves this
 * object's Tag to a native handle with JAM.Lookup, calls the matching libumdmja entry point, and
 * turns a nonzero return code into an NXException. That Tag is the only state the members share.
 * The class keeps no fields of its own and does not check the order of the export, save, close and
 * disconnect calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public class SolutionSpreadsheetExport : TaggedObject
    {
        /// <summary>
        /// Every entry point takes the native handle of this object first and returns an int
        /// status, which the wrappers treat as success only when it is 0.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_SPREADSHEET_EXPORT_export_driver_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_export_driver_result(IntPtr solutionSpreadsheetExport);
        /// <summary>
        /// numGraph carries the length of yGraphs, which travels as a pointer array. The two bools
        /// carry no MarshalAs, so they use the default four-byte Win32 BOOL marshaling.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_SPREADSHEET_EXPORT_export_graph_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_export_graph_object(IntPtr solutionSpreadsheetExport, IntPtr xGraph, int numGraph, IntPtr[] yGraphs, bool showGraph, bool writeTime);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_SPREADSHEET_EXPORT_save_spreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_save_spreadsheet(IntPtr solutionSpreadsheetExport);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_SPREADSHEET_EXPORT_disconnect_from_spreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_disconnect_from_spreadsheet(IntPtr solutionSpreadsheetExport);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_SPREADSHEET_EXPORT_close_spreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_close_spreadsheet(IntPtr solutionSpreadsheetExport);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_SPREADSHEET_EXPORT_export_curve_operation_record", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_export_curve_operation_record(IntPtr solutionSpreadsheetExport, int numRecord, IntPtr[] records, bool showGraph);
        /// <summary>
        /// fileName comes back as a native pointer, which the FileName getter converts to a managed
        /// string.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_SPREADSHEET_EXPORT_get_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_get_file_name(IntPtr solutionSpreadsheetExport, out IntPtr fileName);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_SPREADSHEET_EXPORT_set_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_set_file_name(IntPtr solutionSpreadsheetExport, IntPtr fileName);
    
        /// <summary>
        /// Instances can only be constructed from this assembly or a subclass.
        /// </summary>
        protected internal SolutionSpreadsheetExport() {}
    
        /// <summary>
        /// Only forwards to the base initialization, because this class holds no extra state to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        ///  <para> Export driver result to spreadsheet</para> 
        /// </summary>
        public void ExportDriverResult()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            // The handle is looked up afresh from Tag on each call, so no native pointer is cached
            // between calls. Any nonzero status aborts the method with an exception.
            int error = JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_export_driver_result(JAM.Lookup(Tag));
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        ///  <para> Export graph object to spreadsheet</para> 
        /// </summary>
        public void ExportGraphObject(NXOpen.Motion.Graph xGraph, NXOpen.Motion.Graph[] yGraphs, bool showGraph, bool writeTime)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            IntPtr self = JAM.Lookup(Tag);
            // A null xGraph is sent as IntPtr.Zero rather than failing, so the native call
            // receives a zero handle for it. yGraphs has no such guard.
            IntPtr xGraph_ = xGraph == null ? IntPtr.Zero : JAM.Lookup(xGraph.Tag);
            // yGraphs must not be null, because reading Length would throw NullReferenceException
            // before any native call. The count and the pointer array come from the same array:
            // three Y graphs send numGraph 3 and three pointers.
            int numGraph_ = yGraphs.Length;
            int error = JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_export_graph_object(self, xGraph_, numGraph_, JAM.ToPointerArray(yGraphs), showGraph, writeTime);
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        ///  <para> Save the spreadsheet</para> 
        /// </summary>
        public void SaveSpreadsheet()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            int error = JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_save_spreadsheet(JAM.Lookup(Tag));
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        ///  <para> Disconnect to the spreadsheet</para> 
        /// </summary>
        public void DisconnectFromSpreadsheet()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            int error = JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_disconnect_from_spreadsheet(JAM.Lookup(Tag));
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        ///  <para> Close the spreadshee</para> 
        /// </summary>
        public void CloseSpreadsheet()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            // Close and disconnect are separate native calls on the same handle. This wrapper does
            // not track whether either has already run, so a repeated call still reaches the
            // native side, and any objection comes back as a nonzero status.
            int error = JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_close_spreadsheet(JAM.Lookup(Tag));
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        ///  <para> Export expression records</para> 
        /// </summary>
        public void ExportCurveOperationRecord(NXOpen.CAE.CurveOperationExpressionRecord[] records, bool showGraph)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            IntPtr self = JAM.Lookup(Tag);
            // records must not be null, since its Length is read for the count. An empty array
            // sends a count of 0.
            int numRecord_ = records.Length;
            int error = JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_export_curve_operation_record(self, numRecord_, JAM.ToPointerArray(records), showGraph);
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        ///  <para> Get the name of the file associated with the spreadsheet object </para> 
        /// </summary>
        public string FileName
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
    
                IntPtr fileName;
                int error = JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_get_file_name(JAM.Lookup(Tag), out fileName);
    
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
    
                // The returned pointer is decoded with the locale encoding, matching the
                // ToLocaleString conversion in the setter.
                return JAM.ToStringFromLocale(fileName);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
    
                IntPtr fileName = JAM.ToLocaleString(value);
                int error = JA_MOTION_SOLUTION_SPREADSHEET_EXPORT_set_file_name(JAM.Lookup(Tag), fileName);
                // The string is freed right after the native call and before the status check, so
                // it is released whether the set succeeds or throws.
                JAM.FreeLocaleString(fileName);
    
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
