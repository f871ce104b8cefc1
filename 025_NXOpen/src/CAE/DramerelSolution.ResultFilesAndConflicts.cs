namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This is a managed wrapper over native solution objects that are addressed by Tag. Every
    /// member starts a JAM call, invokes a native entry point, and turns a nonzero return into an
    /// NXException.
    /// </summary>
    public partial class DramerelSolution : DramerelGroupContainer, NXOpen.Report.IReportCollection, INXObject
    {
        protected internal DramerelSolution() { }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_rename(NXOpen.Tag @object, System.IntPtr name, bool renameResults);
#if NXOPEN_REPEAT // repeat: DramerelSolution.Rename is built from its other declaration in this class
        public void Rename(string name, bool renameResults)
        {
            NXOpen.Utilities.JAM.StartCall();

            System.IntPtr nameAsLocale = NXOpen.Utilities.JAM.ToLocaleString(name);

            // The renameResults flag is passed as a plain bool without a MarshalAs attribute, so
            // it uses the default four-byte marshalling. The out-bool declarations elsewhere in
            // this class use U1.
            int errorCode = JA_DRAMEREL_SOLUTION_rename(this.Tag, nameAsLocale, renameResults);
            // The locale string is freed right after the native call returns and before the error
            // check, so it is released on both the success and the failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocale);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_add_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_add_step(NXOpen.Tag solution, NXOpen.Tag step);
#if NXOPEN_REPEAT // repeat: DramerelSolution.AddStep is built from its other declaration in this class
        public void AddStep(NXOpen.CAE.DramerelSolutionStep step)
        {
            // This is the only step call here that names a licence context. Rename, Find and the
            // result-registration calls pass none.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_add_step(this.Tag, null == step ? NXOpen.Tag.Null : step.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "X4JA_DRAMEREL_SOLUTION_create_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_create_step(NXOpen.Tag solution, int stepType, System.IntPtr stepName, out NXOpen.Tag newStep);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CreateStep is built from its other declaration in this class
        public NXOpen.CAE.DramerelSolutionStep CreateStep(int stepType, string stepName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            System.IntPtr stepNameAsLocale = NXOpen.Utilities.JAM.ToLocaleString(stepName);

            NXOpen.Tag newStep;
            // This is the shortest create_step form. The active flag and the position are left to
            // the native default.
            int errorCode = JA_DRAMEREL_SOLUTION_create_step(this.Tag, stepType, stepNameAsLocale, out newStep);
            NXOpen.Utilities.JAM.FreeLocaleString(stepNameAsLocale);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(newStep);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "X5JA_DRAMEREL_SOLUTION_create_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_create_step(NXOpen.Tag solution, int stepType, bool makeActive, System.IntPtr stepName, out NXOpen.Tag newStep);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CreateStep is built from its other declaration in this class
        public NXOpen.CAE.DramerelSolutionStep CreateStep(int stepType, bool makeActive, string stepName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            System.IntPtr stepNameAsLocale = NXOpen.Utilities.JAM.ToLocaleString(stepName);

            NXOpen.Tag newStep;
            int errorCode = JA_DRAMEREL_SOLUTION_create_step(this.Tag, stepType, makeActive, stepNameAsLocale, out newStep);
            NXOpen.Utilities.JAM.FreeLocaleString(stepNameAsLocale);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(newStep);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "X6JA_DRAMEREL_SOLUTION_create_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_create_step(NXOpen.Tag solution, int stepType, bool makeActive, System.IntPtr stepName, NXOpen.CAE.DramerelSolution.StepPosition position, NXOpen.Tag relativeStep,
        out NXOpen.Tag newStep);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CreateStep is built from its other declaration in this class
        /// <summary>
        /// relativeStep is meaningful only when position is Before or After. A null relativeStep is
        /// sent as Tag.Null, and the native side decides whether that is accepted.
        /// </summary>
        public NXOpen.CAE.DramerelSolutionStep CreateStep(int stepType, bool makeActive, string stepName, NXOpen.CAE.DramerelSolution.StepPosition position, NXOpen.CAE.DramerelSolutionStep relativeStep)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            System.IntPtr stepNameAsLocale = NXOpen.Utilities.JAM.ToLocaleString(stepName);

            NXOpen.Tag newStep;
            int errorCode = JA_DRAMEREL_SOLUTION_create_step(this.Tag, stepType, makeActive, stepNameAsLocale, position, null == relativeStep ? NXOpen.Tag.Null : relativeStep.Tag, out newStep);
            NXOpen.Utilities.JAM.FreeLocaleString(stepNameAsLocale);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(newStep);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_move_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_move_step(NXOpen.Tag solution, NXOpen.Tag stepToMove, NXOpen.CAE.DramerelSolution.StepPosition position, NXOpen.Tag relativeStep);
#if NXOPEN_REPEAT // repeat: DramerelSolution.MoveStep is built from its other declaration in this class
        /// <summary>
        /// Like CreateStep, relativeStep anchors Before and After moves. Null is forwarded as
        /// Tag.Null rather than rejected here.
        /// </summary>
        public void MoveStep(NXOpen.CAE.DramerelSolutionStep stepToMove, NXOpen.CAE.DramerelSolution.StepPosition position, NXOpen.CAE.DramerelSolutionStep relativeStep)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_move_step(this.Tag, null == stepToMove ? NXOpen.Tag.Null : stepToMove.Tag, position, null == relativeStep ? NXOpen.Tag.Null : relativeStep.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_delete_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_delete_step(NXOpen.Tag solution, NXOpen.Tag step);
#if NXOPEN_REPEAT // repeat: DramerelSolution.DeleteStep is built from its other declaration in this class
        public void DeleteStep(NXOpen.CAE.DramerelSolutionStep step)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_delete_step(this.Tag, null == step ? NXOpen.Tag.Null : step.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_step_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_step_by_index(NXOpen.Tag solution, int stepIndex, out NXOpen.Tag step);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetStepByIndex is built from its other declaration in this class
        /// <summary>
        /// The index range is checked only on the native side. Use StepCount to keep it in bounds,
        /// since an out-of-range index surfaces as an NXException.
        /// </summary>
        public NXOpen.CAE.DramerelSolutionStep GetStepByIndex(int stepIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag step;
            int errorCode = JA_DRAMEREL_SOLUTION_get_step_by_index(this.Tag, stepIndex, out step);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(step);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_add_prerequisite", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_add_prerequisite(System.IntPtr solution, System.IntPtr prerequisite);
#if NXOPEN_REPEAT // repeat: DramerelSolution.AddPrerequisite is built from its other declaration in this class
        public void AddPrerequisite(NXOpen.CAE.DramerelSolution prerequisite)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Unlike most calls in this class, the prerequisite entry points take resolved native
            // pointers rather than tags, so both solutions go through Lookup. A null prerequisite
            // is sent as IntPtr.Zero.
            int errorCode = JA_DRAMEREL_SOLUTION_add_prerequisite(NXOpen.Utilities.JAM.Lookup(this.Tag), null == prerequisite ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(prerequisite.Tag));
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_prerequisite", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_remove_prerequisite(System.IntPtr solution, System.IntPtr prerequisite);
#if NXOPEN_REPEAT // repeat: DramerelSolution.RemovePrerequisite is built from its other declaration in this class
        public void RemovePrerequisite(NXOpen.CAE.DramerelSolution prerequisite)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // This has the same pointer-based convention as AddPrerequisite. Passing a tag here
            // would not match the native signature.
            int errorCode = JA_DRAMEREL_SOLUTION_remove_prerequisite(NXOpen.Utilities.JAM.Lookup(this.Tag), null == prerequisite ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(prerequisite.Tag));
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_GetDisplayNameOfSolverType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_GetDisplayNameOfSolverType(NXOpen.Tag solution, out System.IntPtr solverTypeDisplayName);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetDisplayNameOfSolverType is built from its other declaration in this class
        public string GetDisplayNameOfSolverType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            System.IntPtr solverTypeDisplayName;
            int errorCode = JA_DRAMEREL_SOLUTION_GetDisplayNameOfSolverType(this.Tag, out solverTypeDisplayName);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return NXOpen.Utilities.JAM.ToStringFromText(solverTypeDisplayName);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_GetDisplayNameOfSolutionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_GetDisplayNameOfSolutionType(NXOpen.Tag solution, out System.IntPtr solutionTypeDisplayName);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetDisplayNameOfSolutionType is built from its other declaration in this class
        public string GetDisplayNameOfSolutionType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            System.IntPtr solutionTypeDisplayName;
            int errorCode = JA_DRAMEREL_SOLUTION_GetDisplayNameOfSolutionType(this.Tag, out solutionTypeDisplayName);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return NXOpen.Utilities.JAM.ToStringFromText(solutionTypeDisplayName);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_add_bc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_add_bc(NXOpen.Tag solution, NXOpen.Tag bc);
#if NXOPEN_REPEAT // repeat: DramerelSolution.AddBc is built from its other declaration in this class
        public void AddBc(NXOpen.CAE.DramerelBC bc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_add_bc(this.Tag, null == bc ? NXOpen.Tag.Null : bc.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_bc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_remove_bc(NXOpen.Tag solution, NXOpen.Tag bc);
#if NXOPEN_REPEAT // repeat: DramerelSolution.RemoveBc is built from its other declaration in this class
        public void RemoveBc(NXOpen.CAE.DramerelBC bc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_remove_bc(this.Tag, null == bc ? NXOpen.Tag.Null : bc.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_all_constraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_remove_all_constraints(NXOpen.Tag solution);
#if NXOPEN_REPEAT // repeat: DramerelSolution.RemoveAllConstraints is built from its other declaration in this class
        public void RemoveAllConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_remove_all_constraints(this.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_all_loads", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_remove_all_loads(NXOpen.Tag solution);
#if NXOPEN_REPEAT // repeat: DramerelSolution.RemoveAllLoads is built from its other declaration in this class
        public void RemoveAllLoads()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_remove_all_loads(this.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_all_simulation_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_remove_all_simulation_objects(NXOpen.Tag solution);
#if NXOPEN_REPEAT // repeat: DramerelSolution.RemoveAllSimulationObjects is built from its other declaration in this class
        public void RemoveAllSimulationObjects()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_remove_all_simulation_objects(this.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_add_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_add_folder(NXOpen.Tag solution, NXOpen.Tag folder);
#if NXOPEN_REPEAT // repeat: DramerelSolution.AddFolder is built from its other declaration in this class
        public void AddFolder(NXOpen.CAE.DramerelLbcFolder folder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_add_folder(this.Tag, null == folder ? NXOpen.Tag.Null : folder.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_remove_folder(NXOpen.Tag solution, NXOpen.Tag folder);
#if NXOPEN_REPEAT // repeat: DramerelSolution.RemoveFolder is built from its other declaration in this class
        public void RemoveFolder(NXOpen.CAE.DramerelLbcFolder folder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_remove_folder(this.Tag, null == folder ? NXOpen.Tag.Null : folder.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_bcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_bcs(NXOpen.Tag solution, out int numBcs, out System.IntPtr bcs);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetBcs is built from its other declaration in this class
        public NXOpen.CAE.DramerelBC[] GetBcs()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numBcs;
            System.IntPtr bcs = System.IntPtr.Zero;
            int errorCode = JA_DRAMEREL_SOLUTION_get_bcs(this.Tag, out numBcs, out bcs);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            // The returned array holds every boundary condition in the solution. GetUnfolderedBcs
            // returns only those outside folders.
            return (NXOpen.CAE.DramerelBC[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelBC), numBcs, bcs);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_folders", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_folders(NXOpen.Tag solution, out int numFolders, out System.IntPtr folders);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetFolders is built from its other declaration in this class
        public NXOpen.CAE.DramerelLbcFolder[] GetFolders()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numFolders;
            System.IntPtr folders = System.IntPtr.Zero;
            int errorCode = JA_DRAMEREL_SOLUTION_get_folders(this.Tag, out numFolders, out folders);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.DramerelLbcFolder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLbcFolder), numFolders, folders);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_unfoldered_bcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_unfoldered_bcs(NXOpen.Tag solution, out int numBcs, out System.IntPtr bcs);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetUnfolderedBcs is built from its other declaration in this class
        public NXOpen.CAE.DramerelBC[] GetUnfolderedBcs()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numBcs;
            System.IntPtr bcs = System.IntPtr.Zero;
            int errorCode = JA_DRAMEREL_SOLUTION_get_unfoldered_bcs(this.Tag, out numBcs, out bcs);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.DramerelBC[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelBC), numBcs, bcs);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_resolve_constraint_conflicts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_resolve_constraint_conflicts(NXOpen.Tag solution);
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.DramerelSolution.CreateConflictResolutionBuilder instead.")]
        public void ResolveConstraintConflicts()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_resolve_constraint_conflicts(this.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_solve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_solve(NXOpen.Tag solution, NXOpen.CAE.DramerelSolution.SolveOption solveOption, NXOpen.CAE.DramerelSolution.SetupCheckOption setupCheckOption);
#if NXOPEN_REPEAT // repeat: DramerelSolution.Solve is built from its other declaration in this class
        public void Solve(NXOpen.CAE.DramerelSolution.SolveOption solveOption, NXOpen.CAE.DramerelSolution.SetupCheckOption setupCheckOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_solve(this.Tag, solveOption, setupCheckOption);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_alignment_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_create_alignment_builder(NXOpen.Tag solution, out NXOpen.Tag alignmentBuilder);
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public NXOpen.CAE.CorrelAlignmentBuilder CreateAlignmentBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");

            NXOpen.Tag alignmentBuilder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_alignment_builder(this.Tag, out alignmentBuilder);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.CorrelAlignmentBuilder)NXOpen.Utilities.NXObjectManager.Get(alignmentBuilder);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_conflicting_bc_pair_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_conflicting_bc_pair_by_index(NXOpen.Tag tSol, int index, out NXOpen.Tag tBc1, out NXOpen.Tag tBc2, [MarshalAs(UnmanagedType.U1)] out bool ignored);
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.DramerelSolution.GetConflictBcPairByIndex instead.")]
        public void GetConflictingBcPairByIndex(int index, out NXOpen.CAE.DramerelBC tBc1, out NXOpen.CAE.DramerelBC tBc2, out bool ignored)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag myTBc1, myTBc2;
            // ignored is filled directly by the native call through a one-byte bool marshal. It is
            // not copied through a local the way the tags are.
            int errorCode = JA_DRAMEREL_SOLUTION_get_conflicting_bc_pair_by_index(this.Tag, index, out myTBc1, out myTBc2, out ignored);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            // The out tags are turned into wrappers only after the error check. On failure the
            // method throws before this point, and the caller's out arguments are not assigned
            // with usable values.
            tBc1 = (NXOpen.CAE.DramerelBC)NXOpen.Utilities.NXObjectManager.Get(myTBc1);
            tBc2 = (NXOpen.CAE.DramerelBC)NXOpen.Utilities.NXObjectManager.Get(myTBc2);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_conflict_bc_pair_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_conflict_bc_pair_by_index(NXOpen.Tag tSol, int index, out NXOpen.Tag tBc1, out NXOpen.Tag tGroupContainer1, out NXOpen.Tag tBc2, out NXOpen.Tag tGroupContainer2, [MarshalAs(UnmanagedType.U1)] out bool ignored);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetConflictBcPairByIndex is built from its other declaration in this class
        /// <summary>
        /// This replaces GetConflictingBcPairByIndex and also reports the group container that owns
        /// each side of the pair. The index is expected to range over ConflictBcPairCount.
        /// </summary>
        public void GetConflictBcPairByIndex(int index, out NXOpen.CAE.DramerelBC tBc1, out NXOpen.CAE.DramerelGroupContainer tGroupContainer1, out NXOpen.CAE.DramerelBC tBc2, out NXOpen.CAE.DramerelGroupContainer tGroupContainer2, out bool ignored)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag myTBc1, myTGroupContainer1, myTBc2, myTGroupContainer2;
            int errorCode = JA_DRAMEREL_SOLUTION_get_conflict_bc_pair_by_index(this.Tag, index, out myTBc1, out myTGroupContainer1, out myTBc2, out myTGroupContainer2, out ignored);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            tBc1 = (NXOpen.CAE.DramerelBC)NXOpen.Utilities.NXObjectManager.Get(myTBc1);
            tGroupContainer1 = (NXOpen.CAE.DramerelGroupContainer)NXOpen.Utilities.NXObjectManager.Get(myTGroupContainer1);
            tBc2 = (NXOpen.CAE.DramerelBC)NXOpen.Utilities.NXObjectManager.Get(myTBc2);
            tGroupContainer2 = (NXOpen.CAE.DramerelGroupContainer)NXOpen.Utilities.NXObjectManager.Get(myTGroupContainer2);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_conflict_bc_override_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_conflict_bc_override_by_index(NXOpen.Tag tSol, int index, out NXOpen.Tag tBc, out NXOpen.Tag tGroupContainer, out NXOpen.Tag tOverride, [MarshalAs(UnmanagedType.U1)] out bool ignored);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetConflictBcOverrideByIndex is built from its other declaration in this class
        /// <summary>
        /// The index ranges over ConflictBcOverrideCount, which is a separate count from the pair
        /// count. Each entry pairs one condition and its container with an override.
        /// </summary>
        public void GetConflictBcOverrideByIndex(int index, out NXOpen.CAE.DramerelBC tBc, out NXOpen.CAE.DramerelGroupContainer tGroupContainer, out NXOpen.CAE.Override tOverride, out bool ignored)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag myTBc, myTGroupContainer, myTOverride;
            int errorCode = JA_DRAMEREL_SOLUTION_get_conflict_bc_override_by_index(this.Tag, index, out myTBc, out myTGroupContainer, out myTOverride, out ignored);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            tBc = (NXOpen.CAE.DramerelBC)NXOpen.Utilities.NXObjectManager.Get(myTBc);
            tGroupContainer = (NXOpen.CAE.DramerelGroupContainer)NXOpen.Utilities.NXObjectManager.Get(myTGroupContainer);
            tOverride = (NXOpen.CAE.Override)NXOpen.Utilities.NXObjectManager.Get(myTOverride);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "X41JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder(NXOpen.Tag tSol, NXOpen.Tag tStep, NXOpen.Tag tBc1, NXOpen.Tag tBc2, out NXOpen.Tag ptConflictResolutionBuilder);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CreateConflictResolutionBuilder is built from its other declaration in this class
        /// <summary>
        /// In this overload the two conflicting conditions share a single group container, tStep.
        /// Use the four-argument overload when they live in different containers.
        /// </summary>
        public NXOpen.CAE.ConflictResolutionBuilder CreateConflictResolutionBuilder(NXOpen.CAE.DramerelGroupContainer tStep, NXOpen.CAE.DramerelBC tBc1, NXOpen.CAE.DramerelBC tBc2)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag ptConflictResolutionBuilder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder(this.Tag, null == tStep ? NXOpen.Tag.Null : tStep.Tag, null == tBc1 ? NXOpen.Tag.Null : tBc1.Tag, null == tBc2 ? NXOpen.Tag.Null : tBc2.Tag, out ptConflictResolutionBuilder);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.ConflictResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(ptConflictResolutionBuilder);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "X42JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_two_group_containers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_two_group_containers(NXOpen.Tag tSol, NXOpen.Tag tBc1, NXOpen.Tag tStep1, NXOpen.Tag tBc2, NXOpen.Tag tStep2, out NXOpen.Tag ptConflictResolutionBuilder);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CreateConflictResolutionBuilder is built from its other declaration in this class
        /// <summary>
        /// Note the argument order: each condition comes before its own container. This differs
        /// from the three-argument overload, where the step comes first.
        /// </summary>
        public NXOpen.CAE.ConflictResolutionBuilder CreateConflictResolutionBuilder(NXOpen.CAE.DramerelBC tBc1, NXOpen.CAE.DramerelGroupContainer tStep1, NXOpen.CAE.DramerelBC tBc2, NXOpen.CAE.DramerelGroupContainer tStep2)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag ptConflictResolutionBuilder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_two_group_containers(this.Tag, null == tBc1 ? NXOpen.Tag.Null : tBc1.Tag, null == tStep1 ? NXOpen.Tag.Null : tStep1.Tag, null == tBc2 ? NXOpen.Tag.Null : tBc2.Tag, null == tStep2 ? NXOpen.Tag.Null : tStep2.Tag, out ptConflictResolutionBuilder);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.ConflictResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(ptConflictResolutionBuilder);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "X43JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_with_override", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_with_override(NXOpen.Tag tSol, NXOpen.Tag tBc, NXOpen.Tag tStep, NXOpen.Tag tOverride, out NXOpen.Tag ptConflictResolutionBuilder);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CreateConflictResolutionBuilder is built from its other declaration in this class
        /// <summary>
        /// This overload resolves a conflict between a condition and an override rather than
        /// between two conditions.
        /// </summary>
        public NXOpen.CAE.ConflictResolutionBuilder CreateConflictResolutionBuilder(NXOpen.CAE.DramerelBC tBc, NXOpen.CAE.DramerelGroupContainer tStep, NXOpen.CAE.Override tOverride)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag ptConflictResolutionBuilder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_with_override(this.Tag, null == tBc ? NXOpen.Tag.Null : tBc.Tag, null == tStep ? NXOpen.Tag.Null : tStep.Tag, null == tOverride ? NXOpen.Tag.Null : tOverride.Tag, out ptConflictResolutionBuilder);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.ConflictResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(ptConflictResolutionBuilder);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_apply_solver_language_export_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_apply_solver_language_export_options(NXOpen.Tag tSol, System.IntPtr propertyList);
#if NXOPEN_REPEAT // repeat: DramerelSolution.ApplySolverLanguageExportOptions is built from its other declaration in this class
        public void ApplySolverLanguageExportOptions(NXOpen.CAE.CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // The property list is sent by its Handle, not its Tag, because the native entry point
            // takes a pointer. Null becomes IntPtr.Zero.
            int errorCode = JA_DRAMEREL_SOLUTION_apply_solver_language_export_options(this.Tag, null == propertyList ? System.IntPtr.Zero : propertyList.Handle);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_set_fem_valid_in_post", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_set_fem_valid_in_post(NXOpen.Tag @object, bool valid);
#if NXOPEN_REPEAT // repeat: DramerelSolution.SetFemValidInPost is built from its other declaration in this class
        public void SetFemValidInPost(bool valid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_set_fem_valid_in_post(this.Tag, valid);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "X46JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence(NXOpen.Tag @object, NXOpen.Tag conditionSeqeunce);
#if NXOPEN_REPEAT // repeat: DramerelSolution.SetTimePropsFromConditionSequence is built from its other declaration in this class
        /// <summary>
        /// The parameter is spelled conditionSeqeunce consistently in this group of overloads.
        /// Renaming it would break callers that use named arguments.
        /// </summary>
        public void SetTimePropsFromConditionSequence(NXOpen.CAE.DramerelConditionSequence conditionSeqeunce)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            int errorCode = JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence(this.Tag, null == conditionSeqeunce ? NXOpen.Tag.Null : conditionSeqeunce.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "X47JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_nsteps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_nsteps(NXOpen.Tag @object, NXOpen.Tag conditionSeqeunce, int numSteps);
#if NXOPEN_REPEAT // repeat: DramerelSolution.SetTimePropsFromConditionSequence is built from its other declaration in this class
        /// <summary>
        /// This overload also fixes the step count, derived from the sequence.
        /// </summary>
        public void SetTimePropsFromConditionSequence(NXOpen.CAE.DramerelConditionSequence conditionSeqeunce, int numSteps)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            int errorCode = JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_nsteps(this.Tag, null == conditionSeqeunce ? NXOpen.Tag.Null : conditionSeqeunce.Tag, numSteps);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "X48JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_step_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_step_size(NXOpen.Tag @object, NXOpen.Tag conditionSeqeunce, double stepSize, NXOpen.Tag stepUnit);
#if NXOPEN_REPEAT // repeat: DramerelSolution.SetTimePropsFromConditionSequence is built from its other declaration in this class
        /// <summary>
        /// This overload fixes the step size instead. A null stepUnit is sent as Tag.Null.
        /// </summary>
        public void SetTimePropsFromConditionSequence(NXOpen.CAE.DramerelConditionSequence conditionSeqeunce, double stepSize, NXOpen.Unit stepUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            int errorCode = JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_step_size(this.Tag, null == conditionSeqeunce ? NXOpen.Tag.Null : conditionSeqeunce.Tag, stepSize, null == stepUnit ? NXOpen.Tag.Null : stepUnit.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_result_probe_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_create_result_probe_builder(NXOpen.Tag solution, NXOpen.Tag resultProbe, out NXOpen.Tag resultProbeBuilder);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CreateResultProbeBuilder is built from its other declaration in this class
        public NXOpen.CAE.ResultProbeBuilder CreateResultProbeBuilder(NXOpen.CAE.ResultProbe resultProbe)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag resultProbeBuilder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_result_probe_builder(this.Tag, null == resultProbe ? NXOpen.Tag.Null : resultProbe.Tag, out resultProbeBuilder);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.ResultProbeBuilder)NXOpen.Utilities.NXObjectManager.Get(resultProbeBuilder);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_nodal_force_report_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_create_nodal_force_report_builder(NXOpen.Tag solution, NXOpen.Tag nodalForceReport, out NXOpen.Tag nodalForceReportBuilder);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CreateNodalForceReportBuilder is built from its other declaration in this class
        public NXOpen.CAE.NodalForceReportBuilder CreateNodalForceReportBuilder(NXOpen.CAE.NodalForceReport nodalForceReport)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag nodalForceReportBuilder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_nodal_force_report_builder(this.Tag, null == nodalForceReport ? NXOpen.Tag.Null : nodalForceReport.Tag, out nodalForceReportBuilder);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.NodalForceReportBuilder)NXOpen.Utilities.NXObjectManager.Get(nodalForceReportBuilder);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_smt_diagrams_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_create_smt_diagrams_builder(NXOpen.Tag solution, out NXOpen.Tag smtDiagramsBuilder);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CreateSmtDiagramsBuilder is built from its other declaration in this class
        public NXOpen.CAE.SMTDiagramsBuilder CreateSmtDiagramsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag smtDiagramsBuilder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_smt_diagrams_builder(this.Tag, out smtDiagramsBuilder);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.SMTDiagramsBuilder)NXOpen.Utilities.NXObjectManager.Get(smtDiagramsBuilder);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_smt_output_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_create_smt_output_builder(NXOpen.Tag solution, out NXOpen.Tag smtOutputBuilder);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CreateSmtOutputBuilder is built from its other declaration in this class
        public NXOpen.CAE.SMTOutputBuilder CreateSmtOutputBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag smtOutputBuilder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_smt_output_builder(this.Tag, out smtOutputBuilder);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.SMTOutputBuilder)NXOpen.Utilities.NXObjectManager.Get(smtOutputBuilder);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_result_reference_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_result_reference_by_index(NXOpen.Tag solution, int resultIndex, out NXOpen.Tag result);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetResultReferenceByIndex is built from its other declaration in this class
        /// <summary>
        /// The index is bounded by ResultReferenceCount. It is validated natively, and a bad index
        /// comes back as an error code.
        /// </summary>
        public NXOpen.CAE.DramerelResultReference GetResultReferenceByIndex(int resultIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            NXOpen.Tag result;
            int errorCode = JA_DRAMEREL_SOLUTION_get_result_reference_by_index(this.Tag, resultIndex, out result);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return (NXOpen.CAE.DramerelResultReference)NXOpen.Utilities.NXObjectManager.Get(result);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_set_local_result_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_set_local_result_file(NXOpen.Tag @object, System.IntPtr dirpath, System.IntPtr filename);
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.DramerelResultReference:SetLocalResultFile instead.")]
        public void SetLocalResultFile(string dirpath, string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // Both strings are converted before the call and freed after it. A second conversion
            // that throws would leak the first string, because there is no try/finally.
            System.IntPtr dirpathAsLocale = NXOpen.Utilities.JAM.ToLocaleString(dirpath);
            System.IntPtr filenameAsLocale = NXOpen.Utilities.JAM.ToLocaleString(filename);

            int errorCode = JA_DRAMEREL_SOLUTION_set_local_result_file(this.Tag, dirpathAsLocale, filenameAsLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(dirpathAsLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(filenameAsLocale);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_set_managed_result_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_set_managed_result_file(NXOpen.Tag @object, System.IntPtr file);
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.DramerelResultReference:SetManagedResultFile instead.")]
        public void SetManagedResultFile(string file)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            System.IntPtr fileAsLocale = NXOpen.Utilities.JAM.ToLocaleString(file);

            int errorCode = JA_DRAMEREL_SOLUTION_set_managed_result_file(this.Tag, fileAsLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(fileAsLocale);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_set_inferred_result_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_set_inferred_result_file(NXOpen.Tag @object);
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.DramerelResultReference:SetInferredResultFile instead.")]
        public void SetInferredResultFile()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_set_inferred_result_file(this.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_result_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_result_file(NXOpen.Tag @object, out System.IntPtr resultfiledir, out System.IntPtr resfilename);
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.DramerelResultReference:GetResultFile instead.")]
        public void GetResultFile(out string resultfiledir, out string resfilename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            System.IntPtr myResultfiledir, myResfilename;
            int errorCode = JA_DRAMEREL_SOLUTION_get_result_file(this.Tag, out myResultfiledir, out myResfilename);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            resultfiledir = NXOpen.Utilities.JAM.ToStringFromLocale(myResultfiledir);
            resfilename = NXOpen.Utilities.JAM.ToStringFromLocale(myResfilename);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_managed_result_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_managed_result_file(NXOpen.Tag @object, out System.IntPtr managedfilename);
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.DramerelResultReference:GetManagedResultFile instead.")]
        public string GetManagedResultFile()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            System.IntPtr managedfilename;
            int errorCode = JA_DRAMEREL_SOLUTION_get_managed_result_file(this.Tag, out managedfilename);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return NXOpen.Utilities.JAM.ToStringFromLocale(managedfilename);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_result_file_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_result_file_units(NXOpen.Tag @object, out int numUnits, out System.IntPtr units);
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.DramerelResultReference:GetResultFileUnits instead.")]
        public void GetResultFileUnits(out NXOpen.Unit[] units)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numUnits;
            System.IntPtr myUnits = System.IntPtr.Zero;
            int errorCode = JA_DRAMEREL_SOLUTION_get_result_file_units(this.Tag, out numUnits, out myUnits);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            // The native count and buffer are handed together to ToObjectArray, which builds the
            // typed array from them.
            units = (NXOpen.Unit[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Unit), numUnits, myUnits);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_set_result_file_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_set_result_file_units(NXOpen.Tag @object, int numUnits, NXOpen.Tag[] units);
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.DramerelResultReference:SetResultFileUnits instead.")]
        public void SetResultFileUnits(NXOpen.Unit[] units)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // units is dereferenced for its Length without a null guard, so passing null throws a
            // NullReferenceException in managed code before any native call is made. The count
            // passed must match the tag array length.
            int errorCode = JA_DRAMEREL_SOLUTION_set_result_file_units(this.Tag, units.Length, NXOpen.Utilities.JAM.ToTagArray(units));
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_set_inferred_result_file_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_set_inferred_result_file_units(NXOpen.Tag @object);
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.CAE.DramerelResultReference:SetInferredResultFileUnits instead.")]
        public void SetInferredResultFileUnits()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int errorCode = JA_DRAMEREL_SOLUTION_set_inferred_result_file_units(this.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_update_from_load_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_update_from_load_recipe(NXOpen.Tag solution);
#if NXOPEN_REPEAT // repeat: DramerelSolution.UpdateFromLoadRecipe is built from its other declaration in this class
        public void UpdateFromLoadRecipe()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            int errorCode = JA_DRAMEREL_SOLUTION_update_from_load_recipe(this.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_detach_load_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_detach_load_recipe(NXOpen.Tag solution);
#if NXOPEN_REPEAT // repeat: DramerelSolution.DetachLoadRecipe is built from its other declaration in this class
        public void DetachLoadRecipe()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            int errorCode = JA_DRAMEREL_SOLUTION_detach_load_recipe(this.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_Find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_Find(NXOpen.Tag solution, System.IntPtr journalIdentifier, out NXOpen.Tag found);
#if NXOPEN_REPEAT // repeat: DramerelSolution.Find is built from its other declaration in this class
        public NXOpen.TaggedObject Find(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();

            // This lookup builds the string with ToText and releases it with TextFree, not the
            // locale helpers. The allocate and free calls must stay paired as the same kind.
            System.IntPtr journalIdentifierText = NXOpen.Utilities.JAM.ToText(journalIdentifier);

            NXOpen.Tag found;
            int errorCode = JA_DRAMEREL_SOLUTION_Find(this.Tag, journalIdentifierText, out found);
            // The text is freed before the error check, so it is released whether or not the
            // lookup failed.
            NXOpen.Utilities.JAM.TextFree(journalIdentifierText);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            // The result is returned as the base TaggedObject without a cast, because a journal
            // identifier can name an object of any type.
            return NXOpen.Utilities.NXObjectManager.Get(found);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_all_result_probes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern unsafe int JA_DRAMEREL_SOLUTION_get_all_result_probes(NXOpen.Tag solution, out int numResultProbes, out System.IntPtr resultProbes);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetAllResultProbes is built from its other declaration in this class
        public void GetAllResultProbes(out NXOpen.CAE.ResultProbe[] resultProbes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            int numResultProbes;
            System.IntPtr myResultProbes = System.IntPtr.Zero;
            int errorCode = JA_DRAMEREL_SOLUTION_get_all_result_probes(this.Tag, out numResultProbes, out myResultProbes);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            // The array is sized from the count the native side reports. A count of zero yields an
            // empty array and the loop never reads the buffer.
            resultProbes = new NXOpen.CAE.ResultProbe[numResultProbes];
            unsafe
            {
                for (int jai_i0 = 0; jai_i0 < numResultProbes; jai_i0++)
                {
                    // Each element of the returned buffer is a native pointer, not a tag, so it is
                    // cast to IntPtr* and passed through Lookup before the object manager can map
                    // it.
                    resultProbes[jai_i0] = (NXOpen.CAE.ResultProbe)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)myResultProbes)[jai_i0]));
                }
            }
            // The native array is released only after every entry has been mapped, because the
            // loop reads straight from that memory. If NXObjectManager.Get or the cast throws
            // partway through, this line is skipped.
            NXOpen.Utilities.JAM.SMFree(myResultProbes);
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_check_analysis_quality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_check_analysis_quality(NXOpen.Tag solution);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CheckAnalysisQuality is built from its other declaration in this class
        public void CheckAnalysisQuality()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            int errorCode = JA_DRAMEREL_SOLUTION_check_analysis_quality(this.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_register_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_register_results(NXOpen.Tag solution, [MarshalAs(UnmanagedType.U1)] out bool status);
#if NXOPEN_REPEAT // repeat: DramerelSolution.RegisterResults is built from its other declaration in this class
        public bool RegisterResults()
        {
            NXOpen.Utilities.JAM.StartCall();

            bool status;
            // status is marshalled as a one-byte bool. A zero error code with false status means
            // the registration did not succeed; it is not an exception.
            int errorCode = JA_DRAMEREL_SOLUTION_register_results(this.Tag, out status);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return status;
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_verify_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_verify_results(NXOpen.Tag solution, out NXOpen.CAE.DramerelSolution.EnumVerifyResults status);
#if NXOPEN_REPEAT // repeat: DramerelSolution.VerifyResults is built from its other declaration in this class
        public NXOpen.CAE.DramerelSolution.EnumVerifyResults VerifyResults()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.CAE.DramerelSolution.EnumVerifyResults status;
            // Only VerificationSuccess (0) means the stored results matched. Any other value is
            // returned rather than thrown.
            int errorCode = JA_DRAMEREL_SOLUTION_verify_results(this.Tag, out status);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            return status;
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_unregister_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_unregister_results(NXOpen.Tag solution);
#if NXOPEN_REPEAT // repeat: DramerelSolution.UnregisterResults is built from its other declaration in this class
        public void UnregisterResults()
        {
            NXOpen.Utilities.JAM.StartCall();

            int errorCode = JA_DRAMEREL_SOLUTION_unregister_results(this.Tag);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_application_object_manager_by_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_application_object_manager_by_name(NXOpen.Tag solution, System.IntPtr name, out System.IntPtr pMgr);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetApplicationObjectManagerByName is built from its other declaration in this class
        public NXOpen.CAE.IApplicationObjectManager GetApplicationObjectManagerByName(string name)
        {
            NXOpen.Utilities.JAM.StartCall();

            System.IntPtr nameAsLocale = NXOpen.Utilities.JAM.ToLocaleString(name);

            System.IntPtr pMgr;
            int errorCode = JA_DRAMEREL_SOLUTION_get_application_object_manager_by_name(this.Tag, nameAsLocale, out pMgr);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocale);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            // The manager comes back as a native pointer and is turned into a tag with Lookup
            // before the object manager is asked for the wrapper.
            return (NXOpen.CAE.IApplicationObjectManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pMgr));
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_abstraction_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_abstraction_type(NXOpen.Tag solution, out NXOpen.CAE.DramerelSimulation.AxisymAbstractionType abstractionType);
#if NXOPEN_REPEAT // repeat: DramerelSolution.AbstractionType is built from its other declaration in this class
        public NXOpen.CAE.DramerelSimulation.AxisymAbstractionType AbstractionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                NXOpen.CAE.DramerelSimulation.AxisymAbstractionType abstractionType;
                int errorCode = JA_DRAMEREL_SOLUTION_get_abstraction_type(this.Tag, out abstractionType);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return abstractionType;

            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_active_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_active_step(NXOpen.Tag solution, out NXOpen.Tag activeStep);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_set_active_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_set_active_step(NXOpen.Tag solution, NXOpen.Tag activeStep);
#if NXOPEN_REPEAT // repeat: DramerelSolution.ActiveStep is built from its other declaration in this class
        public NXOpen.CAE.DramerelSolutionStep ActiveStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                NXOpen.Tag activeStep;
                int errorCode = JA_DRAMEREL_SOLUTION_get_active_step(this.Tag, out activeStep);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return (NXOpen.CAE.DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(activeStep);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                NXOpen.CAE.DramerelSolutionStep activeStep = value;
                // Assigning null sends Tag.Null, and whether that clears the active step is up to
                // the native side.
                int errorCode = JA_DRAMEREL_SOLUTION_set_active_step(this.Tag, null == activeStep ? NXOpen.Tag.Null : activeStep.Tag);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_allowed_step_type_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_allowed_step_type_count(NXOpen.Tag solution, out int stepTypeCount);
#if NXOPEN_REPEAT // repeat: DramerelSolution.AllowedStepTypeCount is built from its other declaration in this class
        public int AllowedStepTypeCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int stepTypeCount;
                int errorCode = JA_DRAMEREL_SOLUTION_get_allowed_step_type_count(this.Tag, out stepTypeCount);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return stepTypeCount;

            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_analysis_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_analysis_type(NXOpen.Tag solution, out System.IntPtr analysisType);
#if NXOPEN_REPEAT // repeat: DramerelSolution.AnalysisType is built from its other declaration in this class
        public string AnalysisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                System.IntPtr analysisType;
                int errorCode = JA_DRAMEREL_SOLUTION_get_analysis_type(this.Tag, out analysisType);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(analysisType);
            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_attached_load_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_attached_load_recipe(NXOpen.Tag solution, out NXOpen.Tag loadRecipe);
#if NXOPEN_REPEAT // repeat: DramerelSolution.AttachedLoadRecipe is built from its other declaration in this class
        public NXOpen.CAE.DramerelLoadRecipe AttachedLoadRecipe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag loadRecipe;
                int errorCode = JA_DRAMEREL_SOLUTION_get_attached_load_recipe(this.Tag, out loadRecipe);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                // The getter passes no licence context to StartCall, unlike the other properties
                // here.
                return (NXOpen.CAE.DramerelLoadRecipe)NXOpen.Utilities.NXObjectManager.Get(loadRecipe);
            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_conflict_bc_override_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_conflict_bc_override_count(NXOpen.Tag tSol, out int conflictBcCount);
#if NXOPEN_REPEAT // repeat: DramerelSolution.ConflictBcOverrideCount is built from its other declaration in this class
        public int ConflictBcOverrideCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int conflictBcCount;
                int errorCode = JA_DRAMEREL_SOLUTION_get_conflict_bc_override_count(this.Tag, out conflictBcCount);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return conflictBcCount;
            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_conflict_bc_pair_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_conflict_bc_pair_count(NXOpen.Tag tSol, out int conflictBcCount);
#if NXOPEN_REPEAT // repeat: DramerelSolution.ConflictBcPairCount is built from its other declaration in this class
        public int ConflictBcPairCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int conflictBcCount;
                int errorCode = JA_DRAMEREL_SOLUTION_get_conflict_bc_pair_count(this.Tag, out conflictBcCount);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return conflictBcCount;
            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_conflicting_bc_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_conflicting_bc_count(NXOpen.Tag tSol, out int conflictingBcCount);
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.DramerelSolution.ConflictBcPairCount instead.")]
        public int ConflictingBcCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int conflictingBcCount;
                int errorCode = JA_DRAMEREL_SOLUTION_get_conflicting_bc_count(this.Tag, out conflictingBcCount);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return conflictingBcCount;
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_property_table(NXOpen.Tag solution, out NXOpen.Tag propertyTable);
#if NXOPEN_REPEAT // repeat: DramerelSolution.PropertyTable is built from its other declaration in this class
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                NXOpen.Tag propertyTable;
                int errorCode = JA_DRAMEREL_SOLUTION_get_property_table(this.Tag, out propertyTable);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_result_reference_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_result_reference_count(NXOpen.Tag solution, out int resultCount);
#if NXOPEN_REPEAT // repeat: DramerelSolution.ResultReferenceCount is built from its other declaration in this class
        public int ResultReferenceCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int resultCount;
                int errorCode = JA_DRAMEREL_SOLUTION_get_result_reference_count(this.Tag, out resultCount);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return resultCount;
            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_solution_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_solution_type(NXOpen.Tag solution, out System.IntPtr solutionType);
#if NXOPEN_REPEAT // repeat: DramerelSolution.SolutionType is built from its other declaration in this class
        public string SolutionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                System.IntPtr solutionType;
                int errorCode = JA_DRAMEREL_SOLUTION_get_solution_type(this.Tag, out solutionType);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(solutionType);
            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_solver_options_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_solver_options_property_table(NXOpen.Tag solution, out NXOpen.Tag propertyTable);
#if NXOPEN_REPEAT // repeat: DramerelSolution.SolverOptionsPropertyTable is built from its other declaration in this class
        public NXOpen.CAE.PropertyTable SolverOptionsPropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                NXOpen.Tag propertyTable;
                int errorCode = JA_DRAMEREL_SOLUTION_get_solver_options_property_table(this.Tag, out propertyTable);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_solver_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_solver_type(NXOpen.Tag solution, out System.IntPtr solverType);
#if NXOPEN_REPEAT // repeat: DramerelSolution.SolverType is built from its other declaration in this class
        public string SolverType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                System.IntPtr solverType;
                int errorCode = JA_DRAMEREL_SOLUTION_get_solver_type(this.Tag, out solverType);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(solverType);
            }
        }
#endif

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_step_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_SOLUTION_get_step_count(NXOpen.Tag solution, out int stepCount);
#if NXOPEN_REPEAT // repeat: DramerelSolution.StepCount is built from its other declaration in this class
        public int StepCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int stepCount;
                int errorCode = JA_DRAMEREL_SOLUTION_get_step_count(this.Tag, out stepCount);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }

                return stepCount;
            }
        }
#endif

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IREPORT_COLLECTION_CreateReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_REPORT_IREPORT_COLLECTION_CreateReport(NXOpen.Tag reportCollection, System.IntPtr templateFile, System.IntPtr reportName, bool listError, out System.IntPtr pReport);
#if NXOPEN_REPEAT // repeat: DramerelSolution.CreateReport is built from its other declaration in this class
        public NXOpen.Report.Report CreateReport(string templateFile, string reportName, bool listError)
        {
            NXOpen.Utilities.JAM.StartCall("nx_design_dramerel");

            // Report strings use the ToText/TextFree pair. Each of the two buffers needs its own
            // TextFree call below.
            System.IntPtr templateFileText = NXOpen.Utilities.JAM.ToText(templateFile);
            System.IntPtr reportNameText = NXOpen.Utilities.JAM.ToText(reportName);

            System.IntPtr pReport;
            int errorCode = JA_REPORT_IREPORT_COLLECTION_CreateReport(this.Tag, templateFileText, reportNameText, listError, out pReport);
            NXOpen.Utilities.JAM.TextFree(templateFileText);
            NXOpen.Utilities.JAM.TextFree(reportNameText);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            // The report handle is a pointer, not a tag. Lookup converts it, and then the object
            // manager wraps it.
            return (NXOpen.Report.Report)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pReport));
        }
#endif

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IREPORT_COLLECTION_GetReports", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern unsafe int JA_REPORT_IREPORT_COLLECTION_GetReports(NXOpen.Tag reportCollection, out int reportsCount, out System.IntPtr pReports);
#if NXOPEN_REPEAT // repeat: DramerelSolution.GetReports is built from its other declaration in this class
        public void GetReports(out NXOpen.Report.Report[] pReports)
        {
            NXOpen.Utilities.JAM.StartCall("nx_design_dramerel");

            int reportsCount;
            System.IntPtr myPReports = System.IntPtr.Zero;
            int errorCode = JA_REPORT_IREPORT_COLLECTION_GetReports(this.Tag, out reportsCount, out myPReports);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }

            pReports = new NXOpen.Report.Report[reportsCount];
            unsafe
            {
                for (int jai_i0 = 0; jai_i0 < reportsCount; jai_i0++)
                {
                    // Reports come back as native pointers, like result probes, so each one must
                    // be resolved with Lookup before NXObjectManager.Get.
                    pReports[jai_i0] = (NXOpen.Report.Report)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)myPReports)[jai_i0]));
                }
            }
            // The buffer is freed only after the loop has finished reading it. An exception inside
            // the loop skips this free.
            NXOpen.Utilities.JAM.SMFree(myPReports);
        }
#endif


        /// <summary>
        /// These numeric values are passed across the native boundary as-is, so they must stay in
        /// step with the native definitions.
        /// </summary>
        public enum EnumVerifyResults
        {
            VerificationSuccess = 0,
            ChecksumCalFailed = 1,
            ResultsChanged = 2,
            ResultsOutOfDate = 3
        }

#if NXOPEN_REPEAT // repeat: DramerelSolution.SetupCheckOption is built from its other declaration in this class
        public enum SetupCheckOption
        {
            DoNotCheck = 0,
            CheckAndStopAtFirstError = 1,
            CompleteCheckAndOutputErrors = 2
        }
#endif

        public enum SolveMode
        {
            Background = 0,
            Foreground = 1
        }

        /// <summary>
        /// The values cross to the native solve call unchanged. Reordering them or changing their
        /// numbers would change which operation runs.
        /// </summary>
        public enum SolveOption
        {
            Solve = 0,
            WriteSolverInputFile = 1,
            SolveInputFile = 2,
            WriteEditAndSolveInputFile = 3,
            EditSolverInputFile = 4,
            SolveModelQualityResults = 5
        }

        /// <summary>
        /// Before and After need a relative step. First and Last place the step at an end of the
        /// list.
        /// </summary>
        public enum StepPosition
        {
            First = 0,
            Last = 1,
            Before = 2,
            After = 3
        }

    }
}
