/*
 * Represents a durability solver profile whose settings live on the native side. Synchronize runs
 * the native synchronize entry point for this profile, and Parameter returns the ParamLibParameter
 * behind it through JAM.Lookup and NXObjectManager.Get. Synchronize passes "sc_dur_specialist" to
 * JAM.StartCall and the read does not.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistSolverProfile : NXObject
    {
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PROFILE_get_Parameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_get_Parameter(IntPtr solverProfile, [MarshalAs(UnmanagedType.SysUInt), Out] out IntPtr parameter);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PROFILE_Synchronize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_Synchronize(IntPtr solverProfile);

        protected internal DurSpecialistSolverProfile()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has no arguments and no result, so the only feedback is a thrown NXException on a
        /// nonzero status.
        /// </summary>
        public void Synchronize()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int error = JA_DUR_SPECIALIST_SOLVER_PROFILE_Synchronize(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only. The cast to ParamLibParameter throws if the resolved object is of another
        /// type.
        /// </summary>
        public ParamLibParameter Parameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr parameter;
                int error = JA_DUR_SPECIALIST_SOLVER_PROFILE_get_Parameter(JAM.Lookup(base.Tag), out parameter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ParamLibParameter) NXObjectManager.Get(JAM.Lookup(parameter));
            }
        }
    }
}
