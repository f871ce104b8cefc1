/*
 * Edits one solution step of a simulation by forwarding each request to native entry points keyed
 * by the step's tag. The step can gain or lose boundary conditions and folders, and it can be
 * cleared of constraints, loads or all simulation objects. It can also list its conditions and
 * folders, clone itself under a suggested name, find an object by journal identifier, and report
 * its property table, owning solution and numeric step type. Every member repeats one sequence:
 * StartCall, SetLicenseContext, the native call, and then NXException.Create for any nonzero
 * status. Nothing is cached on the managed side, so each read reflects the native state at that
 * moment.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no fields of its own, so its whole state is the tag inherited from DramerelGroupContainer.
    /// </summary>
    public class DramerelSolutionStep : DramerelGroupContainer
    {
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_add_bc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_add_bc(NXOpen.Tag step, NXOpen.Tag bc);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_remove_bc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_remove_bc(NXOpen.Tag step, NXOpen.Tag bc);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_remove_all_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_remove_all_constraints(NXOpen.Tag step);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_remove_all_loads", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_remove_all_loads(NXOpen.Tag step);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_remove_all_simulation_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_remove_all_simulation_objects(NXOpen.Tag step);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_add_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_add_folder(NXOpen.Tag solution, NXOpen.Tag folder);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_remove_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_remove_folder(NXOpen.Tag solution, NXOpen.Tag folder);
        /// <summary>
        /// The native side reports a count and a pointer to that many entries, and GetBcs and
        /// GetUnfolderedBcs turn the pair into managed objects.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_bcs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_bcs(NXOpen.Tag step, out int numBcs, out IntPtr bcs);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_folders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_folders(NXOpen.Tag step, out int numFolders, out IntPtr folders);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_unfoldered_bcs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_unfoldered_bcs(NXOpen.Tag step, out int numBcs, out IntPtr bcs);
        /// <summary>
        /// Takes the name as a raw pointer, so CloneStep must convert the string before the call
        /// and free it afterwards.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_clone_step", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_clone_step(NXOpen.Tag oldSolutionStep, IntPtr suggestedName, out NXOpen.Tag newSolutionStep);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_Find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_Find(NXOpen.Tag solutionStep, IntPtr journalIdentifier, out NXOpen.Tag found);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_property_table(NXOpen.Tag step, out NXOpen.Tag propertyTable);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_solution(NXOpen.Tag step, out NXOpen.Tag solution);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_step_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_step_type(NXOpen.Tag step, out int stepType);
        /// <summary>
        /// Has no body, so the step only becomes usable through the inherited initialize path.
        /// </summary>
        protected internal DramerelSolutionStep()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adding and removing boundary conditions changes only this step's membership. The status
        /// check turns any native refusal into an NXException before the method returns.
        /// </summary>
        public void AddBc(NXOpen.CAE.DramerelBC bc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null bc is sent as Tag.Null rather than failing in managed code, so the native
            // side decides how to treat it. The same holds for RemoveBc, AddFolder and
            // RemoveFolder.
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_add_bc(this.Tag, bc == null ? Tag.Null : bc.Tag);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        public void RemoveBc(NXOpen.CAE.DramerelBC bc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_remove_bc(this.Tag, bc == null ? Tag.Null : bc.Tag);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        /// <summary>
        /// Each of these clear operations takes only the step's tag. On a nonzero status the
        /// exception is thrown after the native side has already run.
        /// </summary>
        public void RemoveAllConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_remove_all_constraints(this.Tag);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        public void RemoveAllLoads()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_remove_all_loads(this.Tag);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        public void RemoveAllSimulationObjects()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_remove_all_simulation_objects(this.Tag);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        /// <summary>
        /// The native parameter is named solution, but it receives this step's tag, the same one
        /// the bc methods send.
        /// </summary>
        public void AddFolder(NXOpen.CAE.DramerelLbcFolder folder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_add_folder(this.Tag, folder == null ? Tag.Null : folder.Tag);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        public void RemoveFolder(NXOpen.CAE.DramerelLbcFolder folder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_remove_folder(this.Tag, folder == null ? Tag.Null : folder.Tag);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
        }
        /// <summary>
        /// Returns whatever count the native call reports. A count of zero gives an empty array.
        /// </summary>
        public NXOpen.CAE.DramerelBC[] GetBcs()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starting from zero and IntPtr.Zero keeps the locals defined, even though the out
            // parameters are always written by the native call.
            System.Int32 numBcs = (System.Int32)0;
             IntPtr bcs = IntPtr.Zero;
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_get_bcs(this.Tag, out numBcs, out bcs);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            // Both the count and the pointer go to ToObjectArray, which builds the typed array.
            // The cast requires that it was created with typeof(DramerelBC).
            return (NXOpen.CAE.DramerelBC[])JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelBC), numBcs, bcs);
        }
        public NXOpen.CAE.DramerelLbcFolder[] GetFolders()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 numFolders = (System.Int32)0;
             IntPtr folders = IntPtr.Zero;
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_get_folders(this.Tag, out numFolders, out folders);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            return (NXOpen.CAE.DramerelLbcFolder[])JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelLbcFolder), numFolders, folders);
        }
        /// <summary>
        /// Uses the same count-and-pointer protocol as GetBcs but calls a separate native query.
        /// Its result can therefore differ from GetBcs when folders hold some of the conditions.
        /// </summary>
        public NXOpen.CAE.DramerelBC[] GetUnfolderedBcs()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 numBcs = (System.Int32)0;
             IntPtr bcs = IntPtr.Zero;
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_get_unfoldered_bcs(this.Tag, out numBcs, out bcs);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            return (NXOpen.CAE.DramerelBC[])JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelBC), numBcs, bcs);
        }
        /// <summary>
        /// Returns the new step as a managed object looked up from the tag the native clone
        /// produced. The name is passed as a suggestion, so the result's actual name comes from the
        /// native side.
        /// </summary>
        public NXOpen.CAE.DramerelSolutionStep CloneStep(string suggestedName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts with ToLocaleString, unlike Find, which uses ToText for its identifier.
            IntPtr mlSuggestedName = JAM.ToLocaleString(suggestedName);
            NXOpen.Tag newSolutionStep;
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_clone_step(this.Tag, mlSuggestedName, out newSolutionStep);
            // Freeing before the status check means the converted string is released on the
            // failure path too. If the free came after the check, a thrown exception would skip
            // it.
            JAM.FreeLocaleString(mlSuggestedName);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            // The cast requires the cloned object to be a DramerelSolutionStep, or it throws
            // InvalidCastException.
            return (NXOpen.CAE.DramerelSolutionStep)NXObjectManager.Get(newSolutionStep);
        }
        /// <summary>
        /// Hides the inherited Find with new. A call through a base-typed reference therefore
        /// reaches the base version, not this one.
        /// </summary>
        public new NXOpen.TaggedObject Find(string journalIdentifier)
        {
            // Unlike the other members, it calls StartCall with no license names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr mlJournalIdentifier = JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            int jamStatus = JA_DRAMEREL_SOLUTION_STEP_Find(this.Tag, mlJournalIdentifier, out found);
            JAM.TextFree(mlJournalIdentifier);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            // Returns the looked-up object without a cast, so its concrete type depends on what
            // the identifier names.
            return NXObjectManager.Get(found);
        }
        /// <summary>
        /// Queries the native side on every read. Holding the returned table does not keep it in
        /// step with later changes.
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag propertyTable;
                int jamStatus = JA_DRAMEREL_SOLUTION_STEP_get_property_table(this.Tag, out propertyTable);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
                // Throws InvalidCastException if the tag resolves to something other than a
                // PropertyTable.
                return (NXOpen.CAE.PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }
        /// <summary>
        /// Each read walks from the step to its owning solution through a fresh native call.
        /// </summary>
        public NXOpen.CAE.DramerelSolution Solution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag solution;
                int jamStatus = JA_DRAMEREL_SOLUTION_STEP_get_solution(this.Tag, out solution);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
                return (NXOpen.CAE.DramerelSolution)NXObjectManager.Get(solution);
            }
        }
        /// <summary>
        /// Returned as the raw integer from the native side, with no mapping to an enum here.
        /// </summary>
        public System.Int32 StepType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Int32 stepType;
                int jamStatus = JA_DRAMEREL_SOLUTION_STEP_get_step_type(this.Tag, out stepType);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
                return stepType;
            }
        }
    }
}
