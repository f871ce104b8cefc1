/*
 * Builds a new result by combining load-case steps with weighting factors, and reports which
 * solution a result belongs to. Both combine overloads convert the description to a native locale
 * string and send this result's tag, the part, either a solution or a result reference, the step
 * tags and the factors to a native entry point. They then free the string before checking the
 * return code. The Solution property asks the native side for the owning solution's tag and maps
 * it back to a managed object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    public class SolutionResult : Result
    {
        /// <summary>
        /// numLcase tells the native side how many entries lcaseas holds; factors is passed as a
        /// plain double array alongside it.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "X1JA_SOLUTION_RESULT_CombineLoadcases", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_RESULT_CombineLoadcases
        (
            Tag result,
            Tag part,
            Tag solution,
            int numLcase,
            Tag[] lcaseas,
            double[] factors,
            IntPtr desc
        );
        /// <summary>
        /// Identical to the previous entry point except that the third tag is a result reference
        /// instead of a solution.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "X2JA_SOLUTION_RESULT_CombineLoadcases_resultRef", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_RESULT_CombineLoadcases_resultRef
        (
            Tag result,
            Tag part,
            Tag tResultRef,
            int numLcase,
            Tag[] lcaseas,
            double[] factors,
            IntPtr desc
        );
        /// <summary>
        /// Writes the owning solution's tag through the out parameter; the return value is only an
        /// error code, zero on success.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_SOLUTION_RESULT_get_solution", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_RESULT_get_solution
        (
            Tag result,
            out Tag solution
        );

        protected internal SolutionResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <remarks>
        /// Solution Result Object&lt;br>  Created in NX7.5.3.  &lt;br></remarks>
        [System.Obsolete("Deprecated in NX10.0.0.  Use overloaded function with Result Reference instead.")]
        public void CombineLoadcases
        (
            DramerelPart part,
            DramerelSolution solution,
            DramerelSolutionStep[] lcaseas,
            double[] factors,
            string desc
        )
        {
            // Opens the call under both "nx_masterfem" and "nx_design_dramerel" before the license
            // context is set.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The description becomes a native string that has to be released. It is freed right
            // after the call and before the error check, so a failing code does not leave it
            // allocated.
            IntPtr descTemp = NXOpen.Utilities.JAM.ToLocaleString(desc) ;
            // The count comes from lcaseas.Length. For example, three steps give numLcase 3, and
            // their tags are passed in the same order as the array.
            int errorCode = JA_SOLUTION_RESULT_CombineLoadcases(
                 this.Tag,
                 part == null ? (NXOpen.Tag)0 : part.Tag,
                 solution == null ? (NXOpen.Tag)0 : solution.Tag,
                 lcaseas.Length,
                 NXOpen.Utilities.JAM.ToTagArray(lcaseas),
                 factors,
                 descTemp) ;
            NXOpen.Utilities.JAM.FreeLocaleString(descTemp) ;
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <remarks>
        /// &lt;br> Solution Result Object using Results References&lt;br>  Created in NX10.0.0.  &lt;br></remarks>
        public void CombineLoadcases
        (
            DramerelPart part,
            DramerelResultReference tResultRef,
            DramerelSolutionStep[] lcaseas,
            double[] factors,
            string desc
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr descTemp = NXOpen.Utilities.JAM.ToLocaleString(desc) ;
            // Same as the deprecated overload, except the result reference tag takes the place of
            // the solution tag.
            int errorCode = JA_SOLUTION_RESULT_CombineLoadcases_resultRef(
                 this.Tag,
                 part == null ? (NXOpen.Tag)0 : part.Tag,
                 tResultRef == null ? (NXOpen.Tag)0 : tResultRef.Tag,
                 lcaseas.Length,
                 NXOpen.Utilities.JAM.ToTagArray(lcaseas),
                 factors,
                 descTemp) ;
            NXOpen.Utilities.JAM.FreeLocaleString(descTemp) ;
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <remarks>
        /// Query Solution from DramerelSolutionResult.<br></br> 
        /// &lt;br> Solution Result Object.<br></br>  Created in NX7.5.3.  &lt;br></remarks>
        public DramerelSolution Solution { get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag t_temp_solution;
            int errorCode = JA_SOLUTION_RESULT_get_solution
            (
                 this.Tag,
                 out t_temp_solution
            );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is mapped back to its managed object and cast; if that object is
            // not a DramerelSolution, the cast throws InvalidCastException.
            return (DramerelSolution) NXOpen.Utilities.NXObjectManager.Get(t_temp_solution);
        }
        }
    }
}
