/*
 * Exposes the settings of a native model-and-load preprocessing builder as .NET properties, each
 * of which forwards straight to an export of libcaemlpp. Every accessor follows the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, resolve the builder's Tag to a native handle with
 * JAM.Lookup, call the export, and turn any nonzero return code into an NXException. Strings cross
 * the boundary as native buffers that the setter creates with JAM.ToText or JAM.ToLocaleString and
 * frees right after the call. Object results come back as handles that NXObjectManager.Get maps to
 * managed wrappers. Most scalar settings are marked obsolete, with the attribute pointing callers
 * to the accessor returned by SolverParameters.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields, so each property get or set is a fresh native round trip on the
    /// builder named by base.Tag. Nothing is cached on the managed side, and two reads in a row
    /// both reach libcaemlpp.
    /// </summary>
    public partial class ModelAndLoadPreProcessBuilder : Builder
    {
        /// <summary>
        /// Each import binds by EntryPoint, which is the C# name with an X prefix, so renaming the
        /// C# method keeps the binding while editing EntryPoint changes which export is called.
        /// Every export returns an int status where zero means success, as the callers check.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call stack walk for unmanaged-code
        /// permission.
        /// </summary>
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_Memory")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_Memory(IntPtr builder, out double memory);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_Memory")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_Memory(IntPtr builder, double memory);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_MetaSolutionName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_MetaSolutionName(IntPtr builder, out IntPtr title);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_MetaSolutionName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_MetaSolutionName(IntPtr builder, IntPtr title);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_NumThreads")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_NumThreads(IntPtr builder, out int numThreads);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_NumThreads")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_NumThreads(IntPtr builder, int numThreads);
        /// <summary>
        /// MarshalAs U1 makes the getter read the returned flag as a single byte, with zero meaning
        /// false.
        /// </summary>
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_RunInForeground")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_RunInForeground(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool runInForeground);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_RunInForeground")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_RunInForeground(IntPtr builder, bool runInForeground);
        /// <summary>
        /// Only a getter import exists for SolverParameters. Its out IntPtr is a native handle, not
        /// a Tag, so the property converts it with JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverParameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverParameters(IntPtr builder, out IntPtr accessor);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverPath")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverPath(IntPtr builder, out IntPtr filename);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_SolverPath")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_SolverPath(IntPtr builder, IntPtr filename);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_TempDir")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_TempDir(IntPtr builder, out IntPtr foldername);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_TempDir")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_TempDir(IntPtr builder, IntPtr foldername);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseEnvVar")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseEnvVar(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useEnvVar);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseEnvVar")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseEnvVar(IntPtr builder, bool useEnvVar);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseModelDirForSolverTempFiles")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseModelDirForSolverTempFiles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useModelDirForSolverTempFiles);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseModelDirForSolverTempFiles")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseModelDirForSolverTempFiles(IntPtr builder, bool useModelDirForSolverTempFiles);

        /// <summary>
        /// The constructor is protected internal and empty, so code outside the assembly can reach
        /// it only from a subclass; all setup is left to initialize.
        /// </summary>
        protected internal ModelAndLoadPreProcessBuilder()
        {
        }

        /// <summary>
        /// Adds no state of its own and only runs the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Still reads and writes through the native getter and setter. The Obsolete attribute only
        /// makes the compiler warn callers and directs them to the SolverParameters accessor.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use the accessors in the contained AcousticsAndVibrationSolverParametersComponentAccessor instead.")]
        public double Memory
        {
            get
            {
                // Getters in this class call StartCall with no arguments, while setters pass
                // nx_masterfem and nx_design_dramerel. MetaSolutionName is the exception: it passes
                // both names on read as well.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                // JAM.Lookup turns the managed Tag into the IntPtr handle the export expects. num
                // is returned only after the status check has passed.
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_Memory(JAM.Lookup(base.Tag), out num);
                // Any nonzero status becomes an exception through NXException.Create, so callers
                // see either the native value or a throw, never a sentinel value.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                // The double is passed through unchanged, with no range check here. Zero, negative
                // or NaN values all reach the native setter, and any rejection it makes arrives as
                // an NXException.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double memory = value;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_Memory(JAM.Lookup(base.Tag), memory);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Not marked obsolete, unlike the neighbouring settings. It uses the text conversions
        /// (ToText and ToStringFromText) rather than the locale conversions used for SolverPath and
        /// TempDir.
        /// </summary>
        public string MetaSolutionName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_MetaSolutionName(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.ToStringFromText converts the native buffer that ptr points to into a .NET
                // string; this getter frees nothing itself.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // value is converted to a native text buffer before the call, and title must stay
                // valid until the export returns, which is why it is freed only afterwards.
                IntPtr title = JAM.ToText(value);
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_MetaSolutionName(JAM.Lookup(base.Tag), title);
                // Freeing before the status check releases the buffer on both success and failure.
                // Moving the free below the throw would skip it whenever the call fails.
                JAM.TextFree(title);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The int is passed as-is, so a count of zero or a negative number is not filtered here.
        /// Accepting or rejecting it is left to the native setter.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use the accessors in the contained AcousticsAndVibrationSolverParametersComponentAccessor instead.")]
        public int NumThreads
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_NumThreads(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int numThreads = value;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_NumThreads(JAM.Lookup(base.Tag), numThreads);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as Memory, carried out on a bool flag.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use the accessors in the contained AcousticsAndVibrationSolverParametersComponentAccessor instead.")]
        public bool RunInForeground
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_RunInForeground(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool runInForeground = value;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_RunInForeground(JAM.Lookup(base.Tag), runInForeground);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the accessor that the obsolete properties point to. The native handle is
        /// resolved with JAM.Lookup, wrapped by NXObjectManager.Get and then cast, so a returned
        /// object of another type would raise InvalidCastException.
        /// </summary>
        public AcousticsAndVibrationSolverParametersComponentAccessor SolverParameters
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverParameters(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (AcousticsAndVibrationSolverParametersComponentAccessor) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The path goes through JAM's locale conversion functions rather than the text ones used
        /// by MetaSolutionName.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use the accessors in the contained AcousticsAndVibrationSolverParametersComponentAccessor instead.")]
        public string SolverPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverPath(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Each conversion has its own release call: ToLocaleString here is matched by
                // FreeLocaleString, just as ToText is matched by TextFree in MetaSolutionName.
                IntPtr filename = JAM.ToLocaleString(value);
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_SolverPath(JAM.Lookup(base.Tag), filename);
                // Released before the status check, so the buffer is freed whether or not the
                // native call succeeds.
                JAM.FreeLocaleString(filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same round trip as SolverPath, carrying the folder name through the locale conversions.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use the accessors in the contained AcousticsAndVibrationSolverParametersComponentAccessor instead.")]
        public string TempDir
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_TempDir(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr foldername = JAM.ToLocaleString(value);
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_TempDir(JAM.Lookup(base.Tag), foldername);
                JAM.FreeLocaleString(foldername);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same flag pattern as RunInForeground: the getter takes no StartCall arguments and the
        /// setter passes the two names.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use the accessors in the contained AcousticsAndVibrationSolverParametersComponentAccessor instead.")]
        public bool UseEnvVar
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseEnvVar(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool useEnvVar = value;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseEnvVar(JAM.Lookup(base.Tag), useEnvVar);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same flag pattern; the getter returns flag only after a zero status.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use the accessors in the contained AcousticsAndVibrationSolverParametersComponentAccessor instead.")]
        public bool UseModelDirForSolverTempFiles
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseModelDirForSolverTempFiles(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool useModelDirForSolverTempFiles = value;
                int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseModelDirForSolverTempFiles(JAM.Lookup(base.Tag), useModelDirForSolverTempFiles);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
