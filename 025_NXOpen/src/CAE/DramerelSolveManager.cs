/*
 * Runs Dramerel solves for a session, either over a given chain of solutions or over all solutions
 * or meta-solutions, and reports the number solved, failed and skipped. Callers obtain the
 * instance through GetDramerelSolveManager, which creates it on first use and afterwards always
 * returns the same cached object. When the session runs remotely, that object is a server proxy
 * rather than a local instance. GetChainOfPrerequisites unpacks two parallel native buffers of
 * equal length into managed arrays.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Process-wide solve entry point, cached once in theDramerelSolveManager.
    /// </summary>
    public class DramerelSolveManager : NXRemotableObject
    {
        private Session m_owner;
        /// <summary>
        /// This field is static, so it is shared by every session. It is set only by
        /// CreateDramerelSolveManager and is never cleared in this class.
        /// </summary>
        private static DramerelSolveManager theDramerelSolveManager;

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLVE_MANAGER_get_chain_of_prerequisites"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLVE_MANAGER_get_chain_of_prerequisites(IntPtr pSol, out int numPrerequisites, out IntPtr pSolutions, out IntPtr hasResult);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLVE_MANAGER_solve_chain_of_solutions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLVE_MANAGER_solve_chain_of_solutions(int numSolutions, IntPtr[] pSolutions, DramerelSolution.SolveOption solveOption, DramerelSolution.SetupCheckOption setupCheckOption, DramerelSolution.SolveMode runModeOption, out int numSolutionsSolved, out int numSolutionsFailed, out int numSolutionsSkipped);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLVE_MANAGER_solve_all_solutions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLVE_MANAGER_solve_all_solutions(DramerelSolution.SolveOption solveOption, DramerelSolution.SetupCheckOption setupCheckOption, DramerelSolution.SolveMode runModeOption, bool skipSolutionWithResults, out int numSolutionsSolved, out int numSolutionsFailed, out int numSolutionsSkipped);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLVE_MANAGER_solve_all_meta_solutions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLVE_MANAGER_solve_all_meta_solutions(DramerelSolution.SolveOption solveOption, DramerelSolution.SetupCheckOption setupCheckOption, DramerelSolution.SolveMode runModeOption, bool skipSolutionWithResults, out int numSolutionsSolved, out int numSolutionsFailed, out int numSolutionsSkipped);
        protected internal DramerelSolveManager(Session owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Only the first caller's owner is used to build the instance. Later calls return the
        /// cached object whatever session they pass.
        /// </summary>
        public static DramerelSolveManager GetDramerelSolveManager(Session owner)
        {
            if (theDramerelSolveManager == null)
            {
                try
                {
                    CreateDramerelSolveManager(owner);
                }
                catch (Exception exception)
                {
                    // Rethrows whatever CreateDramerelSolveManager raised, leaving the field null
                    // so a later call tries again.
                    throw exception;
                }
            }
            return theDramerelSolveManager;
        }
    
        /// <summary>
        /// Create DramerelSolveManager 
        /// </summary>
        /// <param name="owner">Owner of the object</param>
        private static void CreateDramerelSolveManager(Session owner)
        {
            // On the remote path the proxy is taken from the server and initialize is not called
            // locally. Only the local path constructs and initializes the object.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theDramerelSolveManager = (DramerelSolveManager) NXRemotingHelper.GetServerObject(typeof(DramerelSolveManager), owner);
            }
            else
            {
                theDramerelSolveManager = new DramerelSolveManager(owner);
                theDramerelSolveManager.initialize();
            }
        }

        /// <summary>
        /// Returns the owning session's tag, because the manager has no tag of its own.
        /// </summary>
        public Tag Tag { get { return this.m_owner.Tag; } }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null pSol is sent as IntPtr.Zero, and any other solution is sent as the pointer that
        /// JAM.Lookup gives for its tag. The native side returns a count, a buffer of pointers, and
        /// a separate buffer of flags of the same count.
        /// </summary>
        public void GetChainOfPrerequisites(DramerelSolution pSol, out DramerelSolution[] pSolutions, out bool[] hasResult)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int datLen = 0;
            IntPtr zero = IntPtr.Zero;
            IntPtr destination = IntPtr.Zero;
            int num3 = JA_DRAMEREL_SOLVE_MANAGER_get_chain_of_prerequisites(pSol == null ? IntPtr.Zero : JAM.Lookup(pSol.Tag), out datLen, out zero, out destination);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            pSolutions = new DramerelSolution[datLen];
            // Reads entry i at byte offset i * IntPtr.Size. For example, with datLen 3 on a 64-bit
            // process the reads fall at offsets 0, 8 and 16, and each pointer is mapped back to a
            // tag and then to an object.
            for (int i = 0; i < datLen; i++)
            {
                pSolutions[i] = (DramerelSolution) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(zero, i * IntPtr.Size)));
            }
            // The pointer buffer is freed only after every entry has been read. hasResult is then
            // built from the second buffer using the same count, so hasResult[i] pairs with
            // pSolutions[i].
            JAM.SMFree(zero);
            hasResult = JAM.ToBoolArray(datLen, destination);
        }

        /// <summary>
        /// pSolutions.Length is read directly, so a null array throws NullReferenceException before
        /// any native call. The array is passed as native pointers from JAM.ToPointerArray.
        /// </summary>
        public void SolveChainOfSolutions(DramerelSolution[] pSolutions, DramerelSolution.SolveOption solveOption, DramerelSolution.SetupCheckOption setupCheckOption, DramerelSolution.SolveMode runModeOption, out int numSolutionsSolved, out int numSolutionsFailed, out int numSolutionsSkipped)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SOLVE_MANAGER_solve_chain_of_solutions(pSolutions.Length, JAM.ToPointerArray(pSolutions), solveOption, setupCheckOption, runModeOption, out numSolutionsSolved, out numSolutionsFailed, out numSolutionsSkipped);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// No solution list is passed, so the native side chooses the set to solve.
        /// skipSolutionWithResults is forwarded unchanged.
        /// </summary>
        public void SolveAllSolutions(DramerelSolution.SolveOption solveOption, DramerelSolution.SetupCheckOption setupCheckOption, DramerelSolution.SolveMode runModeOption, bool skipSolutionWithResults, out int numSolutionsSolved, out int numSolutionsFailed, out int numSolutionsSkipped)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SOLVE_MANAGER_solve_all_solutions(solveOption, setupCheckOption, runModeOption, skipSolutionWithResults, out numSolutionsSolved, out numSolutionsFailed, out numSolutionsSkipped);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Differs from SolveAllSolutions only in the native entry point it calls.
        /// </summary>
        public void SolveAllMetaSolutions(DramerelSolution.SolveOption solveOption, DramerelSolution.SetupCheckOption setupCheckOption, DramerelSolution.SolveMode runModeOption, bool skipSolutionWithResults, out int numSolutionsSolved, out int numSolutionsFailed, out int numSolutionsSkipped)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SOLVE_MANAGER_solve_all_meta_solutions(solveOption, setupCheckOption, runModeOption, skipSolutionWithResults, out numSolutionsSolved, out numSolutionsFailed, out numSolutionsSkipped);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }


    }
}
