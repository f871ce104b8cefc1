/*
 * Wraps a native solution so scripts can rename it, solve some or all of its calculations, read
 * its description and reference DramerelSolution, and create or list reports through the report
 * framework. It is built in two steps: the constructor sets nothing, then initialize creates the
 * load case and load case set collections that the two collection properties return. The
 * aerostruct calls pass JAM.Lookup(Tag) to native code, while the two report calls pass the Tag
 * itself to the report library. Any nonzero native return code is thrown as an NXException.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using NXOpen.Report;
    
    public class BaseSolution : NXObject, NXOpen.Report.IReportCollection
    {
        /// <summary>
        /// Both collections are created once in initialize, and their properties return those same
        /// instances every time; they are null until initialize has run.
        /// </summary>
        private LoadCaseCollection loadCaseCollection;
        private LoadCaseSetCollection loadCaseSetCollection;
        
        protected internal BaseSolution()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
            // base.initialize runs first; each collection is then built with this solution as its
            // owner and initialized before the next one is made.
            this.loadCaseCollection = new LoadCaseCollection(this);
            this.loadCaseCollection.initialize();
            this.loadCaseSetCollection = new LoadCaseSetCollection(this);
            this.loadCaseSetCollection.initialize();
        }
        
        public LoadCaseCollection LoadCaseCollection
        {
            get
            {
                return this.loadCaseCollection;
            }
        }
        
        public LoadCaseSetCollection LoadCaseSetCollection
        {
            get
            {
                return this.loadCaseSetCollection;
            }
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_BASE_SOLUTION_rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_BASE_SOLUTION_rename(IntPtr solution, IntPtr name);
        
        public void Rename(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The name is converted to a native locale string that this method owns and must
            // release.
            IntPtr mName = JAM.ToLocaleString(name);
            
            int ugErr = JA_AERO_STRUCTURES_BASE_SOLUTION_rename(JAM.Lookup(Tag), mName);
            // Freed before the error check, so the native buffer is released whether the rename
            // succeeded or failed.
            JAM.FreeLocaleString(mName);
            if (ugErr != 0) throw NXException.Create(ugErr);
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_BASE_SOLUTION_solve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_BASE_SOLUTION_solve(IntPtr solution, int nCalculations, IntPtr[] calculations);
        
        public void Solve(BaseCalculation[] calculations)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // calculations.Length is read before the native call, so a null array throws a
            // NullReferenceException in managed code, and an empty array passes a count of 0;
            // JAM.ToPointerArray turns each calculation into a native pointer.
            int ugErr = JA_AERO_STRUCTURES_BASE_SOLUTION_solve(JAM.Lookup(Tag), calculations.Length, JAM.ToPointerArray(calculations));
            if (ugErr != 0) throw NXException.Create(ugErr);
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_BASE_SOLUTION_solve_all", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_BASE_SOLUTION_solve_all(IntPtr solution);
        
        public void SolveAll()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike Solve, only the solution pointer is passed, so the native function alone
            // decides which calculations run.
            int ugErr = JA_AERO_STRUCTURES_BASE_SOLUTION_solve_all(JAM.Lookup(Tag));
            if (ugErr != 0) throw NXException.Create(ugErr);
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_BASE_SOLUTION_get_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_BASE_SOLUTION_get_description(IntPtr baseSolution, out IntPtr title);
        
        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __retVal;
                int ugErr = JA_AERO_STRUCTURES_BASE_SOLUTION_get_description(JAM.Lookup(Tag), out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                return JAM.ToStringFromText(__retVal);
            }
        }
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_BASE_SOLUTION_get_reference_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_AERO_STRUCTURES_BASE_SOLUTION_get_reference_solution(IntPtr baseSolution, out IntPtr referenceSolution);
        
        public DramerelSolution ReferenceSolution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __retVal;
                int ugErr = JA_AERO_STRUCTURES_BASE_SOLUTION_get_reference_solution(JAM.Lookup(Tag), out __retVal);
                if (ugErr != 0) throw NXException.Create(ugErr);
                // The native out value is mapped back to a managed object through JAM.Lookup and
                // NXObjectManager.Get, then cast to DramerelSolution.
                return (DramerelSolution)NXObjectManager.Get(JAM.Lookup(__retVal));
            }
        }
        
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_IREPORT_COLLECTION_CreateReport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_REPORT_IREPORT_COLLECTION_CreateReport(Tag reportCollection, IntPtr templateFile, IntPtr reportName, bool listError, out IntPtr pReport);
        
        public NXOpen.Report.Report CreateReport(string templateFile, string reportName, bool listError)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Both strings are converted to native text before the call and freed with
            // JAM.TextFree right after it, ahead of the error check, so neither is left allocated
            // when report creation fails.
            IntPtr mtemplateFile = JAM.ToText(templateFile);
            IntPtr mreportName = JAM.ToText(reportName);
            IntPtr pReport;
            
            int ugErr = JA_REPORT_IREPORT_COLLECTION_CreateReport(Tag, mtemplateFile, mreportName, listError, out pReport);
            JAM.TextFree(mtemplateFile);
            JAM.TextFree(mreportName);
            if (ugErr != 0) throw NXException.Create(ugErr);
            return (NXOpen.Report.Report)NXObjectManager.Get(JAM.Lookup(pReport));
        }
        
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_IREPORT_COLLECTION_GetReports", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_REPORT_IREPORT_COLLECTION_GetReports(Tag reportCollection, out int reportsCount, out IntPtr pReports);
        
        public void GetReports(out NXOpen.Report.Report[] pReports)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int reportsCount;
            IntPtr pReportsArray = IntPtr.Zero;
            
            int ugErr = JA_REPORT_IREPORT_COLLECTION_GetReports(Tag, out reportsCount, out pReportsArray);
            if (ugErr != 0) throw NXException.Create(ugErr);
            pReports = new NXOpen.Report.Report[reportsCount];
            for(int ii=0; ii<reportsCount ; ii++)
            {
                // Element ii is read at byte offset IntPtr.Size * ii; with 3 reports in a 64-bit
                // process the pointers come from offsets 0, 8 and 16, and each is mapped to its
                // managed Report.
                pReports[ii] = (NXOpen.Report.Report)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(pReportsArray, IntPtr.Size * ii)));
            }
            // The native array is released only after every pointer has been read out of it.
            JAM.SMFree(pReportsArray);
        }
    }
}
