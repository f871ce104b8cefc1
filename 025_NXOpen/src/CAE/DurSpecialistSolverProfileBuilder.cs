/*
 * Extends the parameter library builder with one read-only accessor. That accessor returns the
 * durability solver parameter table held by this builder, resolved through JAM.Lookup and
 * NXObjectManager.Get after a status check.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistSolverProfileBuilder : ParamLibParameterBuilder
    {
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PROFILE_BUILDER_get_ParameterTable")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_BUILDER_get_ParameterTable(IntPtr pBuilder, [MarshalAs(UnmanagedType.SysUInt), Out] out IntPtr table);

        protected internal DurSpecialistSolverProfileBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the same table type as the solve builder's SolverParameters, so the same add,
        /// remove and move methods apply to it.
        /// </summary>
        public DurSpecialistSolverParameterTable ParameterTable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SOLVER_PROFILE_BUILDER_get_ParameterTable(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (DurSpecialistSolverParameterTable) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
