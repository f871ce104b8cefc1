using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Class implements solution result object methods<br />
    /// <para>Added in NX8.5.0</para>
    /// </summary>
    public class SolutionResult : Result
    {
        /// <summary>
        /// The export names start with X1 and X2 because the two CombineLoadcases overloads need
        /// different native symbols; the X2 entry takes a result reference where X1 takes a
        /// solution.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "X1JA_SOLUTION_RESULT_CombineLoadcases", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_RESULT_CombineLoadcases(Tag result, Tag part, Tag solution, int numLcase, Tag[] lcaseas, double[] factors, IntPtr desc);

        [DllImport ("libcaepost", EntryPoint = "X2JA_SOLUTION_RESULT_CombineLoadcases_resultRef", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_RESULT_CombineLoadcases_resultRef(Tag result, Tag part, Tag tResultRef, int numLcase, Tag[] lcaseas, double[] factors, IntPtr desc);

        [DllImport ("libcaepost", EntryPoint = "XJA_SOLUTION_RESULT_get_solution", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_RESULT_get_solution(Tag result, out Tag solution);

        /// <summary>
        /// Created through the object manager from an existing native result, not directly by
        /// callers.
        /// </summary>
        protected internal SolutionResult() : base()
        {
        }

        /// <summary>
        /// To be used by SWiG wrappers only, for internal use only.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Combines the results of multiple transients loadcases with constant factors. <br />
        /// Resulting STL gets stored in the both specified lcases and the given result type. <br />
        /// STL avails only in Result manager.<br />
        /// Added in NX9.0.0. <br />
        /// </summary>
        /// <param name="part">Part containing the solution.</param> 
        /// <param name="solution">Solution name.</param> 
        /// <param name="lcaseas">The loadcase ids to be combined.</param> 
        /// <param name="factors">Factor for each loadcase.</param> 
        /// <param name="desc">Description</param> 
        [Obsolete ("Deprecated in NX10.0.0.  Use overloaded function with Result Reference instead.")]
        public void CombineLoadcases(DramerelPart part, DramerelSolution solution, DramerelSolutionStep[] lcaseas, double[] factors, string desc)
        {
            // Both the nx_masterfem and nx_design_dramerel contexts are registered before the native
            // call.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The description is converted into a native locale string that must be freed after
            // the call.
            IntPtr pDesc = Utilities.JAM.ToLocaleString(desc);
            // lcaseas.Length supplies the count, so a null lcaseas array throws
            // NullReferenceException before the native call. factors is passed without a length of
            // its own and is expected to have one entry per load case, for example 3 load cases
            // need 3 factors.
            int ex = JA_SOLUTION_RESULT_CombineLoadcases(this.Tag, part == null ? (Tag) 0 : part.Tag, solution == null ? (Tag) 0 : solution.Tag, lcaseas.Length, Utilities.JAM.ToTagArray(lcaseas), factors, pDesc);
            // The string is freed before the error check, so it is released whether or not the
            // call failed; moving this after the throw would leak it.
            Utilities.JAM.FreeLocaleString(pDesc);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Combines the results of multiple transients loadcases with constant factors. <br />
        /// Resulting STL gets stored in the result type associated with the Dramerel Result Reference. 
        /// <br />
        /// STL avails only in Result manager.<br />
        /// Added in NX10.0.0. <br />
        /// </summary>
        /// <param name="part">Part containing the solution.</param> 
        /// <param name="tResultRef">Dramerel Result Reference.</param> 
        /// <param name="lcaseas">The loadcase ids to be combined.</param> 
        /// <param name="factors">Factor for each loadcase.</param> 
        /// <param name="desc">Description</param> 
        public void CombineLoadcases(DramerelPart part, DramerelResultReference tResultRef, DramerelSolutionStep[] lcaseas, double[] factors, string desc)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The locale string is allocated here and released right after the native call, the
            // same pattern as the older overload.
            IntPtr pDesc = Utilities.JAM.ToLocaleString(desc);
            // This overload stores the combined result in the result type tied to the result
            // reference; a null reference is sent as tag 0.
            int ex = JA_SOLUTION_RESULT_CombineLoadcases_resultRef(this.Tag, part == null ? (Tag) 0 : part.Tag, tResultRef == null ? (Tag) 0 : tResultRef.Tag, lcaseas.Length, Utilities.JAM.ToTagArray(lcaseas), factors, pDesc);
            // The string is freed before any exception can be thrown.
            Utilities.JAM.FreeLocaleString(pDesc);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the solution associated with given solution result<br />
        /// Added in NX9.0.0. <br />
        /// </summary>
        public DramerelSolution Solution
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag solution;
                // The solution tag comes back through an out parameter and is read only when the
                // call returns 0.
                int ex = JA_SOLUTION_RESULT_get_solution(this.Tag, out solution);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The tag is turned into its managed wrapper and cast; a non-solution object would
                // fail the cast with InvalidCastException.
                return ((DramerelSolution)(Utilities.NXObjectManager.Get(solution)));
            }
        }
    }
}
