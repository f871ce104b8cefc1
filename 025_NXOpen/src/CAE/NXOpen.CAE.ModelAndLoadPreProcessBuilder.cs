using System;

namespace NXOpen.CAE {
    /// <summary>Builder for NXOpen.CAE.ModelAndLoadPreProcess.</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
#endif //SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
	public partial class ModelAndLoadPreProcessBuilder : Builder {
        /// <summary>Property to get the solver's allowable memory usage.</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.Memory is built from its other declaration in this class
		public double Memory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double output;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_Memory(NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if (s != 0)
                    throw NXException.Create(s);
                return output;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double input = value;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_Memory(NXOpen.Utilities.JAM.Lookup(Tag), input);
                if (s != 0)
                    throw NXException.Create(s);
            }
        }
#endif
        /// <summary>Property to get / set the name of the meta solution</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.MetaSolutionName is built from its other declaration in this class
		public string MetaSolutionName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr output;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_MetaSolutionName(NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if (s != 0)
                    throw NXException.Create(s);
                return NXOpen.Utilities.JAM.ToStringFromText(output);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr input = NXOpen.Utilities.JAM.ToText(value);
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_MetaSolutionName(NXOpen.Utilities.JAM.Lookup(Tag), input);
                NXOpen.Utilities.JAM.TextFree(input);
                if (s != 0)
                    throw NXException.Create(s);
            }
        }
#endif
        /// <summary>Property to get / set the maximum number of threads that the solver can use.</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.NumThreads is built from its other declaration in this class
		public int NumThreads
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int output;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_NumThreads(NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if (s != 0)
                    throw NXException.Create(s);
                return output;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int input = value;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_NumThreads(NXOpen.Utilities.JAM.Lookup(Tag), input);
                if (s != 0)
                    throw NXException.Create(s);
            }
        }
#endif
        /// <summary>Property to inform the solver whether to run in background or in foreground</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.RunInForeground is built from its other declaration in this class
		public bool RunInForeground
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool output;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_RunInForeground(NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if (s != 0)
                    throw NXException.Create(s);
                return output;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool input = value;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_RunInForeground(NXOpen.Utilities.JAM.Lookup(Tag), input);
                if (s != 0)
                    throw NXException.Create(s);
            }
        }
#endif
        /// <summary>Property to get / set the solver path</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.SolverPath is built from its other declaration in this class
		public string SolverPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr output;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverPath(NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if (s != 0)
                    throw NXException.Create(s);
                return NXOpen.Utilities.JAM.ToStringFromLocale(output);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr input = NXOpen.Utilities.JAM.ToLocaleString(value);
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_SolverPath(NXOpen.Utilities.JAM.Lookup(Tag), input);
                NXOpen.Utilities.JAM.FreeLocaleString(input);
                if (s != 0)
                    throw NXException.Create(s);
            }
        }
#endif
        /// <summary>Property to get / set the directory where the temporary files will be stored</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.TempDir is built from its other declaration in this class
		public string TempDir
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr output;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_TempDir(NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if (s != 0)
                    throw NXException.Create(s);
                return NXOpen.Utilities.JAM.ToStringFromLocale(output);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr input = NXOpen.Utilities.JAM.ToLocaleString(value);
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_TempDir(NXOpen.Utilities.JAM.Lookup(Tag), input);
                NXOpen.Utilities.JAM.FreeLocaleString(input);
                if (s != 0)
                    throw NXException.Create(s);
            }
        }
#endif
        /// <summary>Property to decide whether environment variable values overrides the GUI values</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.UseEnvVar is built from its other declaration in this class
		public bool UseEnvVar
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool output;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseEnvVar(NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if (s != 0)
                    throw NXException.Create(s);
                return output;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool input = value;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseEnvVar(NXOpen.Utilities.JAM.Lookup(Tag), input);
                if (s != 0)
                    throw NXException.Create(s);
            }
        }
#endif
        /// <summary>Property to decide whether to use model directory or temp directory for solver temporary files</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.UseModelDirForSolverTempFiles is built from its other declaration in this class
		public bool UseModelDirForSolverTempFiles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool output;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseModelDirForSolverTempFiles(NXOpen.Utilities.JAM.Lookup(Tag), out output);
                if (s != 0)
                    throw NXException.Create(s);
                return output;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool input = value;
                int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseModelDirForSolverTempFiles(NXOpen.Utilities.JAM.Lookup(Tag), input);
                if (s != 0)
                    throw NXException.Create(s);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_Memory is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_Memory", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_Memory(System.IntPtr builder, out double memory);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_Memory is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_Memory", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_Memory(System.IntPtr builder, double memory);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_MetaSolutionName is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_MetaSolutionName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_MetaSolutionName(System.IntPtr builder, out System.IntPtr title);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_MetaSolutionName is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_MetaSolutionName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_MetaSolutionName(System.IntPtr builder, System.IntPtr title);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_NumThreads is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_NumThreads", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_NumThreads(System.IntPtr builder, out int numThreads);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_NumThreads is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_NumThreads", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_NumThreads(System.IntPtr builder, int numThreads);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_RunInForeground is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_RunInForeground", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_RunInForeground(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool runInForeground);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_RunInForeground is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_RunInForeground", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_RunInForeground(System.IntPtr builder, bool runInForeground);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverPath is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverPath", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverPath(System.IntPtr builder, out System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_SolverPath is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_SolverPath", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_SolverPath(System.IntPtr builder, System.IntPtr filename);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_TempDir is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_TempDir", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_TempDir(System.IntPtr builder, out System.IntPtr foldername);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_TempDir is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_TempDir", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_TempDir(System.IntPtr builder, System.IntPtr foldername);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseEnvVar is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseEnvVar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseEnvVar(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useEnvVar);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseEnvVar is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseEnvVar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseEnvVar(System.IntPtr builder, bool useEnvVar);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseModelDirForSolverTempFiles is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseModelDirForSolverTempFiles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseModelDirForSolverTempFiles(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useModelDirForSolverTempFiles);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseModelDirForSolverTempFiles is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseModelDirForSolverTempFiles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseModelDirForSolverTempFiles(System.IntPtr builder, bool useModelDirForSolverTempFiles);
#endif
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.ModelAndLoadPreProcessBuilder is built from its other declaration in this class
        protected internal ModelAndLoadPreProcessBuilder(){}
#endif
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcessBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
    }
}
