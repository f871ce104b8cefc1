/*
 * Works with solver performance reports. ParseFile loads one report file and reports which kinds
 * of data it holds. PlotDisplayVariable draws a chosen variable from one or more files into a
 * given window device and view. Finish makes the closing native call on the object. All three
 * resolve the same Tag to a native handle, free any converted strings right after the call, and
 * throw NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public class SolverPerformanceReport : MotionObject
    {
        /// <summary>
        /// The two out flags are marshaled as UnmanagedType.U1, which makes them one-byte bools
        /// rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLVER_PERFORMANCE_REPORT_parse_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLVER_PERFORMANCE_REPORT_parse_file(IntPtr solverPerformanceReport, IntPtr file, [MarshalAs(UnmanagedType.U1)] out bool hasTimeReport,[MarshalAs(UnmanagedType.U1)] out bool hasAdvanceDebug);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLVER_PERFORMANCE_REPORT_plot_display_variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLVER_PERFORMANCE_REPORT_plot_display_variable(IntPtr solverPerformanceReport, int numFiles, IntPtr[] files, int winDevice, int viewIndex, NXOpen.Motion.SolverPerformanceReportDisplayVariableType varType, NXOpen.Motion.SolverPerformanceReportType reportType);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLVER_PERFORMANCE_REPORT_finish", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLVER_PERFORMANCE_REPORT_finish(IntPtr solverPerformanceReport);
    
        protected internal SolverPerformanceReport() {}
    
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        ///  <para> Upload report files with results for plotting</para> 
        /// </summary>
        public void ParseFile(string file, out bool hasTimeReport, out bool hasAdvanceDebug)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            IntPtr file_ = JAM.ToLocaleString(file);
            // hasTimeReport and hasAdvanceDebug are filled in by the native call. The file string
            // is freed before the status check, so it is released on failure too.
            int error = JA_MOTION_SOLVER_PERFORMANCE_REPORT_parse_file(JAM.Lookup(Tag), file_, out hasTimeReport, out hasAdvanceDebug);
            JAM.FreeLocaleString(file_);
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        ///  <para> Generate the plot for the selected report. The corresponding plot shows in the subwindow.</para> 
        /// </summary>
        public void PlotDisplayVariable(string[] files, int winDevice, int viewIndex, NXOpen.Motion.SolverPerformanceReportDisplayVariableType varType, NXOpen.Motion.SolverPerformanceReportType reportType)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            IntPtr self = JAM.Lookup(Tag);
            // files must not be null, since files.Length supplies the count. Two files send a
            // count of 2 and a two-element native text array.
            IntPtr[] files_ = JAM.ToTextArray(files);
            int numFiles_ = files.Length;
            // winDevice and viewIndex pass through unchanged, and both enums are marshaled as
            // their underlying int values.
            int error = JA_MOTION_SOLVER_PERFORMANCE_REPORT_plot_display_variable(self, numFiles_, files_, winDevice, viewIndex, varType, reportType);
            // The text array is released before the status check, so a failed plot does not keep
            // it.
            JAM.FreeTextArray(files_);
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    
        /// <summary>
        ///  <para> Finish solution</para> 
        /// </summary>
        public void Finish()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            int error = JA_MOTION_SOLVER_PERFORMANCE_REPORT_finish(JAM.Lookup(Tag));
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
    
    /// <summary>
    /// The members have no explicit values, so they are numbered from 0 in declaration order,
    /// Timeas 0 to Timests 3. These numbers go straight to the native plot call, so reordering or
    /// inserting members changes what is requested.
    /// </summary>
    public enum SolverPerformanceReportDisplayVariableType
    {
        Timeas,
        Timebs,
        Timecs,
        Timests
    }
    
    /// <summary>
    /// The members are numbered 0 to 9 in declaration order, from Solutionstep 0 to Userelements 9,
    /// and are passed to the native side as those ints, so their order must stay fixed.
    /// </summary>
    public enum SolverPerformanceReportType
    {
        Solutionstep,
        ConstraintsSolutionPhase1,
        ConstraintsSolutionSollipTol,
        ConstraintsSolutionSollipHm,
        ConstraintsSolutionSollipHn,
        Kram,
        Kram2,
        Kram3,
        Gtilde,
        Userelements
    }
}
