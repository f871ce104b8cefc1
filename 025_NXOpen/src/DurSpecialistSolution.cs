/*
 * Wraps one durability solution object held by a native library and lets scripts rename, copy,
 * activate, check and solve it, read and write its description and solver parameter path, export
 * results to CSV, attach an event, and manage its result data sources. Every public member follows
 * the same path: it opens a call through JAM, sets the license context, and turns managed
 * arguments into native handles or text. It then calls the matching entry point in
 * libdurspecialist, frees any temporary text, and turns a nonzero status into an NXException. The
 * two definition collections are the only managed state; they are built once in initialize and
 * handed out as they are.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAE
{
    ///  <remarks>
    ///  To create a new instance of this class, use the item type = <c>Solutions</c> 
    ///  in <see cref="NXOpen.CAE.DurSpecialistSolutionManager"/>
    ///  </remarks>
    public   class DurSpecialistSolution : NXObject
    {
        ///<summary>
        /// Enumeration of solve options
        /// 
        ///</summary>
        public enum SolveOption
        {
            ///<summary> Solver will start a solution from beginning </summary>
            Solve,
            ///<summary> Solver will NOT start a solution, but write a solver input file only </summary>
	        WriteSolverInputFile,
            ///<summary> Solver will NOT start a solution, but start the solution with an existing solver input file </summary>
	        SolveInputFile,
        }

        /// <summary>
        /// Owned child collections, created with this solution as their parent in initialize; both
        /// stay null until initialize has run.
        /// </summary>
        DurSpecialistLocalDefinitionCollection localDefinitions;
        DurSpecialistFunctionDefinitionCollection functionDefinitions;

        /// <summary>
        /// Protected internal, so scripts cannot call new on this class; instances come from the
        /// solution manager, as the remarks say.
        /// </summary>
        protected internal DurSpecialistSolution() {}

        /// <summary>
        /// Hides the base initialize with new, so it runs only when called through this type; it
        /// must run before LocalDefinitions or FunctionDefinitions are read.
        /// </summary>
        internal new void initialize()
        {
            // Base setup comes first, so the object is fully set up before it is passed to the
            // collection constructors below.
            base.initialize();
            // Each collection is built with this solution as its owner, then initialized at once;
            // skipping a collection's initialize call would leave it half built.
            this.localDefinitions = new DurSpecialistLocalDefinitionCollection(this);
            this.localDefinitions.initialize();
            this.functionDefinitions = new DurSpecialistFunctionDefinitionCollection(this);
            this.functionDefinitions.initialize();
        }

        /// <summary>
        /// Returns a <see cref="NXOpen.CAE.DurSpecialistLocalDefinitionCollection"/>
        /// </summary>
        public DurSpecialistLocalDefinitionCollection LocalDefinitions
        {
            // Returns the cached collection without any native call, so repeated reads give the
            // same instance.
            get
            {
                return this.localDefinitions;
            }
        }

        /// <summary>
        /// Returns a <see cref="NXOpen.CAE.DurSpecialistFunctionDefinitionCollection"/>
        /// </summary>
        public DurSpecialistFunctionDefinitionCollection FunctionDefinitions
        {
            get
            {
                return this.functionDefinitions;
            }
        }

        /// <summary>
        ///  Renames the Solution.
        ///  
        /// </summary>
        ///  <param name="title">The name of the solution</param> 

         
        public void Rename(string title)
        {
            // Opens the call with the "sc_dur_specialist" argument; most members here pass it,
            // while InformationWindow, GetDescription and the SolverParameters getter call
            // StartCall with no argument.
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The title is turned into native text here and freed right after the call, so the
            // buffer is released whether or not the call failed.
            IntPtr tmp0 = JAM.ToText(title);
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_rename(JAM.Lookup(Tag), tmp0);
            JAM.TextFree(tmp0);

            // The native layer reports failure as a nonzero status, and NXException.Create maps
            // that code to the exception thrown; zero means success.
            if (ret != 0)
                throw NXException.Create(ret);
        }


        /// <summary>
        ///  Makes a copy of the Solution.
        ///  
        /// </summary>
        ///  <returns>Newly created Solution copy </returns>

         
        public NXOpen.CAE.DurSpecialistSolution CloneSolution()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
             // Out slot for the native handle of the new copy; it is read only after the status
             // check passes.
             IntPtr tmp2 = IntPtr.Zero;
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_CloneSolution(JAM.Lookup(Tag), out tmp2);

            if (ret != 0)
                throw NXException.Create(ret);
            
	        // The returned pointer is mapped back to its managed wrapper through JAM.Lookup and
	        // NXObjectManager.Get; the cast throws InvalidCastException if that object is not a
	        // DurSpecialistSolution.
	        NXOpen.CAE.DurSpecialistSolution __nxopen__return_value= (NXOpen.CAE.DurSpecialistSolution)NXObjectManager.Get(JAM.Lookup(tmp2));
	        return __nxopen__return_value;
        }

        /// <summary>
        ///  Activates the solution.
        ///  
        /// </summary>

         
        public void Activate(bool activityStatus)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Takes the state to set, so the same method both activates (true) and deactivates
            // (false) the solution.
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_activate(JAM.Lookup(Tag), activityStatus);

            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        ///  Starts the solution
        ///  
        /// </summary>

         
        public void Solve(NXOpen.CAE.DurSpecialistSolution.SolveOption solveOption, bool check)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The enum goes to native code as its underlying int, so Solve is 0,
            // WriteSolverInputFile 1 and SolveInputFile 2; check is passed on with it unchanged.
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_solve(JAM.Lookup(Tag), solveOption, check);

            if (ret != 0)
                throw NXException.Create(ret);
        }


        /// <summary>
        ///  Checks the solution if everything is correctly set up before trying the solve the solution.
        ///  
        /// </summary>

         
        public void Check()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Takes no arguments and returns nothing; any problem found comes back only as a
            // nonzero status, which then raises an NXException.
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_check(JAM.Lookup(Tag));

            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        ///  Shows information about the solution while it is being processed.
        ///  
        /// </summary>

         
        public void InformationWindow()
        {
            // Unlike the solve and edit calls, this one opens the JAM call without the
            // "sc_dur_specialist" argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_InformationWindow(JAM.Lookup(Tag));

            if (ret != 0)
                throw NXException.Create(ret);
        }


        /// <summary>
        ///  Returns the description of the solution.
        ///  
        /// </summary>

         
        public string[] GetDescription()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tmp4;
            IntPtr tmp3 = IntPtr.Zero;
            // The native side returns a line count and a pointer to that many text entries; both
            // are read only after the status is zero.
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_get_description(JAM.Lookup(Tag), out tmp4, out tmp3);

            if (ret != 0)
                throw NXException.Create(ret);
            
	        // Builds one managed string per native text entry, using the count returned above, so
	        // a count of 0 gives an empty array.
	        string[] description= (string[])(JAM.ToStringArrayFromText(tmp4, tmp3));
	        return description;
        }

        /// <summary>
        ///  Sets the decription of the solution.
        ///  
        /// </summary>
        ///  <param name="description">description of solution</param> 

         
        public void SetDescription(string[] description)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr[] tmp6;
            // Each line becomes a separate native text entry; the array is freed right after the
            // call, before the status is checked.
            tmp6 = JAM.ToTextArray(description);
            // The count passed is the managed array length, which must match the number of entries
            // made by ToTextArray.
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_set_description(JAM.Lookup(Tag), description.Length, tmp6);
            JAM.FreeTextArray(tmp6);

            if (ret != 0)
                throw NXException.Create(ret);
        }

        ///<summary>
        /// Exports a csv file based on result data source
        ///</summary>
        ///  <param name="resultFileName">The name of the result file</param>
        ///  <param name="exportFileName">Tabular file name</param> 
        ///  <param name="setup">Tabular data setup</param> 

        public void ExportResultsCsv(string resultFileName, string exportFileName, NXOpen.CAE.DurSpecialistResultTableSetup setup)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr tmp7;
            tmp7 = JAM.ToText(resultFileName);
            IntPtr tmp8;
            tmp8 = JAM.ToText(exportFileName);
            IntPtr tmp9;
            // The setup object is passed by its Handle, not looked up by Tag as NX objects are; a
            // null setup becomes IntPtr.Zero.
            tmp9 = setup == null ? IntPtr.Zero : setup.Handle;
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_export_results_csv(JAM.Lookup(Tag), tmp7, tmp8, tmp9);
            // Both file-name buffers are freed before the status check, so neither is left
            // allocated when the export fails.
            JAM.TextFree(tmp7);
            JAM.TextFree(tmp8);

            if (ret != 0)
                throw NXException.Create(ret);
        }

        ///<summary>
        /// Exports a csv file based on result data source
        ///</summary>
        ///  <param name="resultFileName">The name of the result file</param>
        ///  <param name="exportFileName">Tabular file name</param> 
        ///  <param name="toggles">Tabular data toggles</param> 

        public void ExportCsv(string resultFileName, string exportFileName, NXOpen.CAE.DurSpecialistResultTableToggles toggles)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr tmp10;
            tmp10 = JAM.ToText(resultFileName);
            IntPtr tmp11;
            tmp11 = JAM.ToText(exportFileName);
            IntPtr tmp12;
            // Same flow as ExportResultsCsv, except that a toggles object is passed by its Handle;
            // null becomes IntPtr.Zero.
            tmp12 = toggles == null ? IntPtr.Zero : toggles.Handle;
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_export_csv(JAM.Lookup(Tag), tmp10, tmp11, tmp12);
            JAM.TextFree(tmp10);
            JAM.TextFree(tmp11);

            if (ret != 0)
                throw NXException.Create(ret);
        }


        /// <summary>
        ///  Sets the event of the solution.
        ///  
        /// </summary>
        ///  <param name="eventObject">DurSpecialistEvent of the solution</param> 

         
        public void SetEvent(NXOpen.CAE.DurSpecialistEvent eventObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr tmp13;
            // A null event is passed as IntPtr.Zero; otherwise the event's Tag is resolved to its
            // native pointer.
            tmp13 = eventObject == null ? IntPtr.Zero : JAM.Lookup(eventObject.Tag);
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_SetEvent(JAM.Lookup(Tag), tmp13);

            if (ret != 0)
                throw NXException.Create(ret);
        }


        /// <summary>
        ///  Returns an existing or a new result data source of the solution
        ///  
        /// </summary>
        ///  <param name="newObject">True if a new result data source is created</param> 

         
        public NXOpen.CAE.DurSpecialistResultDataSource ResultDataSource(out bool newObject)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
             IntPtr tmp14 = IntPtr.Zero;
            // One native call both finds or creates the data source and reports through newObject
            // whether it was just created.
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_ResultDataSource(JAM.Lookup(Tag), out tmp14, out newObject);

            if (ret != 0)
                throw NXException.Create(ret);
            
	        // The returned pointer is resolved back to its managed wrapper and cast, the same way
	        // CloneSolution does it.
	        NXOpen.CAE.DurSpecialistResultDataSource __nxopen__return_value= (NXOpen.CAE.DurSpecialistResultDataSource)NXObjectManager.Get(JAM.Lookup(tmp14));
	        return __nxopen__return_value;
        }

        /// <summary>
        ///  Deletes all result data sources of the solution that are out of date.
        ///  
        /// </summary>

         
        public void CleanOutOfDateResultDataSources()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Works only on the native side; nothing is cached in this class, so no managed state
            // needs updating afterwards.
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_CleanOutOfDateResultDataSources(JAM.Lookup(Tag));

            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        ///  Sets the result data source of the solution.
        ///  
        /// </summary>
        ///  <param name="dataSource">data source</param> 

         
        public void SetResult(NXOpen.CAE.DataSource dataSource)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr tmp15;
            // Accepts any NXOpen.DataSource; null is passed as IntPtr.Zero, otherwise the Tag is
            // resolved to a native pointer.
            tmp15 = dataSource == null ? IntPtr.Zero : JAM.Lookup(dataSource.Tag);
            int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_SetResult(JAM.Lookup(Tag), tmp15);

            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Returns a <see cref="NXOpen.CAE.DurSpecialistSimulationObjectTable"/>
        /// </summary>

         
        public NXOpen.CAE.DurSpecialistSimulationObjectTable SimulationObjects
        {
            get 
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                 IntPtr tmp17 = IntPtr.Zero;
                // Nothing is cached: each read of this property makes a new native call and looks
                // the table up again.
                int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_get_SimulationObjects(JAM.Lookup(Tag), out tmp17);

                if (ret != 0)
                    throw NXException.Create(ret);
                
	            NXOpen.CAE.DurSpecialistSimulationObjectTable __nxopen__return_value= (NXOpen.CAE.DurSpecialistSimulationObjectTable)NXObjectManager.Get(JAM.Lookup(tmp17));
	            return __nxopen__return_value;
            }
        }

        /// <summary>
        /// Returns or takes a <see cref="string"/> params:
        /// solver parameters file location path
        /// </summary>

        public string SolverParameters
        {
            get 
            {
                // The getter opens the call without the "sc_dur_specialist" argument, while the
                // setter below passes it.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp18 = IntPtr.Zero;
                int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_get_SolverParameters(JAM.Lookup(Tag), out tmp18);

                if (ret != 0)
                    throw NXException.Create(ret);
                
	            // The native text for the path is converted into a managed string before it is
	            // returned.
	            string __nxopen__return_value= (string)(JAM.ToStringFromText(tmp18));
	            return __nxopen__return_value;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                IntPtr tmp18;
                // The setter declares its own buffer for the new path and frees it after the call,
                // before the status is checked.
                tmp18 = JAM.ToText(value);
                int ret = NXOpen.CAE.DurSpecialistSolution.JA_DUR_SPECIALIST_SOLUTION_set_SolverParameters(JAM.Lookup(Tag), tmp18);
                JAM.TextFree(tmp18);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

#pragma warning disable 1591
        /// <summary>
        /// Native entry points in libdurspecialist, each named with an X prefix, using ANSI strings
        /// and the Cdecl convention; every one returns an int status that the wrappers check.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_rename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_rename(IntPtr solution, IntPtr title);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_CloneSolution", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_CloneSolution(IntPtr solution, out IntPtr copy);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_activate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_activate(IntPtr solution, bool activityStatus);
        /// <summary>
        /// The native side must use the same member order as SolveOption, because the enum is
        /// passed by its integer value.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_solve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_solve(IntPtr solution, SolveOption solveOption, bool check);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_check", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_check(IntPtr solution);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_InformationWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_InformationWindow(IntPtr solution);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_get_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_get_description(IntPtr solution, out int nDescription, 
            out IntPtr description);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_set_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_set_description(IntPtr solution, int nDescription, 
            IntPtr[] description);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_export_results_csv", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_export_results_csv(IntPtr solution, IntPtr resultFileName, 
            IntPtr exportFileName, IntPtr setup);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_export_csv", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_export_csv(IntPtr solution, IntPtr resultFileName, 
            IntPtr exportFileName, IntPtr toggles);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_SetEvent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_SetEvent(IntPtr solution, IntPtr eventObject);
        /// <summary>
        /// newObject is marshaled as a single byte (U1), so the native side writes a one-byte
        /// boolean into it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_ResultDataSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_ResultDataSource(IntPtr solution, out IntPtr resultDataSource, 
            [MarshalAs(UnmanagedType.U1)] out bool newObject);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_CleanOutOfDateResultDataSources", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_CleanOutOfDateResultDataSources(IntPtr solution);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_SetResult", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_SetResult(IntPtr solution, IntPtr dataSource);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_get_SimulationObjects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_get_SimulationObjects(IntPtr solution, out IntPtr table);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_get_SolverParameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_get_SolverParameters(IntPtr solution, out IntPtr solverParameters);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLUTION_set_SolverParameters", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_set_SolverParameters(IntPtr solution, IntPtr solverParameters);
#pragma warning restore 1591

    }
}
}
