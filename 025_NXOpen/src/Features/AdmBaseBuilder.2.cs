/*
 * Wraps a native builder handle so managed code can read and set two enum options, the solve
 * option and the update method, and can run two actions, OnApplyPre and Reconfigure. Every member
 * follows one pattern. It calls JAM.StartCall, then converts this object's Tag with JAM.Lookup
 * into the pointer the native entry point takes. Any nonzero return code becomes an exception from
 * NXException.Create. Both options are read through properties that have no setters, so writes go
 * through SetSolveOption and SetUpdateMethod instead. AdmMoveFaceBuilder derives from this class
 * and shares these members.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class declares no fields, so every option read goes back to the native builder rather
    /// than to a cached managed value.
    /// </summary>
    public class AdmBaseBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can only construct it through a
        /// subclass.
        /// </summary>
        protected internal AdmBaseBuilder()
        {
        }

        /// <summary>
        /// Runs the base class's initialize and adds no set-up of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each entry point returns an int status that callers treat as success only when it is 0;
        /// enum arguments cross as their underlying int values.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_get_solve_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_BASE_BUILDER_get_solve_option(IntPtr builder, out SolveOptionType solveOption);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_get_update_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_BASE_BUILDER_get_update_method(IntPtr builder, out UpdateMethodType updateMethod);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_on_apply_pre", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_BASE_BUILDER_on_apply_pre(IntPtr builder);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_reconfigure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_BASE_BUILDER_reconfigure(IntPtr builder);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_set_solve_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_BASE_BUILDER_set_solve_option(IntPtr builder, SolveOptionType solveOption);
        [DllImport("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_set_update_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADM_BASE_BUILDER_set_update_method(IntPtr builder, UpdateMethodType updateMethod);
        public void OnApplyPre()
        {
            // OnApplyPre and the two Set methods pass a three-name list to StartCall, while
            // Reconfigure and both getters call it with no arguments.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            int num = JA_ADM_BASE_BUILDER_on_apply_pre(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero status is never handed back to the caller; it is turned into the thrown
            // exception instead.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Reconfigure()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_ADM_BASE_BUILDER_reconfigure(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetSolveOption(SolveOptionType solveOption)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            int num = JA_ADM_BASE_BUILDER_set_solve_option(NXOpen.Utilities.JAM.Lookup(this.Tag), solveOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetUpdateMethod(UpdateMethodType updateMethod)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            int num = JA_ADM_BASE_BUILDER_set_update_method(NXOpen.Utilities.JAM.Lookup(this.Tag), updateMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public SolveOptionType SolveOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SolveOptionType type;
                // The out value is returned only after the status check, so a failed call never
                // yields whatever the native side left in it.
                int num = JA_ADM_BASE_BUILDER_get_solve_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
        }

        public UpdateMethodType UpdateMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                UpdateMethodType type;
                int num = JA_ADM_BASE_BUILDER_get_update_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
        }

        /// <summary>
        /// With default numbering C1 is 0 and C2 is 1, and these numbers are what the native calls
        /// receive.
        /// </summary>
        public enum SolveOptionType
        {
            C1,
            C2
        }

        /// <summary>
        /// Numbering starts at 1: FaceChange is 1, AutomaticRecovery 2, Automatic 3 and Multiple 4,
        /// so a default-initialized UpdateMethodType holds 0, which matches no named member.
        /// </summary>
        public enum UpdateMethodType
        {
            FaceChange = 1,
            AutomaticRecovery,
            Automatic,
            Multiple
        }
    }
}
