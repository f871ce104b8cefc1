/*
 * Reads and edits a solution step by forwarding each member to the native library with the step's
 * own tag. Members handle boundary conditions, LBC folders, cloning, lookup by journal identifier,
 * and several read-only properties. Every public member follows the same order: open the call with
 * JAM.StartCall, set the license context, invoke the native entry point, and turn a nonzero status
 * into an NXException before any output is used. Returned tags become managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray. No state is kept on the managed side, so each property
 * read goes back to the native side.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelSolutionStep : DramerelGroupContainer
    {
        /// <summary>
        /// Each import returns an int status in which 0 means success. Every wrapper below checks
        /// that value before touching any out parameter.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_add_bc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_add_bc(Tag step, Tag bc);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_remove_bc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_remove_bc(Tag step, Tag bc);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_remove_all_constraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_remove_all_constraints(Tag step);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_remove_all_loads"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_remove_all_loads(Tag step);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_remove_all_simulation_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_remove_all_simulation_objects(Tag step);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_add_folder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_add_folder(Tag solution, Tag folder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_remove_folder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_remove_folder(Tag solution, Tag folder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_bcs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_bcs(Tag step, out int numBcs, out IntPtr bcs);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_folders"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_folders(Tag step, out int numFolders, out IntPtr folders);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_unfoldered_bcs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_unfoldered_bcs(Tag step, out int numBcs, out IntPtr bcs);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_clone_step"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_clone_step(Tag oldSolutionStep, IntPtr suggestedName, out Tag newSolutionStep);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_Find"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_Find(Tag solutionStep, IntPtr journalIdentifier, out Tag found);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_property_table"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_property_table(Tag step, out Tag propertyTable);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_solution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_solution(Tag step, out Tag solution);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_SOLUTION_STEP_get_step_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_STEP_get_step_type(Tag step, out int stepType);
        protected internal DramerelSolutionStep()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Attaches bc to this step. A null bc is sent as tag 0, so whether that is accepted is
        /// decided natively, and any failure surfaces as the thrown NXException.
        /// </summary>
        public void AddBc(DramerelBC bc)
        {
            // Every member of this class opens its call with these same two strings, except Find,
            // which uses the parameterless overload.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The license context is set after the call is opened and before the native entry
            // point runs. Each member repeats this order.
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SOLUTION_STEP_add_bc(base.Tag, bc == null ? ((Tag) 0) : bc.Tag);
            if (num != 0)
            {
                // NXException.Create maps the nonzero status to an exception, so the method
                // returns normally only on status 0.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Detaches bc from this step. A null bc is sent as tag 0, the same way AddBc does it.
        /// </summary>
        public void RemoveBc(DramerelBC bc)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SOLUTION_STEP_remove_bc(base.Tag, bc == null ? ((Tag) 0) : bc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Needs only the step's tag. The native side decides which attached objects count as
        /// constraints.
        /// </summary>
        public void RemoveAllConstraints()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SOLUTION_STEP_remove_all_constraints(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same pattern as RemoveAllConstraints but calls the entry point for loads.
        /// </summary>
        public void RemoveAllLoads()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SOLUTION_STEP_remove_all_loads(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same single-tag call shape as the two removal methods above.
        /// </summary>
        public void RemoveAllSimulationObjects()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SOLUTION_STEP_remove_all_simulation_objects(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native parameter is named solution, but it receives this step's tag. A null folder
        /// is sent as tag 0.
        /// </summary>
        public void AddFolder(DramerelLbcFolder folder)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SOLUTION_STEP_add_folder(base.Tag, folder == null ? ((Tag) 0) : folder.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors AddFolder, with the same rule that a null folder is sent as tag 0.
        /// </summary>
        public void RemoveFolder(DramerelLbcFolder folder)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_DRAMEREL_SOLUTION_STEP_remove_folder(base.Tag, folder == null ? ((Tag) 0) : folder.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native side fills a count and a pointer to a tag list, which JAM.ToObjectArray turns
        /// into a DramerelBC array of that length.
        /// </summary>
        public DramerelBC[] GetBcs()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int datLen = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_DRAMEREL_SOLUTION_STEP_get_bcs(base.Tag, out datLen, out zero);
            if (num2 != 0)
            {
                // Throwing here keeps a pointer from a failed call from ever reaching
                // ToObjectArray.
                throw NXException.Create(num2);
            }
            return (DramerelBC[]) JAM.ToObjectArray(typeof(DramerelBC), datLen, zero);
        }

        /// <summary>
        /// Uses the same count-and-pointer pattern as GetBcs, converted to DramerelLbcFolder
        /// objects.
        /// </summary>
        public DramerelLbcFolder[] GetFolders()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int datLen = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_DRAMEREL_SOLUTION_STEP_get_folders(base.Tag, out datLen, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (DramerelLbcFolder[]) JAM.ToObjectArray(typeof(DramerelLbcFolder), datLen, zero);
        }

        /// <summary>
        /// Differs from GetBcs only in which native entry point fills the count and list.
        /// </summary>
        public DramerelBC[] GetUnfolderedBcs()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int datLen = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_DRAMEREL_SOLUTION_STEP_get_unfoldered_bcs(base.Tag, out datLen, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (DramerelBC[]) JAM.ToObjectArray(typeof(DramerelBC), datLen, zero);
        }

        /// <summary>
        /// Converts suggestedName to a locale string for the native call. The result is cast to
        /// DramerelSolutionStep, so an object of another type would throw InvalidCastException.
        /// </summary>
        public DramerelSolutionStep CloneStep(string suggestedName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr destination = JAM.ToLocaleString(suggestedName);
            Tag newSolutionStep = new Tag();
            int num = JA_DRAMEREL_SOLUTION_STEP_clone_step(base.Tag, destination, out newSolutionStep);
            // The buffer is freed before the status check, so it is released whether or not the
            // clone succeeded.
            JAM.FreeLocaleString(destination);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelSolutionStep) NXObjectManager.Get(newSolutionStep);
        }

        /// <summary>
        /// Unlike the other members, this one opens the call without the two strings and converts
        /// the text with ToText and TextFree rather than the locale-string pair. It returns the
        /// found object uncast, as a TaggedObject.
        /// </summary>
        public TaggedObject Find(string journalIdentifier)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zero = JAM.ToText(journalIdentifier);
            Tag found = new Tag();
            int num = JA_DRAMEREL_SOLUTION_STEP_Find(base.Tag, zero, out found);
            // As in CloneStep, the text is freed before a failure is thrown, so no path leaks it.
            JAM.TextFree(zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXObjectManager.Get(found);
        }

        /// <summary>
        /// Queried from the native side on every read rather than cached.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable = new Tag();
                int num = JA_DRAMEREL_SOLUTION_STEP_get_property_table(base.Tag, out propertyTable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PropertyTable) NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// The owning solution is looked up natively on each read and cast to DramerelSolution.
        /// </summary>
        public DramerelSolution Solution
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag solution = new Tag();
                int num = JA_DRAMEREL_SOLUTION_STEP_get_solution(base.Tag, out solution);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DramerelSolution) NXObjectManager.Get(solution);
            }
        }

        /// <summary>
        /// Returns the raw integer from the native side without mapping it to any enum.
        /// </summary>
        public int StepType
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int stepType = 0;
                int num2 = JA_DRAMEREL_SOLUTION_STEP_get_step_type(base.Tag, out stepType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return stepType;
            }
        }
    }
}
