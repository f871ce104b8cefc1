/*
 * Attaches, detaches and scales DramerelBC, DramerelLbcFolder and DramerelLoadSet objects on a
 * native step manager, either against one DramerelSolutionStep or globally. Every public method
 * takes the same path: StartCall with the name nx_masterfem, then JAM.Lookup to map this manager's
 * Tag to the native handle. Each managed argument becomes its Tag, or 0 when null, and goes to the
 * matching libfemg entry point. Any nonzero return code is thrown through NXException.Create. The
 * class declares no fields of its own, so calls share no managed state.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Each of the eighteen public methods maps to exactly one of the eighteen native entry points.
    /// The global variants take no step argument, and the others take a DramerelSolutionStep first.
    /// </summary>
    public class StepManager : LbcAssociationMgr
    {
        /// <summary>
        /// The first parameter of every entry point is this manager's native handle, obtained
        /// through JAM.Lookup(base.Tag), even though it is named builder.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_add_global_bc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_global_bc(IntPtr builder, Tag tBc);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_add_global_folder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_global_folder(IntPtr builder, Tag tBc);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_add_global_loadset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_global_loadset(IntPtr builder, Tag tBc);
        /// <summary>
        /// Step-scoped entry points take the step's Tag before the object's Tag. Both have type
        /// Tag, so swapping them still compiles and would send the wrong objects to libfemg with no
        /// managed error.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_add_bc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_bc(IntPtr builder, Tag tSolutionStep, Tag tBc);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_add_folder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_folder(IntPtr builder, Tag tSolutionStep, Tag tBc);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_add_loadset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_loadset(IntPtr builder, Tag tSolutionStep, Tag tBc);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_remove_global_bc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_global_bc(IntPtr builder, Tag tBc);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_remove_global_folder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_global_folder(IntPtr builder, Tag tBc);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_remove_global_loadset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_global_loadset(IntPtr builder, Tag tBc);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_remove_bc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_bc(IntPtr builder, Tag tSolutionStep, Tag tBc);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_remove_folder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_folder(IntPtr builder, Tag tSolutionStep, Tag tBc);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_remove_loadset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_loadset(IntPtr builder, Tag tSolutionStep, Tag tBc);
        /// <summary>
        /// Scale entry points receive the factor as a plain double after the Tags. Nothing on the
        /// managed side checks its range, so 0, negative or NaN values reach libfemg as given.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_scale_bc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_bc(IntPtr builder, Tag tSolution, Tag tBc, double scale);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_scale_folder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_folder(IntPtr builder, Tag tSolution, Tag tBc, double scale);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_scale_global_bc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_global_bc(IntPtr builder, Tag tBc, double scale);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_scale_global_folder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_global_folder(IntPtr builder, Tag tBc, double scale);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_scale_global_loadset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_global_loadset(IntPtr builder, Tag tBc, double scale);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_MANAGER_scale_loadset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_loadset(IntPtr builder, Tag tSolution, Tag tBc, double scale);
        /// <summary>
        /// The constructor does no setup, and initialize only forwards to the base class, so this
        /// class adds no setup of its own.
        /// </summary>
        protected internal StepManager()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Example: AddBc(step, bc) sends step.Tag and bc.Tag to the add_bc entry point.
        /// AddBc(null, bc) sends 0 in place of the step; libfemg decides whether to accept it, and
        /// a refusal comes back as a nonzero code that becomes an NXException.
        /// </summary>
        public void AddBc(DramerelSolutionStep tSolutionStep, DramerelBC tBc)
        {
            JAM.StartCall("nx_masterfem");
            // The null checks run before the call, so a null argument reaches libfemg as Tag 0
            // rather than raising a NullReferenceException in managed code.
            int num = JA_STEP_MANAGER_add_bc(JAM.Lookup(base.Tag), (tSolutionStep == null) ? 0 : tSolutionStep.Tag, (tBc == null) ? 0 : tBc.Tag);
            // The status code is the only failure signal; on success the method returns nothing.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same steps as AddBc, but the second argument is a DramerelLbcFolder and goes to the
        /// add_folder entry point; the parameter keeps the name tBc.
        /// </summary>
        public void AddFolder(DramerelSolutionStep tSolutionStep, DramerelLbcFolder tBc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_add_folder(JAM.Lookup(base.Tag), (tSolutionStep == null) ? 0 : tSolutionStep.Tag, (tBc == null) ? 0 : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Global variant: only the object's Tag is sent, with no solution step Tag.
        /// </summary>
        public void AddGlobalBc(DramerelBC tBc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_add_global_bc(JAM.Lookup(base.Tag), (tBc == null) ? 0 : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void AddGlobalFolder(DramerelLbcFolder tBc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_add_global_folder(JAM.Lookup(base.Tag), (tBc == null) ? 0 : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern as AddGlobalBc, sending a DramerelLoadSet's Tag to add_global_loadset.
        /// </summary>
        public void AddGlobalLoadset(DramerelLoadSet tBc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_add_global_loadset(JAM.Lookup(base.Tag), (tBc == null) ? 0 : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The step Tag goes first and the load set Tag second, with 0 for either one when it is
        /// null.
        /// </summary>
        public void AddLoadset(DramerelSolutionStep tSolutionStep, DramerelLoadSet tBc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_add_loadset(JAM.Lookup(base.Tag), (tSolutionStep == null) ? 0 : tSolutionStep.Tag, (tBc == null) ? 0 : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors AddBc through the remove_bc entry point, sending the same step and object pair
        /// of Tags.
        /// </summary>
        public void RemoveBc(DramerelSolutionStep tSolutionStep, DramerelBC tBc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_remove_bc(JAM.Lookup(base.Tag), (tSolutionStep == null) ? 0 : tSolutionStep.Tag, (tBc == null) ? 0 : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RemoveFolder(DramerelSolutionStep tSolutionStep, DramerelLbcFolder tBc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_remove_folder(JAM.Lookup(base.Tag), (tSolutionStep == null) ? 0 : tSolutionStep.Tag, (tBc == null) ? 0 : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Counterpart of AddGlobalBc, sending the same single Tag to remove_global_bc.
        /// </summary>
        public void RemoveGlobalBc(DramerelBC tBc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_remove_global_bc(JAM.Lookup(base.Tag), (tBc == null) ? 0 : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RemoveGlobalFolder(DramerelLbcFolder tBc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_remove_global_folder(JAM.Lookup(base.Tag), (tBc == null) ? 0 : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RemoveGlobalLoadset(DramerelLoadSet tBc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_remove_global_loadset(JAM.Lookup(base.Tag), (tBc == null) ? 0 : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RemoveLoadset(DramerelSolutionStep tSolutionStep, DramerelLoadSet tBc)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_remove_loadset(JAM.Lookup(base.Tag), (tSolutionStep == null) ? 0 : tSolutionStep.Tag, (tBc == null) ? 0 : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Example: ScaleBc(step, bc, 2.0) sends step.Tag, bc.Tag and 2.0 unchanged to scale_bc.
        /// The step parameter is named tSolution here, but it has the same DramerelSolutionStep
        /// type as in AddBc.
        /// </summary>
        public void ScaleBc(DramerelSolutionStep tSolution, DramerelBC tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_scale_bc(JAM.Lookup(base.Tag), (tSolution == null) ? 0 : tSolution.Tag, (tBc == null) ? 0 : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ScaleFolder(DramerelSolutionStep tSolution, DramerelLbcFolder tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_scale_folder(JAM.Lookup(base.Tag), (tSolution == null) ? 0 : tSolution.Tag, (tBc == null) ? 0 : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Global scale sends the object's Tag and the factor with no step Tag.
        /// </summary>
        public void ScaleGlobalBc(DramerelBC tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_scale_global_bc(JAM.Lookup(base.Tag), (tBc == null) ? 0 : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ScaleGlobalFolder(DramerelLbcFolder tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_scale_global_folder(JAM.Lookup(base.Tag), (tBc == null) ? 0 : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same as ScaleGlobalBc but for a DramerelLoadSet, going to scale_global_loadset.
        /// </summary>
        public void ScaleGlobalLoadset(DramerelLoadSet tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_scale_global_loadset(JAM.Lookup(base.Tag), (tBc == null) ? 0 : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Step-scoped load set scale: step Tag, load set Tag, then the factor, in that order.
        /// </summary>
        public void ScaleLoadset(DramerelSolutionStep tSolution, DramerelLoadSet tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            int num = JA_STEP_MANAGER_scale_loadset(JAM.Lookup(base.Tag), (tSolution == null) ? 0 : tSolution.Tag, (tBc == null) ? 0 : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
