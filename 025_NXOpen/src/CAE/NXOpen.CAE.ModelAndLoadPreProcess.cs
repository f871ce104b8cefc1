using System;

namespace NXOpen.CAE {
    public partial class ModelAndLoadPreProcess : NXOpen.NXObject, NXOpen.CAE.IPostScenarioDataSource {
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.operations is built from its other declaration in this class
        private NXOpen.CAE.ModelAndLoadPreProcessOperations operations;
#endif
        /// <summary>Checks if a solver input file can be developed succussfully</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.Validate is built from its other declaration in this class
		public void Validate ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Validate(NXOpen.Utilities.JAM.Lookup(Tag));
            if (s != 0)
                throw NXException.Create(s);
        }
#endif
        /// <summary>Writes out a solver input file</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.WriteSolverInputFile is built from its other declaration in this class
		public void WriteSolverInputFile ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WriteSolverInputFile(NXOpen.Utilities.JAM.Lookup(Tag));
            if (s != 0)
                throw NXException.Create(s);
        }
#endif
        /// <summary>Writes out a solver input file and solve for the results.</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.Solve is built from its other declaration in this class
		public void Solve ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Solve(NXOpen.Utilities.JAM.Lookup(Tag));
            if (s != 0)
                throw NXException.Create(s);
        }
#endif
        ///<summary>
        /// This function changes the name of the meta solution.
        ///</summary>
        /// <param name="name"> The new name that the user wants to assign to the meta solution </param>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.Rename is built from its other declaration in this class
		public void Rename (string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr convName = NXOpen.Utilities.JAM.ToLocaleString(name);
            int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Rename(Tag, convName);
            NXOpen.Utilities.JAM.FreeLocaleString(convName);
            if (s != 0)
                throw NXException.Create(s);
        }
#endif
        ///<summary>
        /// This function returns the DramerelLoadRecipe object.
        ///</summary>
#if SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifierContainsTypeName")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1763:DoNotLetPublicTypesMatchNamespaces")]
#endif//SUPPRESS_CA1707 || SUPPRESS_CA1716 || SUPPRESS_CA1720 || SUPPRESS_CA1724 || SUPPRESS_CA1763
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.CreateLoadRecipeFromResults is built from its other declaration in this class
		public NXOpen.CAE.DramerelLoadRecipe CreateLoadRecipeFromResults ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr nullLoadRecipe;
            int s = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateLoadRecipeFromResults(NXOpen.Utilities.JAM.Lookup(Tag), out nullLoadRecipe);
            if (s != 0)
                throw NXException.Create(s);
            return (NXOpen.CAE.DramerelLoadRecipe)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nullLoadRecipe));
        }
#endif
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Validate is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Validate(System.IntPtr mlpp);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WriteSolverInputFile is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WriteSolverInputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_WriteSolverInputFile(System.IntPtr mlpp);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Solve is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Solve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Solve(System.IntPtr mlpp);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Rename is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Rename", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_Rename(Tag tMetaSolution, System.IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateLoadRecipeFromResults is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateLoadRecipeFromResults", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_CreateLoadRecipeFromResults(System.IntPtr mlpp, out System.IntPtr loadRecipe);
#endif
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.ModelAndLoadPreProcess is built from its other declaration in this class
        protected internal ModelAndLoadPreProcess(){}
#endif
#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
            operations = new ModelAndLoadPreProcessOperations(this);
            operations.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: ModelAndLoadPreProcess.Operations is built from its other declaration in this class
        public ModelAndLoadPreProcessOperations Operations {
            get {return operations;}
        }
#endif
    }
}
