/*
 * Gives a builder for an optimization solution, whose analysis solution, name and solver type are
 * each read from and written to the native builder through this object's Tag. Getters start the
 * call with no arguments, while setters pass two strings, then check the return code and throw
 * NXException on failure. Object values go out as looked-up handles, with null sent as
 * IntPtr.Zero, and come back as tags resolved through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE.Optimization
{
    public class DAOSolutionBuilder : Builder
    {
        /// <summary>
        /// Adds no state of its own and only runs the base Builder setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        protected internal DAOSolutionBuilder() { }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_BUILDER_get_analysis_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_get_analysis_solution(IntPtr builder, out IntPtr analysisSolution);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_BUILDER_set_analysis_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_set_analysis_solution(IntPtr builder, IntPtr analysisSolution);
        /// <summary>
        /// Analysis solution
        /// </summary>
        public DramerelSolution AnalysisSolution
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_get_analysis_solution(JAM.Lookup(Tag), out IntPtr analysisSolution);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The cast throws if the native object is not a DramerelSolution.
                return (DramerelSolution)NXObjectManager.Get(JAM.Lookup(analysisSolution));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                DramerelSolution analysisSolution = value;
                // A null value clears the analysis solution by sending IntPtr.Zero; otherwise the
                // handle looked up from the value's Tag is sent.
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_set_analysis_solution(JAM.Lookup(Tag), analysisSolution == null ? System.IntPtr.Zero : JAM.Lookup(analysisSolution.Tag));
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_get_name(IntPtr builder, out IntPtr solutionName);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_set_name(IntPtr builder, IntPtr solutionName);
        /// <summary>
        /// Name of the new solution
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_get_name(JAM.Lookup(Tag), out IntPtr solutionName);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The native string comes back in the locale encoding, and ToStringFromLocale
                // converts it into a managed string.
                return JAM.ToStringFromLocale(solutionName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr solutionName = JAM.ToLocaleString(value);
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_set_name(JAM.Lookup(Tag), solutionName);
                // The locale buffer is released before the error check, so a failed set still
                // frees it before the exception is thrown.
                JAM.FreeLocaleString(solutionName);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_BUILDER_get_solver_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_get_solver_type(IntPtr builder, out Solver solverType);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_BUILDER_set_solver_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_set_solver_type(IntPtr builder, Solver solverType);
        /// <summary>
        /// Used to select the solver software to use for the solution.
        /// </summary>
        public Solver SolverType
        {
            get
            {
                JAM.StartCall();
                // The native side writes the Solver enum directly into the out value, so the
                // getter has no lookup step.
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_get_solver_type(JAM.Lookup(Tag), out Solver solverType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return solverType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Solver solverType = value;
                // The value is passed through unchecked, and a native rejection comes back as an
                // NXException.
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_BUILDER_set_solver_type(JAM.Lookup(Tag), solverType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
