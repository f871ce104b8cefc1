/*
 * Solves simulation solutions through one shared manager per process. GetDramerelSolveManager creates
 * that manager on first use, either as a remote server object or as a local instance that is
 * initialized at once, and returns it on every later call. GetChainOfPrerequisites reads a
 * solution's prerequisite chain together with a per-entry flag. SolveChainOfSolutions solves a
 * given list, while SolveAllSolutions and SolveAllMetaSolutions work without a list. All three
 * solve methods report solved, failed and skipped counts through out parameters.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Its Tag is the session's tag, so the manager has no native identity of its own.
    /// </summary>
    public class DramerelSolveManager : NXRemotableObject
    {
        private Session m_owner;
        protected internal DramerelSolveManager(Session owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Shared across all sessions in the process. The first session passed to
        /// GetDramerelSolveManager decides how the instance is built.
        /// </summary>
        private static DramerelSolveManager theDramerelSolveManager;
        /// <summary>
        /// Once the field is set, later calls return the same instance and ignore the owner
        /// argument.
        /// </summary>
        public static DramerelSolveManager GetDramerelSolveManager(Session owner)
        {
            if (theDramerelSolveManager == null)
            {
                try
                {
                    CreateDramerelSolveManager(owner);
                }
                catch (Exception ex)
                {
                    // Rethrowing keeps the failure visible to the caller. If creation failed
                    // before the field was assigned, it stays null and the next call tries again.
                    throw ex;
                }
            }
            return theDramerelSolveManager;
        }
        private static void CreateDramerelSolveManager(Session owner)
        {
            // A remotely running session gets a server object from NXRemotingHelper, and that
            // object is not initialized here.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theDramerelSolveManager = (NXOpen.CAE.DramerelSolveManager)NXRemotingHelper.GetServerObject(typeof(NXOpen.CAE.DramerelSolveManager), owner);
            }
            else
            {
                // The field is assigned before initialize runs. If initialize throws, the stored
                // instance remains and later calls return it.
                theDramerelSolveManager = new NXOpen.CAE.DramerelSolveManager(owner);
                theDramerelSolveManager.initialize();
            }
        }
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLVE_MANAGER_get_chain_of_prerequisites", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLVE_MANAGER_get_chain_of_prerequisites(IntPtr pSol, out int numPrerequisites, out IntPtr pSolutions, out IntPtr hasResult);
        /// <summary>
        /// Passes the solution as a pointer from JAM.Lookup, or IntPtr.Zero for null. It gets back
        /// a count, an array of native pointers and a flag array, and both out arrays have that
        /// count of entries.
        /// </summary>
        public unsafe void GetChainOfPrerequisites(NXOpen.CAE.DramerelSolution pSol, out NXOpen.CAE.DramerelSolution[] pSolutions, out bool[] hasResult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 numPrerequisites = (System.Int32)0;
             IntPtr mlPSolutions = IntPtr.Zero;
            IntPtr mlHasResult = IntPtr.Zero;
            int jamStatus = JA_DRAMEREL_SOLVE_MANAGER_get_chain_of_prerequisites(pSol == null ? IntPtr.Zero : JAM.Lookup(pSol.Tag), out numPrerequisites, out mlPSolutions, out mlHasResult);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            // For example, when the native side reports 3, the loop reads pointers 0, 1 and 2 and
            // maps each one back through Lookup to a tag and then to a DramerelSolution.
            pSolutions = new NXOpen.CAE.DramerelSolution[(int)numPrerequisites];
            for (int loopVar0 = 0; loopVar0 < (int)numPrerequisites; loopVar0++)
            {
                pSolutions[loopVar0] = (NXOpen.CAE.DramerelSolution)NXObjectManager.Get(JAM.Lookup(((IntPtr*)mlPSolutions)[ loopVar0 ]));
            }
            // Must come after the loop because the loop still reads from this buffer.
            JAM.SMFree(mlPSolutions);
            // The flag array is converted with the same count, so hasResult has exactly one entry
            // per returned solution.
            hasResult = JAM.ToBoolArray ((System.Int32)numPrerequisites, mlHasResult);
        }
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLVE_MANAGER_solve_chain_of_solutions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLVE_MANAGER_solve_chain_of_solutions(System.Int32 numSolutions, IntPtr[] pSolutions, NXOpen.CAE.DramerelSolution.SolveOption solveOption, NXOpen.CAE.DramerelSolution.SetupCheckOption setupCheckOption, NXOpen.CAE.DramerelSolution.SolveMode runModeOption, out System.Int32 numSolutionsSolved, out System.Int32 numSolutionsFailed, out System.Int32 numSolutionsSkipped);
        /// <summary>
        /// The counts come back only through the out parameters, and a nonzero status throws
        /// instead.
        /// </summary>
        public void SolveChainOfSolutions(NXOpen.CAE.DramerelSolution[] pSolutions, NXOpen.CAE.DramerelSolution.SolveOption solveOption, NXOpen.CAE.DramerelSolution.SetupCheckOption setupCheckOption, NXOpen.CAE.DramerelSolution.SolveMode runModeOption, out System.Int32 numSolutionsSolved, out System.Int32 numSolutionsFailed, out System.Int32 numSolutionsSkipped)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 param0;
            // A null array throws NullReferenceException here, before any native call. An empty
            // array sends a count of zero.
            param0 = (System.Int32)pSolutions.Length;
            System.Int32 jamStatus;
            NXOpen.CAE.DramerelSolution[] temp1 = pSolutions;
            // The array is converted to native pointers, and its length is passed separately as
            // the count.
            jamStatus = JA_DRAMEREL_SOLVE_MANAGER_solve_chain_of_solutions(param0, JAM.ToPointerArray(temp1), solveOption, setupCheckOption, runModeOption, out numSolutionsSolved, out numSolutionsFailed, out numSolutionsSkipped);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        /// <summary>
        /// Without a MarshalAs attribute, the bool parameter is marshaled as a four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLVE_MANAGER_solve_all_solutions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLVE_MANAGER_solve_all_solutions(NXOpen.CAE.DramerelSolution.SolveOption solveOption, NXOpen.CAE.DramerelSolution.SetupCheckOption setupCheckOption, NXOpen.CAE.DramerelSolution.SolveMode runModeOption, bool skipSolutionWithResults, out System.Int32 numSolutionsSolved, out System.Int32 numSolutionsFailed, out System.Int32 numSolutionsSkipped);
        /// <summary>
        /// Solves all solutions of the simulation.
        /// </summary>
        public void SolveAllSolutions(NXOpen.CAE.DramerelSolution.SolveOption solveOption, NXOpen.CAE.DramerelSolution.SetupCheckOption setupCheckOption, NXOpen.CAE.DramerelSolution.SolveMode runModeOption, bool skipSolutionWithResults, out System.Int32 numSolutionsSolved, out System.Int32 numSolutionsFailed, out System.Int32 numSolutionsSkipped)
        {
            // Takes no solution list. skipSolutionWithResults goes through unchanged, and the
            // native side decides what counts as having results.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus = JA_DRAMEREL_SOLVE_MANAGER_solve_all_solutions(solveOption, setupCheckOption, runModeOption, skipSolutionWithResults, out numSolutionsSolved, out numSolutionsFailed, out numSolutionsSkipped);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLVE_MANAGER_solve_all_meta_solutions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLVE_MANAGER_solve_all_meta_solutions(NXOpen.CAE.DramerelSolution.SolveOption solveOption, NXOpen.CAE.DramerelSolution.SetupCheckOption setupCheckOption, NXOpen.CAE.DramerelSolution.SolveMode runModeOption, bool skipSolutionWithResults, out System.Int32 numSolutionsSolved, out System.Int32 numSolutionsFailed, out System.Int32 numSolutionsSkipped);
        /// <summary>
        /// Solves all meta solutions of the simulation.
        /// </summary>
        public void SolveAllMetaSolutions(NXOpen.CAE.DramerelSolution.SolveOption solveOption, NXOpen.CAE.DramerelSolution.SetupCheckOption setupCheckOption, NXOpen.CAE.DramerelSolution.SolveMode runModeOption, bool skipSolutionWithResults, out System.Int32 numSolutionsSolved, out System.Int32 numSolutionsFailed, out System.Int32 numSolutionsSkipped)
        {
            // Matches SolveAllSolutions step for step and differs only in the native entry point
            // it calls.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus = JA_DRAMEREL_SOLVE_MANAGER_solve_all_meta_solutions(solveOption, setupCheckOption, runModeOption, skipSolutionWithResults, out numSolutionsSolved, out numSolutionsFailed, out numSolutionsSkipped);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
    }
}
