/*
 * Wraps a native solver-parameters object and exposes seven settings: a memory amount, a thread
 * count, solver and temporary directory paths, and three on/off flags. Every property reads or
 * writes straight through to libcaemlpp, with nothing cached in managed fields, so each access is
 * its own native round trip. Each accessor calls JAM.StartCall, turns the inherited tag into a
 * native handle with JAM.Lookup, and throws NXException.Create on a nonzero return code; setters
 * pass two extra strings to StartCall, while getters pass none. String properties go through
 * locale-encoded native strings, and boolean getters marshal the native flag as a single byte.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AcousticsAndVibrationSolverParametersComponentAccessor : NXObject
    {
        /// <summary>
        /// Each import returns a status code and delivers values through out parameters, and every
        /// property compares that status with zero before using the value.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_Memory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_Memory(IntPtr accessor, out double memory);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_NumThreads", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_NumThreads(IntPtr accessor, out int numThreads);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverPath(IntPtr accessor, out IntPtr solverPath);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_TempDir", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_TempDir(IntPtr accessor, out IntPtr tempDir);
        /// <summary>
        /// UnmanagedType.U1 makes the out bool a one-byte value, where 0 reads as false and any
        /// other byte as true, instead of the default four-byte bool.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseEnvVar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseEnvVar(IntPtr accessor, [MarshalAs(UnmanagedType.U1)] out bool envVar);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseModelDirForSolverTempFiles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseModelDirForSolverTempFiles(IntPtr accessor, [MarshalAs(UnmanagedType.U1)] out bool useModelDirForSolverTempFiles);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseRunInForeground", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseRunInForeground(IntPtr accessor, [MarshalAs(UnmanagedType.U1)] out bool useRunInForeground);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_Memory", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_Memory(IntPtr accessor, double memory);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_NumThreads", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_NumThreads(IntPtr accessor, int numThreads);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverPath(IntPtr accessor, IntPtr solverPath);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_TempDir", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_TempDir(IntPtr accessor, IntPtr tempDir);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseEnvVar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseEnvVar(IntPtr accessor, bool envVar);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseModelDirForSolverTempFiles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseModelDirForSolverTempFiles(IntPtr accessor, bool useModelDirForSolverTempFiles);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseRunInForeground", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseRunInForeground(IntPtr accessor, bool useRunInForeground);
        /// <summary>
        /// There is no body here; the instance reaches its native object only through the Tag
        /// inherited from NXObject.
        /// </summary>
        protected internal AcousticsAndVibrationSolverParametersComponentAccessor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A double passed through unchanged; no unit conversion or range check happens here, so
        /// zero, negative or NaN values reach the native setter as given.
        /// </summary>
        public double Memory
        {
            get
            {
                JAM.StartCall();
                double num2;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_Memory(JAM.Lookup(base.Tag), out num2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double memory = value;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_Memory(JAM.Lookup(base.Tag), memory);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// An integer passed through unchanged; no minimum or upper bound is applied before the
        /// native call.
        /// </summary>
        public int NumThreads
        {
            get
            {
                JAM.StartCall();
                int num2;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_NumThreads(JAM.Lookup(base.Tag), out num2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int numThreads = value;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_NumThreads(JAM.Lookup(base.Tag), numThreads);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter decodes the returned native pointer into a managed string using the locale
        /// encoding.
        /// </summary>
        public string SolverPath
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_SolverPath(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The value becomes a locale-encoded native string. It is freed right after the
                // call and before the error check, so it is released whether or not the call
                // fails.
                IntPtr solverPath = JAM.ToLocaleString(value);
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_SolverPath(JAM.Lookup(base.Tag), solverPath);
                JAM.FreeLocaleString(solverPath);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Uses the same string handling as SolverPath: locale-encoded on the way in, freed
        /// straight after the native call, and decoded from a native pointer on the way out.
        /// </summary>
        public string TempDir
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_TempDir(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr tempDir = JAM.ToLocaleString(value);
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_TempDir(JAM.Lookup(base.Tag), tempDir);
                JAM.FreeLocaleString(tempDir);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter reads the flag through the one-byte marshalling declared on its import, and
        /// the setter forwards the bool as given.
        /// </summary>
        public bool UseEnvVar
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseEnvVar(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool envVar = value;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseEnvVar(JAM.Lookup(base.Tag), envVar);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Changing this flag neither reads nor writes TempDir here; the two are separate native
        /// calls.
        /// </summary>
        public bool UseModelDirForSolverTempFiles
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseModelDirForSolverTempFiles(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool useModelDirForSolverTempFiles = value;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseModelDirForSolverTempFiles(JAM.Lookup(base.Tag), useModelDirForSolverTempFiles);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Nothing is held in managed fields, so a value set here is seen only through the next
        /// native read.
        /// </summary>
        public bool UseRunInForeground
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_get_UseRunInForeground(JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool useRunInForeground = value;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLVER_PARAMETERS_COMPONENT_ACCESSOR_set_UseRunInForeground(JAM.Lookup(base.Tag), useRunInForeground);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
