/*
 * Wraps a native shape optimization solution. Two read-only properties hand back related native
 * objects as managed wrappers, and two methods run a test and fetch its result file name. Property
 * getters resolve Tag to a native handle with JAM.Lookup, call libtoscaopt, and map the returned
 * handle back to a managed object through JAM.Lookup and NXObjectManager.Get. SolveTest and
 * GetTestResultFile instead pass the Tag value itself to the native test functions. Nothing in the
 * managed code orders SolveTest before GetTestResultFile, because each is a separate native call,
 * and any nonzero code becomes an NXException.
 */
using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Security;
using global::NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    ///<summary>
    /// Represents TBS Shape optimization solution object
    ///  
    ///  Created by TBSShapeOptimizationSolutionBuilder
    /// </summary>
    public class TBSShapeOptimizationSolution : TBSOptimizationSolution, TBSIOptimizationTest
    {
        #region Internal Functions

        /// <summary>
        /// Returns the related object as a raw native handle, which the MeshSmooth getter converts
        /// back to a Tag before NXObjectManager can find its wrapper.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_SHAPE_OPT_SOL_get_mesh_smooth", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SHAPE_OPT_SOL_get_mesh_smooth(IntPtr self, out IntPtr meshSmooth); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_SHAPE_OPT_SOL_get_test_function", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SHAPE_OPT_SOL_get_test_function(IntPtr self, out IntPtr testFunction); 
        #pragma warning disable 1591


        /// <summary>
        /// Declared with Tag rather than IntPtr, so SolveTest passes its Tag without a JAM.Lookup
        /// step.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TEST_solve_test", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_TEST_solve_test(Tag self); 
        #pragma warning disable 1591


        /// <summary>
        /// The out IntPtr here points to a native string, not to an object handle.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TEST_get_test_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_TEST_get_test_result_file(Tag self, out IntPtr testResultFile); 
#pragma warning restore 1591

        #endregion
        #region Construction
        protected internal TBSShapeOptimizationSolution() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        ///<summary>
        /// Return the mesh smooth object 
        /// </summary>
        public TBSMeshSmooth MeshSmooth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr meshSmooth;
                int __hr__ = JA_CAE_SHAPE_OPT_SOL_get_mesh_smooth(NXOpen.Utilities.JAM.Lookup(Tag), out meshSmooth);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                // Lookup maps the native handle back to a Tag, and NXObjectManager.Get returns the
                // managed wrapper for it; the explicit cast throws InvalidCastException if that
                // wrapper is not a TBSMeshSmooth.
                return (TBSMeshSmooth)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(meshSmooth));
            }
        }
        ///<summary>
        /// Returns test function
        /// </summary>
        public TBSTestFunction TestFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr testFunction;
                int __hr__ = JA_CAE_SHAPE_OPT_SOL_get_test_function(NXOpen.Utilities.JAM.Lookup(Tag), out testFunction);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                // Same handle-to-wrapper path as MeshSmooth, with the cast requiring a
                // TBSTestFunction.
                return (TBSTestFunction)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(testFunction));
            }
        }
        /// <summary>
        /// Solves the test at the moment
        /// </summary>
        public void SolveTest()
        {
            // StartCall receives two strings here, "cae_opt_topobead" and "cae_opt_toposhape",
            // where the setters elsewhere pass one.
            NXOpen.Utilities.JAM.StartCall("cae_opt_topobead", "cae_opt_toposhape");
            // The method returns once the native call returns, and a nonzero code throws instead
            // of returning.
            int __hr__ = JA_CAE_OPT_TEST_solve_test(Tag);
            if (__hr__ != 0)
            {
                throw NXException.Create(__hr__);
            }
        }
        /// <summary>
        /// Returns the test result file name
        /// </summary>
        /// <returns>
        /// </returns>
        public string GetTestResultFile()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr testResultFile;
            int __hr__ = JA_CAE_OPT_TEST_get_test_result_file(Tag, out testResultFile);
            if (__hr__ != 0)
            {
                throw NXException.Create(__hr__);
            }
            // The native string pointer is turned into a .NET string by JAM.ToStringFromLocale,
            // and the pointer itself is not kept.
            return JAM.ToStringFromLocale(testResultFile);
        }

    }
}
