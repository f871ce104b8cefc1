/*
 * Wraps a native load-identification solution so that callers can write its solver input, solve
 * it, rename it, delete its result file and reach its two linked data components. Each method maps
 * this object's Tag through JAM.Lookup, calls one libcaemlpp entry point that returns an int
 * status, and throws NXException.Create when that status is nonzero. Unlike the plain getters of
 * the FRF accessor, the Frfs and Vibrations getters here also pass the two strings to
 * JAM.StartCall.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AcousticsAndVibrationLoadIdentificationSolution : NXObject, IPostScenarioDataSource
    {
        /// <summary>
        /// Every import takes the solution handle, named metaSol, plus any inputs; outputs come
        /// back through out parameters, and the int return is a status code.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_DeleteResultFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_DeleteResultFile(IntPtr metaSol);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_get_Frfs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_get_Frfs(IntPtr metaSol, out IntPtr frfs);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_get_Vibrations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_get_Vibrations(IntPtr metaSol, out IntPtr vibrations);
        /// <summary>
        /// renameResultFile is marshalled as a four-byte BOOL, the default for bool in platform
        /// invoke.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_Rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_Rename(IntPtr metaSol, IntPtr name, bool renameResultFile);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_Solve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_Solve(IntPtr metaSol);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_WriteSolverInputFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_WriteSolverInputFile(IntPtr metaSol);

        protected internal AcousticsAndVibrationLoadIdentificationSolution() : base()
        {
        }

        /// <summary>
        /// Forwards to NXObject.initialize with no extra setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void DeleteResultFile()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_DeleteResultFile(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// name becomes a locale string that is freed right after the call and before the status
        /// check, so it is released even when renaming fails; renameResultFile is passed through
        /// unchanged.
        /// </summary>
        public void Rename(string name, bool renameResultFile)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr1 = JAM.ToLocaleString(name);
            int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_Rename(JAM.Lookup(base.Tag), ptr1, renameResultFile);
            JAM.FreeLocaleString(ptr1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes no arguments besides the handle and returns nothing, so a failed solve is seen
        /// only as the NXException thrown from a nonzero status.
        /// </summary>
        public void Solve()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_Solve(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void WriteSolverInputFile()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_WriteSolverInputFile(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public AcousticsAndVibrationFrfDataComponent Frfs
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr frfs;
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_get_Frfs(JAM.Lookup(base.Tag), out frfs);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native handle is turned back into its managed wrapper and cast, and a
                // wrapper of another type throws InvalidCastException.
                return (AcousticsAndVibrationFrfDataComponent) NXObjectManager.Get(JAM.Lookup(frfs));
            }
        }

        public AcousticsAndVibrationVibrationDataComponent Vibrations
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr vibrations;
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_get_Vibrations(JAM.Lookup(base.Tag), out vibrations);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Uses the same handle-to-wrapper mapping as Frfs, cast to
                // AcousticsAndVibrationVibrationDataComponent.
                return (AcousticsAndVibrationVibrationDataComponent) NXObjectManager.Get(JAM.Lookup(vibrations));
            }
        }
    }
}
