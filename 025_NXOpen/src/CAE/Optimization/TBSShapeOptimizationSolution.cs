/*
 * Wraps a shape optimization solution so scripts can reach its mesh smoothing and test function
 * objects, run a test solve and read the name of the test result file. The object getters ask
 * libtoscaopt for a handle, turn it into a Tag with JAM.Lookup and fetch the matching managed
 * object from NXObjectManager. The two test members, which also fulfil TBSIOptimizationTest, pass
 * the solution's Tag directly instead of a looked-up handle.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TBSShapeOptimizationSolution : TBSOptimizationSolution, TBSIOptimizationTest
    {
        /// <summary>
        /// These imports take the native handle from JAM.Lookup(base.Tag) and return a child object
        /// handle through an out IntPtr.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_SHAPE_OPT_SOL_get_mesh_smooth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHAPE_OPT_SOL_get_mesh_smooth(IntPtr self, out IntPtr meshSmooth);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_SHAPE_OPT_SOL_get_test_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHAPE_OPT_SOL_get_test_function(IntPtr self, out IntPtr testFunction);
        /// <summary>
        /// The test imports are declared to take the Tag itself, so callers pass base.Tag with no
        /// lookup.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_TEST_solve_test", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TEST_solve_test(Tag self);
        [DllImport("libtoscaopt", EntryPoint="XJA_CAE_OPT_TEST_get_test_result_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TEST_get_test_result_file(Tag self, out IntPtr testResultFile);
        protected internal TBSShapeOptimizationSolution()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public TBSMeshSmooth MeshSmooth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int num = JA_CAE_SHAPE_OPT_SOL_get_mesh_smooth(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object registered for that handle is
                // not a TBSMeshSmooth.
                return (TBSMeshSmooth) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer));
            }
        }

        public TBSTestFunction TestFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointer;
                int num = JA_CAE_SHAPE_OPT_SOL_get_test_function(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TBSTestFunction) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer));
            }
        }

        public void SolveTest()
        {
            // Unlike the setters in this namespace, this call passes StartCall two strings,
            // "cae_opt_topobead" and "cae_opt_toposhape".
            NXOpen.Utilities.JAM.StartCall("cae_opt_topobead", "cae_opt_toposhape");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A nonzero status from the solve is rethrown as an NXException; this method returns
            // nothing, and the result file name is obtained separately through GetTestResultFile.
            int num = JA_CAE_OPT_TEST_solve_test(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string GetTestResultFile()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_CAE_OPT_TEST_get_test_result_file(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native side hands back a char pointer, which ToStringFromLocale converts into a
            // managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
        }
    }
}
