/*
 * Wraps a native durability simulation solution, giving access to renaming, cloning, activation,
 * solving, checking, description text, CSV export, event assignment, the simulation object table
 * and a solver parameter string. Calls go through JAM: StartCall, the Tag converted to a pointer
 * by Lookup, strings converted to native text and freed after the call, and a nonzero status
 * turned into an NXException. Two collection objects, for local and function definitions, are
 * built once in initialize and then returned from fields without any native call. The simulation
 * object table, by contrast, is fetched from native code on every access.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.GeometricUtilities;
namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a durability simulation solution
    /// </summary>
    public class DurSpecialistSolution : NXObject
    {
        /// <summary>
        /// Values are passed to the native solve call as their integer values, which by C# defaults
        /// are Solve 0, WriteSolverInputFile 1 and SolveInputFile 2, so reordering or inserting
        /// members would change what native code receives.
        /// </summary>
        public enum SolveOption
        {
            Solve,
            WriteSolverInputFile,
            SolveInputFile
        };
        /// <summary>
        /// Both fields stay null until initialize runs; after that they always refer to collections
        /// bound to this solution.
        /// </summary>
        private DurSpecialistLocalDefinitionCollection localDefinitions;
        private DurSpecialistFunctionDefinitionCollection functionDefinitions;


        #region DurSpecialistSolution Methods

        #region Native function declarations
        #pragma warning disable 1591
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_rename(IntPtr solution, IntPtr title);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_CloneSolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_CloneSolution(IntPtr solution, out IntPtr copy);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_activate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_activate(IntPtr solution, bool activityStatus);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_solve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_solve(IntPtr solution, SolveOption solveOption, bool check);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_check", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_check(IntPtr solution);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_InformationWindow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_InformationWindow(IntPtr solution);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_get_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_get_description(IntPtr solution, out int nDescription, out IntPtr description);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_set_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_set_description(IntPtr solution, int nDescription,  IntPtr [] description);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_export_csv", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_export_csv(IntPtr solution, IntPtr resultFileName, IntPtr exportFileName, IntPtr toggles);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_SetEvent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_SetEvent(IntPtr solution, IntPtr eventObject);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_get_SimulationObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_get_SimulationObjects(IntPtr solution, out IntPtr table);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_get_SolverParameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_get_SolverParameters(IntPtr solution, out IntPtr solverParameters);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLUTION_set_SolverParameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLUTION_set_SolverParameters(IntPtr solution, IntPtr solverParameters);
        #pragma warning restore 1591
        #endregion
        /// <summary>
        /// Returns the local definitions of the solution
        /// </summary>
        public DurSpecialistLocalDefinitionCollection LocalDefinitions
        {
            get
            {
                // Returns the cached field with no native call, so it yields null if read before
                // initialize has run.
                return localDefinitions;
            }
        }
        /// <summary>
        /// Returns the function definitions of the solution
        /// </summary>
        public DurSpecialistFunctionDefinitionCollection FunctionDefinitions
        {
            get
            {
                return functionDefinitions;
            }
        }
        /// <summary>
        /// Renames a given simulation
        /// </summary>
        public void Rename (
            string title
            )
        {

            // The new title is converted to native text and freed before the status check, so the
            // buffer is released on failure as well.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr title_native = NXOpen.Utilities.JAM.ToText(title);
            int __result = JA_DUR_SPECIALIST_SOLUTION_rename(NXOpen.Utilities.JAM.Lookup(this.Tag), title_native);
            NXOpen.Utilities.JAM.TextFree(title_native);
            if (__result != 0) throw NXException.Create(__result);
            
        }

        /// <summary>
        /// Makes a copy of the solution
        /// </summary>
        public DurSpecialistSolution CloneSolution (
            )
        {

            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr copy;
            // The native call creates the copy and returns its pointer, which is then wrapped
            // through NXObjectManager and cast to a solution.
            int __result = JA_DUR_SPECIALIST_SOLUTION_CloneSolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out copy);
            if (__result != 0) throw NXException.Create(__result);
            return (DurSpecialistSolution)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(copy));
        }

        public void Activate (
            bool activityStatus
            )
        {

            // The flag is passed straight to native code; nothing is cached on the managed side,
            // so the activity state lives only in the native solution.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            int __result = JA_DUR_SPECIALIST_SOLUTION_activate(NXOpen.Utilities.JAM.Lookup(this.Tag), activityStatus);
            if (__result != 0) throw NXException.Create(__result);
            
        }

        public void Solve (
            DurSpecialistSolution.SolveOption solveOption,
            bool check
            )
        {

            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // The option is sent as its enum integer together with the check flag; a failed solve
            // surfaces only as the NXException from the status.
            int __result = JA_DUR_SPECIALIST_SOLUTION_solve(NXOpen.Utilities.JAM.Lookup(this.Tag), solveOption, check);
            if (__result != 0) throw NXException.Create(__result);
            
        }

        public void Check (
            )
        {

            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // Only a status comes back, so a failed check is seen by the caller as a thrown
            // NXException, not as a return value.
            int __result = JA_DUR_SPECIALIST_SOLUTION_check(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
            
        }

        public void InformationWindow (
            )
        {
            // Read-only query, so StartCall takes no argument; the window itself is produced on
            // the native side.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_DUR_SPECIALIST_SOLUTION_InformationWindow(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
            
        }

        public string[] GetDescription (
            )
        {
            NXOpen.Utilities.JAM.StartCall();
            int description_len;
            IntPtr description = IntPtr.Zero;
            // Native code returns a line count and a pointer to text lines; both out values are
            // needed to build the managed array.
            int __result = JA_DUR_SPECIALIST_SOLUTION_get_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description_len, out description);
            if (__result != 0) throw NXException.Create(__result);
            // The count and pointer are turned into a string array of description_len entries, for
            // example three lines for a count of 3.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(description_len, description);
        }

        public void SetDescription (
            string[] description
            )
        {

            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // The count sent to native code is description.Length, so it always matches the number
            // of converted entries in the native array.
            IntPtr [] description_native = NXOpen.Utilities.JAM.ToTextArray(description);
            int __result = JA_DUR_SPECIALIST_SOLUTION_set_description(NXOpen.Utilities.JAM.Lookup(this.Tag), description.Length, description_native);
            // The native array is released before the status check, so it is freed even when the
            // call fails.
            NXOpen.Utilities.JAM.FreeTextArray(description_native);
            if (__result != 0) throw NXException.Create(__result);
            
        }

        /// <summary>
        /// Export to .csv file
        /// </summary>
        public void ExportCsv (
            string resultFileName,
            string exportFileName,
            DurSpecialistResultTableToggles toggles
            )
        {

            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr resultFileName_native = NXOpen.Utilities.JAM.ToText(resultFileName);
            IntPtr exportFileName_native = NXOpen.Utilities.JAM.ToText(exportFileName);
            // The toggles object is passed through its Handle rather than through a Tag lookup
            // like the other objects, and null becomes a zero handle; both file names are freed
            // after the call, before any exception is thrown.
            int __result = JA_DUR_SPECIALIST_SOLUTION_export_csv(NXOpen.Utilities.JAM.Lookup(this.Tag), resultFileName_native, exportFileName_native, toggles == null ? IntPtr.Zero : toggles.Handle);
            NXOpen.Utilities.JAM.TextFree(resultFileName_native);
            NXOpen.Utilities.JAM.TextFree(exportFileName_native);
            if (__result != 0) throw NXException.Create(__result);
            
        }

        /// <summary>
        /// Sets Event to solution
        /// </summary>
        public void SetEvent (
            DurSpecialistEvent eventObject
            )
        {

            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // A null event is sent as a zero handle; how native code treats that case decides
            // whether an NXException follows.
            int __result = JA_DUR_SPECIALIST_SOLUTION_SetEvent(NXOpen.Utilities.JAM.Lookup(this.Tag), eventObject == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(eventObject.Tag));
            if (__result != 0) throw NXException.Create(__result);
            
        }

        /// <summary>
        /// Returns simulation objects table
        /// </summary>
        public DurSpecialistSimulationObjectTable SimulationObjects
        {
            get
            {

                // Unlike LocalDefinitions and FunctionDefinitions, this getter makes a native call
                // on each access and maps the returned pointer to a table wrapper through
                // NXObjectManager.
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                IntPtr table;
                int __result = JA_DUR_SPECIALIST_SOLUTION_get_SimulationObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out table);
                if (__result != 0) throw NXException.Create(__result);
                return (DurSpecialistSimulationObjectTable)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(table));
            }
        }

        /// <summary>
        /// Sets/Returns solver parameters in format of string
        /// </summary>
        public string SolverParameters
        {
            get
            {
                // The getter is read-only and calls StartCall without an argument, while the
                // setter below passes "sc_dur_specialist".
                NXOpen.Utilities.JAM.StartCall();
                IntPtr solverParameters;
                int __result = JA_DUR_SPECIALIST_SOLUTION_get_SolverParameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out solverParameters);
                if (__result != 0) throw NXException.Create(__result);
                // The returned native text is converted into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(solverParameters);
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // The value is converted to native text and freed after the call, before the
                // status check, so a rejected value still releases the buffer.
                IntPtr solverParameters = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DUR_SPECIALIST_SOLUTION_set_SolverParameters(NXOpen.Utilities.JAM.Lookup(this.Tag), solverParameters);
                NXOpen.Utilities.JAM.TextFree(solverParameters);
                if (__result != 0) throw NXException.Create(__result);
                
            }
        }
        #endregion

        /// <summary>
        /// The solution objects handed out by CloneSolution are obtained through
        /// NXObjectManager.Get and cast to this type.
        /// </summary>
        protected internal DurSpecialistSolution()
        {
        }

        internal void initialize()
        {
            // Base initialization runs first; then each collection is constructed with this
            // solution as its owner and initialized before the next one, so both fields are set
            // once this method returns.
            base.initialize();
            localDefinitions = new DurSpecialistLocalDefinitionCollection(this);
            localDefinitions.initialize();
            functionDefinitions = new DurSpecialistFunctionDefinitionCollection(this);
            functionDefinitions.initialize();
        }
    }
}
