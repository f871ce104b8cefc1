using System;

namespace NXOpen.CAE {
    /// <summary>Builder for NXOpen.CAE.ModelAndLoadPreProcess.</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
#endif //SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
	public class ModelAndLoadPreProcessBuilder : Builder {
        /// <summary>Property to get the solver's allowable memory usage.</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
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
        /// <summary>Property to get / set the name of the meta solution</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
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
        /// <summary>Property to get / set the maximum number of threads that the solver can use.</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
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
        /// <summary>Property to inform the solver whether to run in background or in foreground</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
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
        /// <summary>Property to get / set the solver path</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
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
        /// <summary>Property to get / set the directory where the temporary files will be stored</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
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
        /// <summary>Property to decide whether environment variable values overrides the GUI values</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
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
        /// <summary>Property to decide whether to use model directory or temp directory for solver temporary files</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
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
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_Memory", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_Memory(System.IntPtr builder, out double memory);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_Memory", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_Memory(System.IntPtr builder, double memory);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_MetaSolutionName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_MetaSolutionName(System.IntPtr builder, out System.IntPtr title);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_MetaSolutionName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_MetaSolutionName(System.IntPtr builder, System.IntPtr title);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_NumThreads", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_NumThreads(System.IntPtr builder, out int numThreads);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_NumThreads", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_NumThreads(System.IntPtr builder, int numThreads);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_RunInForeground", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_RunInForeground(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool runInForeground);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_RunInForeground", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_RunInForeground(System.IntPtr builder, bool runInForeground);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverPath", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_SolverPath(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_SolverPath", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_SolverPath(System.IntPtr builder, System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_TempDir", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_TempDir(System.IntPtr builder, out System.IntPtr foldername);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_TempDir", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_TempDir(System.IntPtr builder, System.IntPtr foldername);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseEnvVar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseEnvVar(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useEnvVar);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseEnvVar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseEnvVar(System.IntPtr builder, bool useEnvVar);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseModelDirForSolverTempFiles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_get_UseModelDirForSolverTempFiles(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useModelDirForSolverTempFiles);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseModelDirForSolverTempFiles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_BUILDER_set_UseModelDirForSolverTempFiles(System.IntPtr builder, bool useModelDirForSolverTempFiles);
        protected internal ModelAndLoadPreProcessBuilder(){}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
