/*
 * Reads, for one design constraint, how many result groups it has and the constraint values within
 * one chosen group, each through a single call into the native library declared at the end of the
 * class. Both methods keep the same order: start the call, set the license context, map this
 * object's Tag to a native handle with JAM.Lookup, make the call, and throw NXException for any
 * nonzero status before any out value is used.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using NXOpen.Utilities;

    public class DAOConstraint : NXObject
    {
        protected internal DAOConstraint() { }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Returns the number of results that have been defined
        /// </summary>
        public int GetNumberResultGroup()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int groupNumber;
            // groupNumber is read only after the status check, so a failing call never hands back
            // a partial count.
            int res = JA_CAE_OPTIMIZATION_CONSTRAINT_get_number_result_group(JAM.Lookup(Tag), out groupNumber);
            if (res != 0) throw NXException.Create(res);
            return groupNumber;
        }

        /// <summary>
        /// Returns the design constraint values of the design constraint
        /// </summary>
        /// <param name="resultGroupIndex">
        /// index of the group of results in which this design constraint is defined
        /// </param>
        public double[] GetResults(int resultGroupIndex)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numResults;
            IntPtr results = IntPtr.Zero;
            // resultGroupIndex is passed through with no range check here, so an index the native
            // side rejects comes back as a nonzero status and becomes the NXException below.
            int res = JA_CAE_OPTIMIZATION_CONSTRAINT_get_results(JAM.Lookup(Tag), resultGroupIndex, out numResults, out results);
            if (res != 0) throw NXException.Create(res);
            return JAM.ToDoubleArray(numResults, results);
        }

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_get_number_result_group", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_get_number_result_group(IntPtr designConstraint, out int groupNumber);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_OPTIMIZATION_CONSTRAINT_get_results", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_CONSTRAINT_get_results(IntPtr designConstraint, int resultGroupIndex, out int numResults, out IntPtr results);
    }
}
