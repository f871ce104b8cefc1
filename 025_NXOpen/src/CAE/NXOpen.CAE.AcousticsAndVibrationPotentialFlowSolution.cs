/*
 * Represents a potential flow solution and lets scripts solve it, write its solver input, rename
 * it and delete its result file. Each method starts the call with two licence names, sets the
 * licence context and passes the object's native handle from JAM.Lookup. None of them returns
 * data: a nonzero status becomes an NXException, and success is silent. Implementing
 * IPostScenarioDataSource lets the solution be passed wherever that interface is expected.
 */
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationPotentialFlowSolution : NXObject, IPostScenarioDataSource
    {
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_Solve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_Solve(System.IntPtr metaSol);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_WriteSolverInputFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_WriteSolverInputFile(System.IntPtr metaSol);
    
        /// <summary>
        /// The bool uses default P/Invoke marshalling, which sends it as a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_Rename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_Rename(System.IntPtr metaSol, System.IntPtr name, bool renameResultFile);
    
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_DeleteResultFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_DeleteResultFile(System.IntPtr metaSol);
    
        protected internal AcousticsAndVibrationPotentialFlowSolution() { }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Returns only after the native solve call returns. A failure is reported as an exception
        /// built from the status code, never as a return value.
        /// </summary>
        public void Solve()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_Solve(JAM.Lookup(this.Tag));
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
    
        /// <summary>
        /// This follows the same call order as Solve. The native status is the only signal of
        /// whether the input file was written.
        /// </summary>
        public void WriteSolverInputFile()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_WriteSolverInputFile(JAM.Lookup(this.Tag));
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
    
        /// <summary>
        /// renameResultFile is passed through unchanged, so the caller decides whether the result
        /// file is renamed along with the solution.
        /// </summary>
        public void Rename(string name, bool renameResultFile)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The name is converted with ToLocaleString rather than ToText, and it must be
            // released with the matching FreeLocaleString. The free runs before the status check,
            // so it also happens when the rename fails.
            System.IntPtr name_ = JAM.ToLocaleString(name);
            int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_Rename(JAM.Lookup(this.Tag), name_, renameResultFile);
            JAM.FreeLocaleString(name_);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
    
        /// <summary>
        /// Like Solve, this has no return value, and a nonzero status from the native delete
        /// surfaces as NXException.
        /// </summary>
        public void DeleteResultFile()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int __return_value__ = JA_CAE_ACOUSTICS_AND_VIBRATION_POTENTIAL_FLOW_SOLUTION_DeleteResultFile(JAM.Lookup(this.Tag));
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
    }
}
