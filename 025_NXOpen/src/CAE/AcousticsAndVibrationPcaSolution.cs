/*
 * Runs the work on one Pca solution: solving it, writing its solver input file, renaming it,
 * deleting its result file and reading its cross-power data component. It implements
 * IPostScenarioDataSource, so it can be passed wherever that interface is expected. Every member
 * passes the two names to StartCall, sets the license context, calls the native entry point with
 * the solution's tag and raises an NXException on a non-zero status. No managed state is kept, so
 * any rule on the order of calls is enforced on the native side.
 */
using System;
namespace NXOpen.CAE
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class AcousticsAndVibrationPcaSolution : NXObject, IPostScenarioDataSource
    {
        #region Internal JAM calls
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_Solve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_Solve(IntPtr metaSol);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_WriteSolverInputFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_WriteSolverInputFile(IntPtr metaSol);

        /// <summary>
        /// renameResultFile goes through P/Invoke's default bool marshalling, which sends a 4-byte
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_Rename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_Rename(IntPtr metaSol, IntPtr name, bool renameResultFile);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_DeleteResultFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_DeleteResultFile(IntPtr metaSol);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_get_CrossPowerDataComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_get_CrossPowerDataComponent(IntPtr metaSol, out IntPtr crossPowerComponent);
        #endregion

        #region Internal methods
        protected internal AcousticsAndVibrationPcaSolution() { }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Blocks until the native call returns, and a failed solve surfaces only as an NXException
        /// carrying the native status.
        /// </summary>
        public void Solve()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_Solve(Utilities.JAM.Lookup(Tag));
            if (res != 0) { throw NXException.Create(res); }
        }
        /// <summary>
        /// A separate entry point from Solve, so writing the input does not also solve it.
        /// </summary>
        public void WriteSolverInputFile()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_WriteSolverInputFile(Utilities.JAM.Lookup(Tag));
            if (res != 0) { throw NXException.Create(res); }
        }
        /// <summary>
        /// The name is converted with ToLocaleString rather than ToText, and released with the
        /// matching FreeLocaleString.
        /// </summary>
        public void Rename(string name, bool renameResultFile)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            IntPtr nameLoc = Utilities.JAM.ToLocaleString(name);
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_Rename(Utilities.JAM.Lookup(Tag), nameLoc, renameResultFile);
            // Freed before the status check, so the native copy is released even when Rename
            // fails.
            Utilities.JAM.FreeLocaleString(nameLoc);
            if (res != 0) { throw NXException.Create(res); }
        }
        /// <summary>
        /// Takes no arguments, so which file is removed is decided from the solution's tag alone.
        /// </summary>
        public void DeleteResultFile()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int res = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_DeleteResultFile(Utilities.JAM.Lookup(Tag));
            if (res != 0) { throw NXException.Create(res); }
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Each read resolves the component from the native side again, because nothing is cached
        /// here.
        /// </summary>
        public AcousticsAndVibrationCrossPowerDataComponent CrossPowerDataComponent
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                IntPtr crossPowerComponent;
                int res = JA_CAE_ACOUSTICS_AND_VIBRATION_PCA_SOLUTION_get_CrossPowerDataComponent(Utilities.JAM.Lookup(Tag), out crossPowerComponent);
                if (res != 0) { throw NXException.Create(res); }
                // Lookup turns the returned pointer back into a tag for NXObjectManager.Get, and
                // the cast then requires that type.
                return (AcousticsAndVibrationCrossPowerDataComponent)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(crossPowerComponent));
            }
        }
        #endregion

    }
}
