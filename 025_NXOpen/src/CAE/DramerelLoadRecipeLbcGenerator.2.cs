using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.BlockStyler;

namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents a load box load part generator
    //----------------------------------------------------------------------------
    public class DramerelLoadRecipeLbcGenerator : TransientObject
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_dispose(IntPtr selfObj);

        [DllImport("libfemgjac", EntryPoint = "X1JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(IntPtr selfObj, IntPtr solution);

        [DllImport("libfemgjac", EntryPoint = "X2JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(IntPtr selfObj, IntPtr solution, int stepType);
         
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_get_allowed_step_type_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_get_allowed_step_type_count(IntPtr selfObj, IntPtr solution, out int stepTypeCount);

        [DllImport("libfemgjac", EntryPoint = "X4JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(IntPtr selfObj, IntPtr solution, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType);

        [DllImport("libfemgjac", EntryPoint = "X5JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(IntPtr selfObj, IntPtr solution, int stepType, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_update_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_update_solution(IntPtr selfObj, IntPtr solution, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType);
        
       
        // This is necessary for derived classes, should not be changed.
        protected internal DramerelLoadRecipeLbcGenerator(IntPtr ptr) : base(ptr){}

        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// Frees the native object by calling the JAM'ed version of the class's destructor
        /// </summary>
        protected override void FreeResource() 
        {
            JAM.StartCall();
            // Freeing the native generator can fail; the error is raised from here, so disposal
            // may throw.
            int __jaerr = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_dispose(Handle);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);
        }


        // Generates load boxes to generate loads from load recipes specific to a step
        // <param name="solution"> The solution to generate load parts for </param>
        [Obsolete("Deprecated in NX11.0.0.  Use method taking LBC hierarchy type as input. This method always creates separated LBCs.")]
        public void Generate(DramerelSolution solution)
        {
            JAM.StartCall("nx_masterfem");

            // A null solution is sent as a zero pointer and left to the native side to reject.
            int __jaerr = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag));
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);
        }


        // Generates loads specific to that step
        // <param name="solution"> The solution to generate loads for </param>
        // <param name="stepType">
        // The type of step to generate loads for.  This argument is ignored for nonlinear simulations.
        // The DEFINED_BY_RECIPE option should generally be used to generate loads for a single step.
        // </param>
        [Obsolete("Deprecated in NX11.0.0.  Use method taking LBC hierarchy type as input. This method always creates separated LBCs.")]
        public void Generate(DramerelSolution solution, int stepType)
        {
            JAM.StartCall("nx_masterfem");

            // This overload always produces separated load containers; the step type is passed
            // through unchanged.
            int __jaerr = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag), 
                                                                    stepType);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);
        }

        // Gets the number of different types of steps possible for a given system type
        // <returns> The number of different types of steps </returns>
        // <param name="solution"> The simulation solution to determine the number of step types for.  This argument is ignored for nonlinear systems. </param>
        public int GetAllowedStepTypeCount(DramerelSolution solution)
        {
            JAM.StartCall();

            int stepTypeCount;
            // The count comes from the native side for the given solution; with a nonlinear system
            // the solution is not used for the result.
            int __jaerr = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_get_allowed_step_type_count(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag),
                                                                                        out stepTypeCount);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);

            return stepTypeCount;
        }

        // Generates load boxes to generate loads from load recipes specific to a step
        // <param name="solution"> The solution to generate load parts for </param>
        // <param name="lbcHierarchyType"> Type of lbc/lbf hierarchy to create </param>
        public void Generate(DramerelSolution solution, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType)
        {
            JAM.StartCall("nx_masterfem");

            // The hierarchy type chooses the layout of the generated containers; see
            // LbcHierarchyTypes.
            int __jaerr = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag), 
                                                                    lbcHierarchyType);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);
        }

        // Generates loads specific to that step
        // <param name="solution"> The solution to generate loads for </param>
        // <param name="stepType">
        // The type of step to generate loads for.  This argument is ignored for nonlinear simulations.
        // The DEFINED_BY_RECIPE option should generally be used to generate loads for a single step.
        // </param>
        // <param name="lbcHierarchyType"> Type of lbc/lbf hierarchy to create </param>
        public void Generate(DramerelSolution solution, int stepType, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType)
        {
            JAM.StartCall("nx_masterfem");

            // Step type and hierarchy type are passed together, so one call can pick the step and
            // the container layout at once.
            int __jaerr = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag), 
                                                                    stepType, lbcHierarchyType);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);
        }

        // Update solution that contains Load Box Collector
        // <param name="solution"> The solution to which load parts will be applied </param>
        // <param name="lbcHierarchyType"> Type of lbc/lbf hierarchy to create </param>
        public void UpdateSolution(DramerelSolution solution, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType)
        {
            JAM.StartCall("nx_masterfem");

            // Unlike Generate, this updates an existing solution with the containers, using the
            // same hierarchy type.
            int __jaerr = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_update_solution(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag), 
                                                                           lbcHierarchyType);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);
        }




        // Indicates the type of load box/load box array hierarchy
        public enum LbcHierarchyTypes
        {
            Aggregated, // Load boxes will be aggregated within load box arrays, such that each load box array wraps a given load (e.g. load on mesh)
             
            Separated, // Load boxes will be separated, as for legacy load table parts.  Each load box wraps a given load(e.g. load on mesh)
             
            FileReference  // LoadBox will reference the imported .fem file
             
        }
    }
}
