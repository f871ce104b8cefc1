/*
 * Exposes the settings of a durability solve builder by forwarding every read and write to native
 * entry points keyed on the builder's tag. Each accessor follows the same sequence: start the
 * call, set the license context, resolve the tag with JAM.Lookup, call the native function, and
 * throw NXException.Create on any nonzero status before an out value is used. Writers pass
 * "sc_dur_specialist" to JAM.StartCall, while readers pass nothing. Object-valued results come
 * back as pointers and are turned into managed wrappers through NXObjectManager.Get, which is how
 * callers reach the parameter table and the solver profile.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Builder subclass with no managed fields, so every property read makes a fresh native call
    /// and never returns a cached value.
    /// </summary>
    public class DurSpecialistSolveBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status where 0 means success. Out booleans are marshalled as
        /// a single byte (I1), while the set functions receive bool with default marshalling.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVE_BUILDER_GetCommitNoSolve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVE_BUILDER_GetCommitNoSolve(IntPtr builder, [MarshalAs(UnmanagedType.I1), Out] out bool flag);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVE_BUILDER_get_FunctionResultsOnly")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVE_BUILDER_get_FunctionResultsOnly(IntPtr builder, [MarshalAs(UnmanagedType.I1), Out] out bool functionResultsOnly);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVE_BUILDER_get_ModelCheck")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVE_BUILDER_get_ModelCheck(IntPtr builder, [MarshalAs(UnmanagedType.I1), Out] out bool modelCheck);
        /// <summary>
        /// Object results arrive as pointer-sized handles (SysUInt) that must go through JAM.Lookup
        /// before NXObjectManager.Get can map them to wrappers.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverParameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverParameters(IntPtr builder, [MarshalAs(UnmanagedType.SysUInt), Out] out IntPtr table);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverProfile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverProfile(IntPtr builder, [MarshalAs(UnmanagedType.SysUInt), Out] out IntPtr solverProfile);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVE_BUILDER_get_SubmitOptions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SubmitOptions(IntPtr builder, [Out] out SubmitOptionsEnum submitOptions);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVE_BUILDER_set_FunctionResultsOnly")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVE_BUILDER_set_FunctionResultsOnly(IntPtr builder, bool functionResultsOnly);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVE_BUILDER_set_ModelCheck")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVE_BUILDER_set_ModelCheck(IntPtr builder, bool modelCheck);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVE_BUILDER_set_SolverProfile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVE_BUILDER_set_SolverProfile(IntPtr builder, IntPtr solverProfile);
        /// <summary>
        /// The enum crosses as its underlying int, so the native side sees 0, 1 or 2 for the three
        /// SubmitOptionsEnum members.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVE_BUILDER_set_SubmitOptions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVE_BUILDER_set_SubmitOptions(IntPtr builder, SubmitOptionsEnum submitOptions);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVE_BUILDER_SetCommitNoSolve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVE_BUILDER_SetCommitNoSolve(IntPtr builder, bool flag);

        /// <summary>
        /// Empty constructor: all state is native and is reached through base.Tag.
        /// </summary>
        protected internal DurSpecialistSolveBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer, because this type adds no managed state to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the commit-without-solve flag. On a nonzero status the out value is discarded and
        /// NXException is thrown instead.
        /// </summary>
        public bool GetCommitNoSolve()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int error = JA_DUR_SPECIALIST_SOLVE_BUILDER_GetCommitNoSolve(JAM.Lookup(base.Tag), out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        public void SetCommitNoSolve(bool flag)
        {
            // Mutating calls pass this string to StartCall and the matching getter does not, so
            // keep that split when adding members.
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int error = JA_DUR_SPECIALIST_SOLVE_BUILDER_SetCommitNoSolve(JAM.Lookup(base.Tag), flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter and setter call separate native functions. After a set, a read returns
        /// whatever the native side stored, not a value held here.
        /// </summary>
        public bool FunctionResultsOnly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool functionResultsOnly;
                int error = JA_DUR_SPECIALIST_SOLVE_BUILDER_get_FunctionResultsOnly(JAM.Lookup(base.Tag), out functionResultsOnly);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return functionResultsOnly;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                bool functionResultsOnly = value;
                int error = JA_DUR_SPECIALIST_SOLVE_BUILDER_set_FunctionResultsOnly(JAM.Lookup(base.Tag), functionResultsOnly);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as FunctionResultsOnly. Any rejection of the value shows up only as
        /// a thrown NXException from the setter.
        /// </summary>
        public bool ModelCheck
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool modelCheck;
                int error = JA_DUR_SPECIALIST_SOLVE_BUILDER_get_ModelCheck(JAM.Lookup(base.Tag), out modelCheck);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return modelCheck;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                bool modelCheck = value;
                int error = JA_DUR_SPECIALIST_SOLVE_BUILDER_set_ModelCheck(JAM.Lookup(base.Tag), modelCheck);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Has no setter, so the table cannot be replaced through the builder. Callers change its
        /// contents through the table's own add, remove and move methods.
        /// </summary>
        public DurSpecialistSolverParameterTable SolverParameters
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverParameters(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the handle resolves to an object of
                // another type. A null result passes through the cast unchanged.
                return (DurSpecialistSolverParameterTable) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public DurSpecialistSolverProfile SolverProfile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr solverProfile;
                int error = JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SolverProfile(JAM.Lookup(base.Tag), out solverProfile);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (DurSpecialistSolverProfile) NXObjectManager.Get(JAM.Lookup(solverProfile));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistSolverProfile solverProfile = value;
                // A null profile is sent as IntPtr.Zero instead of being dereferenced. Whether the
                // native side accepts a cleared profile is reported only through the status.
                int error = JA_DUR_SPECIALIST_SOLVE_BUILDER_set_SolverProfile(JAM.Lookup(base.Tag), (solverProfile != null) ? JAM.Lookup(solverProfile.Tag) : IntPtr.Zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Values travel as the enum's int. Reading returns the member whose value the native side
        /// reports.
        /// </summary>
        public SubmitOptionsEnum SubmitOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SubmitOptionsEnum submitOptions;
                int error = JA_DUR_SPECIALIST_SOLVE_BUILDER_get_SubmitOptions(JAM.Lookup(base.Tag), out submitOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return submitOptions;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                SubmitOptionsEnum submitOptions = value;
                int error = JA_DUR_SPECIALIST_SOLVE_BUILDER_set_SubmitOptions(JAM.Lookup(base.Tag), submitOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in declaration order and are passed straight
        /// to native code, so reordering or inserting members changes what the solver receives.
        /// </summary>
        public enum SubmitOptionsEnum
        {
            Solve,
            WriteSolverInputFile,
            SolveInputFile
        }
    }
}
