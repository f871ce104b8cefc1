/*
 * Wraps a native generator handle that turns a solution's load recipes into loads and boundary
 * conditions, and can rebuild them in another hierarchy. As a transient object it owns its handle,
 * and FreeResource disposes that handle through native code. Every other method passes Handle
 * together with a pointer looked up from the solution's tag, or IntPtr.Zero for a null solution.
 * The Generate overloads differ in whether they restrict output to one step type and whether they
 * take a hierarchy type. GetAllowedStepTypeCount reports how many step types a solution allows,
 * and UpdateSolution regenerates the output under a new hierarchy.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    ///    Represents a <see cref="NXOpen.CAE.DramerelLoadRecipeLbcGenerator">DramerelLoadRecipeLbcGenerator</see>   generator
    /// </summary>
    public class DramerelLoadRecipeLbcGenerator : TransientObject
    {
        /// <summary>
        /// Options for The Hierarchical structure of the LBCs 
        /// </summary>
        public enum LbcHierarchyTypes
        {
            /// <exclude/>
            Aggregated,

            /// <exclude/>
            Separated,

            /// <exclude/>
            FileReference
        }

        /// <summary>
        /// Releases the native generator; only FreeResource calls it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_dispose", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_dispose(IntPtr selfObj);

        /// <summary>
        /// The generate imports share one managed name and bind to separate native entry points by
        /// parameter list. The hierarchy enum declares no explicit values, so it marshals as
        /// Aggregated 0, Separated 1 and FileReference 2.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="X1JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(IntPtr selfObj, IntPtr solution);
        [DllImport ("libfemgjac", EntryPoint="X2JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(IntPtr selfObj, IntPtr solution, int stepType);
        /// <summary>
        /// Writes the number of allowed step types for the solution into stepTypeCount.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_get_allowed_step_type_count", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_get_allowed_step_type_count(IntPtr selfObj, IntPtr solution, out int stepTypeCount);
        [DllImport ("libfemgjac", EntryPoint="X4JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(IntPtr selfObj, IntPtr solution, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType);
        [DllImport ("libfemgjac", EntryPoint="X5JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(IntPtr selfObj, IntPtr solution, int stepType, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType);
        /// <summary>
        /// Takes the existing solution and a new hierarchy type; this entry point offers no step
        /// type filter.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_update_solution", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_update_solution(IntPtr selfObj, IntPtr solution, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType);

        // package
        ///<exclude/>
        protected internal DramerelLoadRecipeLbcGenerator(IntPtr ptr) : base(ptr)
        {

        }

        // package
        ///<exclude/>
        new internal void initialize()
        {
            // Runs the base class initialization only; all generator state is held behind the
            // native handle.
            base.initialize();
        }


        /// <summary>
        /// Releases all of the resources associated with this object
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Handle is the native pointer passed to the base constructor. A nonzero dispose
            // result is thrown as an NXException from inside resource release.
            var errorCode = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_dispose(Handle);
            if (errorCode != 0) throw NXException.Create(errorCode); 
        }
        /// <summary>
        /// Generate LBC from load recipes contained by this solution
        /// </summary>
        /// <param name="solution"> used to specify Solution to be iterated over to generate LBCs </param>
        ///<exclude/>
        [Obsolete("Deprecated in NX11.0.0.  Use method taking LBC hierarchy type as input. This method always creates separated LBCs.")]
        public  void Generate(DramerelSolution solution)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A null solution is passed as IntPtr.Zero rather than rejected here; for a live
            // solution, JAM.Lookup maps its tag to the native pointer.
            var errorCode = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode); 
        }
        /// <summary>
        /// Generate LBC for only load recipe with specified stepType contained by this solution
        /// </summary>
        /// <param name="solution"> used to specify Solution to be iterated over to generate LBCs </param>
        /// <param name="stepType"> used to specify load recipe with corresponding stepType should generate LBCs </param>
        ///<exclude/>
        [Obsolete("Deprecated in NX11.0.0.  Use method taking LBC hierarchy type as input. This method always creates separated LBCs.")]
        public  void Generate(DramerelSolution solution, int stepType)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // stepType is forwarded unchecked; GetAllowedStepTypeCount lets callers learn how many
            // step types the solution allows before they choose one.
            var errorCode = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag), stepType);
            if (errorCode != 0) throw NXException.Create(errorCode); 
        }
        /// <summary>
        /// Returns the total number of allowed step types on the solution
        /// </summary>
        /// <param name="solution"> Pass current solution </param>
        public  int GetAllowedStepTypeCount(DramerelSolution solution)
        {
            // Starts the call without a name argument, unlike the generate and update methods.
            JAM.StartCall();
            JAM.SetLicenseContext();
            var errorCode = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_get_allowed_step_type_count(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag), out var stepTypeCount);
            if (errorCode != 0) throw NXException.Create(errorCode); 
            // The count is returned only after the error check, so a failed query never yields a
            // value.
            return stepTypeCount;
        }
        /// <summary>
        /// Generate LBC from load recipes contained by this solution
        /// </summary>
        /// <param name="solution"> used to specify Solution to be iterated over to generate LBCs </param>
        /// <param name="lbcHierarchyType"> specifies format of generated LBCs</param>
        public  void Generate(DramerelSolution solution, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The hierarchy value sets how the generated loads and boundary conditions are
            // structured: Aggregated, Separated or FileReference.
            var errorCode = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag), lbcHierarchyType);
            if (errorCode != 0) throw NXException.Create(errorCode); 
        }
        /// <summary>
        /// Generate LBC for only load recipe with specified stepType contained by this solution
        /// </summary>
        /// <param name="solution"> used to specify Solution to be iterated over to generate LBCs </param>
        /// <param name="stepType"> used to specify load recipe with corresponding stepType should generate LBCs </param>
        /// <param name="lbcHierarchyType"> specifies format of generated LBCs</param>
        public  void Generate(DramerelSolution solution, int stepType, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Combines the step type filter with a hierarchy choice, and binds to the X5 entry
            // point.
            var errorCode = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_generate(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag), stepType, lbcHierarchyType);
            if (errorCode != 0) throw NXException.Create(errorCode); 
        }
        /// <summary>
        /// Regenerate LBCs with different hierarchy type on a solution
        /// </summary>
        /// <param name="solution"> used to specify Solution to be iterated over to generate LBCs </param>
        /// <param name="lbcHierarchyType"> specifies format of generated LBCs</param>
        public void UpdateSolution(DramerelSolution solution, DramerelLoadRecipeLbcGenerator.LbcHierarchyTypes lbcHierarchyType)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Native code rebuilds the solution's generated output under the given hierarchy type;
            // a null solution is passed as IntPtr.Zero, the same as in Generate.
            var errorCode = JA_DRAMEREL_LOAD_RECIPE_LBC_GENERATOR_update_solution(Handle, solution == null ? IntPtr.Zero : JAM.Lookup(solution.Tag), lbcHierarchyType);
            if (errorCode != 0) throw NXException.Create(errorCode); 
        }
    }

}
