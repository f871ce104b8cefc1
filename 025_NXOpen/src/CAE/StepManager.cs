/*
 * Wraps one native step-manager object so callers can attach, detach and rescale boundary
 * conditions, load sets and load folders, either inside a given solution step or globally. Every
 * public method follows the same path: begin the native call, set the license context, resolve
 * this wrapper's tag to a native handle with JAM.Lookup, and pass it with the tags of the
 * arguments to one imported entry point. A null argument is sent as tag 0 rather than rejected
 * here. A nonzero status from the native side is turned into an NXException, so success means the
 * native call returned 0.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no state of its own; every operation acts on the native object named by the inherited
    /// Tag, so two wrappers with the same tag change the same native data.
    /// </summary>
    public class StepManager : LbcAssociationMgr
    {
        /// <summary>
        /// Each import returns an int status where 0 means success, and takes the native handle of
        /// this manager first; the Tag parameters after it must stay in the same order as the
        /// native signature, since nothing checks them at run time.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_add_bc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_bc(IntPtr builder, Tag tSolutionStep, Tag tBc);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_add_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_folder(IntPtr builder, Tag tSolutionStep, Tag tBc);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_add_global_bc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_global_bc(IntPtr builder, Tag tBc);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_add_global_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_global_folder(IntPtr builder, Tag tBc);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_add_global_loadset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_global_loadset(IntPtr builder, Tag tBc);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_add_loadset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_add_loadset(IntPtr builder, Tag tSolutionStep, Tag tBc);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_remove_bc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_bc(IntPtr builder, Tag tSolutionStep, Tag tBc);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_remove_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_folder(IntPtr builder, Tag tSolutionStep, Tag tBc);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_remove_global_bc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_global_bc(IntPtr builder, Tag tBc);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_remove_global_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_global_folder(IntPtr builder, Tag tBc);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_remove_global_loadset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_global_loadset(IntPtr builder, Tag tBc);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_remove_loadset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_remove_loadset(IntPtr builder, Tag tSolutionStep, Tag tBc);
        /// <summary>
        /// The scale imports add a double after the tags; the wrappers pass the caller's value
        /// unchanged, so any range check on the factor (zero, negative) happens on the native side
        /// and comes back as a status code.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_scale_bc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_bc(IntPtr builder, Tag tSolution, Tag tBc, double scale);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_scale_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_folder(IntPtr builder, Tag tSolution, Tag tBc, double scale);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_scale_global_bc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_global_bc(IntPtr builder, Tag tBc, double scale);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_scale_global_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_global_folder(IntPtr builder, Tag tBc, double scale);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_scale_global_loadset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_global_loadset(IntPtr builder, Tag tBc, double scale);
        [DllImport("libfemgjac", EntryPoint="XJA_STEP_MANAGER_scale_loadset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_MANAGER_scale_loadset(IntPtr builder, Tag tSolution, Tag tBc, double scale);
        /// <summary>
        /// Outside code cannot construct this directly; only subclasses and this assembly can, and
        /// the instance is only usable once it carries a Tag that JAM.Lookup can resolve.
        /// </summary>
        protected internal StepManager()
        {
        }

        /// <summary>
        /// Adds a boundary condition to one solution step; for example AddBc(step, bc) sends the
        /// handle of this manager, step.Tag and bc.Tag, and throws if the native side reports a
        /// nonzero code such as for a bc already present or a missing step.
        /// </summary>
        public void AddBc(DramerelSolutionStep tSolutionStep, DramerelBC tBc)
        {
            // Mutating calls pass "nx_masterfem" to StartCall while the read-only getters
            // elsewhere call it with no argument; new mutating methods should keep the argument
            // and the StartCall, SetLicenseContext order used throughout.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A null step or condition is mapped to tag 0 instead of raising a
            // NullReferenceException, leaving the decision about that input to the native call.
            int num = JA_STEP_MANAGER_add_bc(JAM.Lookup(base.Tag), (tSolutionStep == null) ? ((Tag) 0) : tSolutionStep.Tag, (tBc == null) ? ((Tag) 0) : tBc.Tag);
            // Only a zero status counts as success; any other value is converted by
            // NXException.Create, so the method either completes or throws and never returns a
            // partial result.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same flow as AddBc but takes an DramerelLbcFolder, so a whole folder is attached to the step
        /// in one native call.
        /// </summary>
        public void AddFolder(DramerelSolutionStep tSolutionStep, DramerelLbcFolder tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_add_folder(JAM.Lookup(base.Tag), (tSolutionStep == null) ? ((Tag) 0) : tSolutionStep.Tag, (tBc == null) ? ((Tag) 0) : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Global variants take no step tag and call a separate entry point, so the item is
        /// registered once for all steps rather than for a chosen one.
        /// </summary>
        public void AddGlobalBc(DramerelBC tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_add_global_bc(JAM.Lookup(base.Tag), (tBc == null) ? ((Tag) 0) : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Folder counterpart of AddGlobalBc; the parameter keeps the name tBc even though it holds
        /// a DramerelLbcFolder.
        /// </summary>
        public void AddGlobalFolder(DramerelLbcFolder tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_add_global_folder(JAM.Lookup(base.Tag), (tBc == null) ? ((Tag) 0) : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Load-set counterpart of AddGlobalBc, with a null load set sent as tag 0.
        /// </summary>
        public void AddGlobalLoadset(DramerelLoadSet tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_add_global_loadset(JAM.Lookup(base.Tag), (tBc == null) ? ((Tag) 0) : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Attaches a load set to one step; same two-tag call shape as AddBc and AddFolder.
        /// </summary>
        public void AddLoadset(DramerelSolutionStep tSolutionStep, DramerelLoadSet tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_add_loadset(JAM.Lookup(base.Tag), (tSolutionStep == null) ? ((Tag) 0) : tSolutionStep.Tag, (tBc == null) ? ((Tag) 0) : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class adds no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reverses AddBc for the same step and condition pair; whether removing an item that was
        /// never added fails is decided by the native call and reported as an exception.
        /// </summary>
        public void RemoveBc(DramerelSolutionStep tSolutionStep, DramerelBC tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_remove_bc(JAM.Lookup(base.Tag), (tSolutionStep == null) ? ((Tag) 0) : tSolutionStep.Tag, (tBc == null) ? ((Tag) 0) : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reverses AddFolder for the given step and folder.
        /// </summary>
        public void RemoveFolder(DramerelSolutionStep tSolutionStep, DramerelLbcFolder tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_remove_folder(JAM.Lookup(base.Tag), (tSolutionStep == null) ? ((Tag) 0) : tSolutionStep.Tag, (tBc == null) ? ((Tag) 0) : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Global removals take only the item tag, matching the global add methods, so an item
        /// added per step must be removed with RemoveBc instead.
        /// </summary>
        public void RemoveGlobalBc(DramerelBC tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_remove_global_bc(JAM.Lookup(base.Tag), (tBc == null) ? ((Tag) 0) : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reverses AddGlobalFolder.
        /// </summary>
        public void RemoveGlobalFolder(DramerelLbcFolder tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_remove_global_folder(JAM.Lookup(base.Tag), (tBc == null) ? ((Tag) 0) : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reverses AddGlobalLoadset.
        /// </summary>
        public void RemoveGlobalLoadset(DramerelLoadSet tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_remove_global_loadset(JAM.Lookup(base.Tag), (tBc == null) ? ((Tag) 0) : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reverses AddLoadset for the given step and load set.
        /// </summary>
        public void RemoveLoadset(DramerelSolutionStep tSolutionStep, DramerelLoadSet tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_remove_loadset(JAM.Lookup(base.Tag), (tSolutionStep == null) ? ((Tag) 0) : tSolutionStep.Tag, (tBc == null) ? ((Tag) 0) : tBc.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the factor applied to a boundary condition within one step; for example
        /// ScaleBc(step, bc, 0.5) passes 0.5 unchanged to the native side for that step only.
        /// </summary>
        public void ScaleBc(DramerelSolutionStep tSolution, DramerelBC tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The step argument is named tSolution here but is still a DramerelSolutionStep, mapped to
            // tag 0 when null like in the add and remove methods.
            int num = JA_STEP_MANAGER_scale_bc(JAM.Lookup(base.Tag), (tSolution == null) ? ((Tag) 0) : tSolution.Tag, (tBc == null) ? ((Tag) 0) : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Scales a folder within one step, with the factor passed as given.
        /// </summary>
        public void ScaleFolder(DramerelSolutionStep tSolution, DramerelLbcFolder tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_scale_folder(JAM.Lookup(base.Tag), (tSolution == null) ? ((Tag) 0) : tSolution.Tag, (tBc == null) ? ((Tag) 0) : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Global scaling omits the step tag, so the factor applies to the globally registered item
        /// rather than to one step.
        /// </summary>
        public void ScaleGlobalBc(DramerelBC tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_scale_global_bc(JAM.Lookup(base.Tag), (tBc == null) ? ((Tag) 0) : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Scales a globally registered folder.
        /// </summary>
        public void ScaleGlobalFolder(DramerelLbcFolder tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_scale_global_folder(JAM.Lookup(base.Tag), (tBc == null) ? ((Tag) 0) : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Scales a globally registered load set.
        /// </summary>
        public void ScaleGlobalLoadset(DramerelLoadSet tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_scale_global_loadset(JAM.Lookup(base.Tag), (tBc == null) ? ((Tag) 0) : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Scales a load set within one step; the last wrapper follows the same start, license,
        /// call and throw sequence as the others.
        /// </summary>
        public void ScaleLoadset(DramerelSolutionStep tSolution, DramerelLoadSet tBc, double scale)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_STEP_MANAGER_scale_loadset(JAM.Lookup(base.Tag), (tSolution == null) ? ((Tag) 0) : tSolution.Tag, (tBc == null) ? ((Tag) 0) : tBc.Tag, scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
