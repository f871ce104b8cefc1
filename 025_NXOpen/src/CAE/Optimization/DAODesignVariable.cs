/*
 * Reads the result values of an optimization design variable from the native library. GetResults
 * resolves the object's tag to a native handle, receives a count and a pointer to the values,
 * turns a nonzero status into an NXException, and copies count doubles into a new managed array.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DAODesignVariable : NXObject
    {
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_DESIGN_VARIABLE_get_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_get_results(IntPtr designVariable, out int numResults, out IntPtr results);
        protected internal DAODesignVariable()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public double[] GetResults()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numResults_native;
            IntPtr results_native = IntPtr.Zero;
            // Lookup maps the managed tag to the native handle the import expects.
            int num = JA_CAE_OPTIMIZATION_DESIGN_VARIABLE_get_results(NXOpen.Utilities.JAM.Lookup(base.Tag), out numResults_native, out results_native);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(numResults_native, results_native);
        }
    }
}
