/*
 * Wraps a native optimization solution object and exposes its objective, constraints, design
 * variables, solution controls, name and solver type as .NET calls. Every member follows the same
 * path: it starts the call through JAM, passes the handle that JAM.Lookup returns for this
 * object's Tag to a native entry point, turns a non-zero return code into an NXException, and maps
 * any returned tags back to managed objects through NXObjectManager.Get. Reads call StartCall with
 * no arguments, while setters, Solve, DeleteSolution, ActivateSolution and the builder factories
 * pass the same two strings. The two collection fields are created once in initialize and then
 * shared by every caller of their properties.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE.Optimization
{
    public class DAOSolution : NXObject
    {
        /// <summary>
        /// Collection wrappers owned by this solution; they stay null until initialize runs, so the
        /// DesignConstraint and DesignVariable properties return null before that.
        /// </summary>
        DAOConstraintCollection designConstraint;
        DAODesignVariableCollection designVariable;
        /// <summary>
        /// Sets up the base object first, then builds each collection with this solution as its
        /// owner and initializes it, so each collection exists before its own setup runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            designConstraint = new DAOConstraintCollection(this);
            designConstraint.initialize();
            designVariable = new DAODesignVariableCollection(this);
            designVariable.initialize();
        }
        protected internal DAOSolution() { }
        public DAOConstraintCollection DesignConstraint
        {
            // Always returns the same instance made in initialize; no native call happens here.
            get { return designConstraint; }
        }
        /// <summary>
        /// Get the design variables in this solution<br/>
        /// </summary>
        public DAODesignVariableCollection DesignVariable
        {
            get { return designVariable; }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_get_design_objective", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_get_design_objective(IntPtr optimizationSolution, out IntPtr designObjective);
        /// <summary>
        /// Use this method to get the design objective for an existing solution.
        /// </summary> 
        public DAOObjective GetDesignObjective()
        {
            // Read-only calls start with the no-argument StartCall; the mutating members below
            // pass two strings instead.
            JAM.StartCall();
            IntPtr designObjectiveTag;
            // The native side writes the objective's tag into the out parameter only when it
            // succeeds, so the error check must come before that tag is used.
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_get_design_objective(JAM.Lookup(Tag), out designObjectiveTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The tag is looked up and resolved to its managed wrapper; the explicit cast throws
            // InvalidCastException if the resolved object is not a DAOObjective.
            return (DAOObjective)NXObjectManager.Get(JAM.Lookup(designObjectiveTag));
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_get_design_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_get_design_constraints(IntPtr optimizationSolution, out int numDesignConstraints, out IntPtr designConstraints);
        /// <summary>
        /// Use this method to get the design constraints for an existing solution.
        /// </summary>
        public DAOConstraint[] GetDesignConstraints()
        {
            JAM.StartCall();
            DAOConstraint[] designConstraints;
            int numDesignConstraints;
            IntPtr designConstraintsArray = System.IntPtr.Zero;
            // The native call returns both a count and a pointer to a native block of object
            // pointers, which this method must free after reading it.
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_get_design_constraints(JAM.Lookup(Tag), out numDesignConstraints, out designConstraintsArray);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // A count of zero gives an empty array and skips the loop, but SMFree below still runs
            // on the returned pointer.
            designConstraints = new DAOConstraint[numDesignConstraints];
            for (int ii = 0; ii < numDesignConstraints; ii++)
            {
                unsafe
                {
                    // Element ii sits ii pointer-sized slots past the start of the block; with
                    // three constraints on a 64-bit process the reads land at byte offsets 0, 8
                    // and 16, and each value is looked up and resolved to its DAOConstraint
                    // wrapper.
                    designConstraints[ii] = (DAOConstraint)NXObjectManager.Get(JAM.Lookup((System.IntPtr)(*(IntPtr*)((void**)designConstraintsArray + ii))));
                }
            }
            // The block is freed only after the loop, because every iteration reads from it;
            // moving this call earlier would make the loop read freed memory.
            JAM.SMFree(designConstraintsArray);
            return designConstraints;
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_set_design_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_set_design_constraints(IntPtr optimizationSolution, int numDesignConstraints, IntPtr[] designConstraints);
        [Obsolete("Deprecated in NX9.0.0.  Not a valid method. Use NXOpen.CAE.Optimization.DAOSolution.CreateConstraintBuilder instead.")]
        public void SetDesignConstraints(NXOpen.CAE.Optimization.DAOConstraint[] designConstraints)
        {
            // This setter, unlike the getters, starts the call with the two strings used by every
            // mutating member in this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Length is read before the call, so a null array throws NullReferenceException here
            // and nothing is sent to the native side; ToPointerArray turns the objects into the
            // IntPtr array that is passed with that count.
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_set_design_constraints(JAM.Lookup(Tag), designConstraints.Length, NXOpen.Utilities.JAM.ToPointerArray(designConstraints));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_get_optimization_design_variables", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_get_optimization_design_variables(IntPtr optimizationSolution, out int numDesignVariables, out IntPtr designVariables);
        /// <summary>
        /// Use this method to get list of design variables for an existing solution.
        /// </summary>
        public DAODesignVariable[] GetOptimizationDesignVariables()
        {
            JAM.StartCall();
            DAODesignVariable[] designVariables;
            int numDesignVariables;
            IntPtr designVariablesArray = System.IntPtr.Zero;
            // Uses the same count-plus-pointer-block protocol as GetDesignConstraints, but through
            // the optimization design variable entry point.
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_get_optimization_design_variables(JAM.Lookup(Tag), out numDesignVariables, out designVariablesArray);
            if (errorCode != 0) throw NXException.Create(errorCode);
            designVariables = new DAODesignVariable[numDesignVariables];
            for (int ii = 0; ii < numDesignVariables; ii++)
            {
                unsafe
                {
                    // Same pointer-sized stride as in GetDesignConstraints; each element is
                    // resolved and cast to DAODesignVariable, and the cast throws if the object is
                    // of another type.
                    designVariables[ii] = (DAODesignVariable)NXObjectManager.Get(JAM.Lookup((System.IntPtr)(*(IntPtr*)((void**)designVariablesArray + ii))));
                }
            }
            // Freed after the loop for the same reason as in GetDesignConstraints.
            JAM.SMFree(designVariablesArray);
            return designVariables;
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_set_optimization_design_variables", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_set_optimization_design_variables(IntPtr optimizationSolution, int numDesignVariables, IntPtr[] designVariables);
        [Obsolete("Deprecated in NX9.0.0.  Not a valid method. Use NXOpen.CAE.Optimization.DAOSolution.CreateDesignVariableBuilder instead.")]
        public void SetOptimizationDesignVariables(NXOpen.CAE.Optimization.DAOConstraint[] designVariables)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_set_optimization_design_variables(JAM.Lookup(Tag), designVariables.Length, NXOpen.Utilities.JAM.ToPointerArray(designVariables));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_get_global_sensitivity_design_variables", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_get_global_sensitivity_design_variables(IntPtr optimizationSolution, out int numDesignVariables, out IntPtr designVariables);
        /// <summary>
        /// Use this method to get the global sensitivity design variables for an existing solution.
        /// </summary>
        public DAODesignVariable[] GetGlobalSensitivityDesignVariables()
        {
            JAM.StartCall();
            DAODesignVariable[] designVariables;
            int numDesignVariables;
            IntPtr designVariablesArray = System.IntPtr.Zero;
            // Global sensitivity variables come from their own native list, separate from the one
            // GetOptimizationDesignVariables reads.
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_get_global_sensitivity_design_variables(JAM.Lookup(Tag), out numDesignVariables, out designVariablesArray);
            if (errorCode != 0) throw NXException.Create(errorCode);
            designVariables = new DAODesignVariable[numDesignVariables];
            for (int ii = 0; ii < numDesignVariables; ii++)
            {
                unsafe
                {
                    designVariables[ii] = (DAODesignVariable)NXObjectManager.Get(JAM.Lookup((System.IntPtr)(*(IntPtr*)((void**)designVariablesArray + ii))));
                }
            }
            // The returned managed array stays valid after the free because each element is
            // already a resolved wrapper and not a pointer into the block.
            JAM.SMFree(designVariablesArray);
            return designVariables;
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_set_global_sensitivity_design_variables", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_set_global_sensitivity_design_variables(IntPtr optimizationSolution, int numDesignVariables, IntPtr[] designVariables);
        /// <summary>
        /// Not marked Obsolete, unlike the other two array setters, and it takes DAODesignVariable
        /// elements.
        /// </summary>
        public void SetGlobalSensitivityDesignVariables(NXOpen.CAE.Optimization.DAODesignVariable[] designVariables)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null array throws at Length before the native call; an empty array sends a count
            // of zero.
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_set_global_sensitivity_design_variables(JAM.Lookup(Tag), designVariables.Length, NXOpen.Utilities.JAM.ToPointerArray(designVariables));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_get_solution_controls", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_get_solution_controls(IntPtr optimizationSolution, out IntPtr optimizerControl);
        /// <summary>
        /// Use this method to get the solution controls for an existing solution.
        /// </summary>
        public DAOStopCondition GetSolutionControls()
        {
            JAM.StartCall();
            IntPtr optimizerControlTag;
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_get_solution_controls(JAM.Lookup(Tag), out optimizerControlTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Returns the same managed type as the OptimizerControl property, but reads it through
            // a separate native entry point.
            return (DAOStopCondition)NXObjectManager.Get(JAM.Lookup(optimizerControlTag));
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_solve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_solve(IntPtr optimizationSolution);
        /// <summary>
        /// Use this method to solve an optimization solution.
        /// </summary>
        public void Solve()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Solve only reports failure through the return code, which becomes an NXException; no
            // result object is returned.
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_solve(JAM.Lookup(Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_delete_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_delete_solution(IntPtr optimizationSolution);
        /// <summary>
        /// Use this method to delete the results/solution files for the specified optimization
        /// solution.
        /// </summary>
        public void DeleteSolution()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Acts only on this solution's handle and returns nothing; any native failure surfaces
            // as an NXException.
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_delete_solution(JAM.Lookup(Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_activate_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_activate_solution(IntPtr optimizationSolution);
        /// <summary>
        /// Use this method to activate an optimization solution.
        /// </summary>
        public void ActivateSolution()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_activate_solution(JAM.Lookup(Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_create_constraint_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_create_constraint_builder(IntPtr optimizationSolution, IntPtr optimizationConstraint, out Tag builder);
        /// <summary>
        /// Use this method to create a constraint builder.
        /// Passing null will create a builder for a new constraint; passing an existing constraint will create a builder to edit that constraint.
        /// </summary>
        public DAOConstraintBuilder CreateConstraintBuilder(DAOConstraint optimizationConstraint)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag builder;
            // Null is sent as IntPtr.Zero, which the summary above describes as asking for a
            // builder for a new constraint; any other value sends that constraint's handle so it
            // can be edited.
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_create_constraint_builder(JAM.Lookup(Tag), optimizationConstraint == null ? System.IntPtr.Zero : JAM.Lookup(optimizationConstraint.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The native side returns a Tag and not an IntPtr, so the value goes straight to
            // NXObjectManager.Get with no Lookup step.
            return (DAOConstraintBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_create_design_variable_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_create_design_variable_builder(IntPtr optimizationSolution, IntPtr optimizationDesvar, out Tag builder);
        /// <summary>
        /// Use this method to create a design variable builder.
        /// Passing null will create a builder for a new design variable; passing an existing design variable will create a builder to edit that design variable.
        /// </summary>
        public DAODesignVariableBuilder CreateDesignVariableBuilder(DAODesignVariable optimizationDesvar)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag builder;
            // Same null-to-zero rule as CreateConstraintBuilder: null asks for a builder for a new
            // design variable, and an existing variable is passed by its looked-up handle.
            int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_create_design_variable_builder(JAM.Lookup(Tag), optimizationDesvar == null ? System.IntPtr.Zero : JAM.Lookup(optimizationDesvar.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (DAODesignVariableBuilder)NXObjectManager.Get(builder);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_get_name(IntPtr optimizationSolution, out IntPtr solutionName);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_set_name(IntPtr optimizationSolution, IntPtr solutionName);
        /// <summary>
        /// The name of the solution
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                // The native call hands back a locale-encoded string pointer, and
                // ToStringFromLocale converts it into a managed string.
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_get_name(JAM.Lookup(Tag), out IntPtr solutionName);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return JAM.ToStringFromLocale(solutionName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The managed string is converted into a native locale buffer that must be
                // released with FreeLocaleString.
                IntPtr solutionName = JAM.ToLocaleString(value);
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_set_name(JAM.Lookup(Tag), solutionName);
                // The buffer is freed before the error check, so it is released even when the
                // native set fails and an exception follows.
                JAM.FreeLocaleString(solutionName);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_get_optimizer_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_get_optimizer_control(IntPtr optimizationSolution, out IntPtr optimizerControl);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_set_optimizer_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_set_optimizer_control(IntPtr optimizationSolution, IntPtr optimizerControl);
        /// <summary>
        /// The control settings for the optimizer
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Not a valid method. Use NXOpen.CAE.Optimization.DAOSolution.GetSolutionControls instead.")]
        public DAOStopCondition OptimizerControl
        {
            get
            {
                JAM.StartCall();
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_get_optimizer_control(JAM.Lookup(Tag), out IntPtr optimizerControl);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Same resolve-and-cast path as GetSolutionControls; a result of another type
                // makes the cast throw.
                return (DAOStopCondition)NXObjectManager.Get(JAM.Lookup(optimizerControl));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                DAOStopCondition optimizerControl = value;
                // A null value is sent as IntPtr.Zero and does not throw on the managed side.
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_set_optimizer_control(JAM.Lookup(Tag), optimizerControl == null ? System.IntPtr.Zero : JAM.Lookup(optimizerControl.Tag));
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_get_solver_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_get_solver_type(IntPtr optimizationSolution, out Solver solverType);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_SOLUTION_set_solver_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_set_solver_type(IntPtr optimizationSolution, Solver solverType);
        /// <summary>
        /// Solver type
        /// </summary>
        public Solver SolverType
        {
            get
            {
                JAM.StartCall();
                // The Solver enum is marshalled directly as the out value, so no tag lookup or
                // conversion is needed.
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_get_solver_type(JAM.Lookup(Tag), out Solver solverType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return solverType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Solver solverType = value;
                // The enum value is passed through unchecked; any value the native side rejects
                // comes back as a non-zero code and becomes an NXException.
                int errorCode = JA_CAE_OPTIMIZATION_SOLUTION_set_solver_type(JAM.Lookup(Tag), solverType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
