/*
 * Drives one random VATV response solution: solving it, writing its solver input, renaming it,
 * deleting its result file and fetching its VATV selection component. Every member turns the
 * object's tag into a native pointer with JAM.Lookup and calls one libcaemlpp routine after
 * SetLicenseContext. Any nonzero code becomes an NXException. Unlike the getters on the
 * output-request accessor, even the read-only VATVSelectionComponent getter uses the two-string
 * StartCall. No managed state is kept between calls.
 */
using System ;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class AcousticsAndVibrationRandomVatvResponseSolution : NXOpen.NXObject , IPostScenarioDataSource
    {
        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Solve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Solve(System.IntPtr metaSol);

        /// <summary>
        /// Runs the solve through a single synchronous native call; a failed solve surfaces as an
        /// NXException that carries the native code.
        /// </summary>
        public void Solve()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Solve(NXOpen.Utilities.JAM.Lookup(this.Tag)); 

            if (__jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_WriteSolverInputFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_WriteSolverInputFile(System.IntPtr metaSol);

        /// <summary>
        /// Takes no path argument and passes only the solution pointer, so everything about the
        /// written input comes from the native side.
        /// </summary>
        public void WriteSolverInputFile()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_WriteSolverInputFile(NXOpen.Utilities.JAM.Lookup(this.Tag)); 

            if (__jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Rename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Rename(System.IntPtr metaSol, System.IntPtr name, bool renameResultFile);

        /// <summary>
        /// The name is converted with ToLocaleString, not the ToText conversion that FindObject
        /// uses on the collection. renameResultFile is passed unchanged to the native routine.
        /// </summary>
        public void Rename(string name, bool renameResultFile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr_name = NXOpen.Utilities.JAM.ToLocaleString(name);

            int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_Rename(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtr_name, renameResultFile);

            // The buffer is released before the result check, so it is freed on success and
            // failure alike.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_name);

            if (__jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_DeleteResultFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_DeleteResultFile(System.IntPtr metaSol);

        /// <summary>
        /// Makes no managed-side checks; any problem the native routine detects reaches the caller
        /// only as a nonzero code turned into an NXException.
        /// </summary>
        public void DeleteResultFile()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_DeleteResultFile(NXOpen.Utilities.JAM.Lookup(this.Tag)); 

            if (__jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_get_VATVSelectionComponent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_get_VATVSelectionComponent(System.IntPtr metaSol, out System.IntPtr vatvSelectionComponent);

        /// <summary>
        /// The native routine returns a pointer, which JAM.Lookup converts to a tag before
        /// NXObjectManager.Get maps it to its managed wrapper. Each read repeats the native call
        /// instead of caching the wrapper.
        /// </summary>
        public NXOpen.CAE.AcousticsAndVibrationVatvSelectionComponent VATVSelectionComponent
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr vatvSelectionComponent;

                int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_VATV_RESPONSE_SOLUTION_get_VATVSelectionComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out vatvSelectionComponent);

                if (__jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }

                return (AcousticsAndVibrationVatvSelectionComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vatvSelectionComponent));
            }
        }

        protected internal AcousticsAndVibrationRandomVatvResponseSolution()
        {
        }

        /// <summary>
        /// Only delegates to the base initialize; this class adds no fields that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
