/*
 * Wraps the native input settings of a results manipulation: the input results paired with their
 * parameters, plus an entity selection sub-object. Results and parameters cross the boundary as
 * parallel tag arrays that share one count, so entry i of one belongs with entry i of the other.
 * Every member follows the same sequence: JAM.StartCall, JAM.SetLicenseContext, the native call,
 * then a status check that throws NXException on a nonzero code.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultsManipulationInputSettings : TaggedObject
    {
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_INPUT_SETTINGS_GetResultsAndParameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_INPUT_SETTINGS_GetResultsAndParameters(IntPtr inputSettings, out int numResults, out IntPtr results, out IntPtr parameters);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_INPUT_SETTINGS_SetResultsAndParameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_INPUT_SETTINGS_SetResultsAndParameters(IntPtr inputSettings, int numResults, Tag[] results, Tag[] parameters);
        [DllImport("libcaepost", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_RESULTS_MANIPULATION_INPUT_SETTINGS_get_EntitiesSelection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_INPUT_SETTINGS_get_EntitiesSelection(IntPtr inputSettings, out IntPtr entitiesSelection);
        protected internal ResultsManipulationInputSettings()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native code returns one count and two array pointers, and both managed arrays are built
        /// from that same numResults, so they always come back with equal length. For example,
        /// numResults = 3 yields three Result objects and three ResultParameters objects.
        /// </summary>
        public void GetResultsAndParameters(out Result[] results, out ResultParameters[] parameters)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numResults = 0;
            IntPtr intPtr = System.IntPtr.Zero;
            IntPtr intPtr1 = System.IntPtr.Zero;
            int err = JA_RESULTS_MANIPULATION_INPUT_SETTINGS_GetResultsAndParameters(JAM.Lookup(base.Tag), out numResults, out intPtr, out intPtr1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The pointers are converted only after the status check passes, so a failed call
            // never reaches JAM.ToObjectArray.
            results = (Result[]) JAM.ToObjectArray(typeof(Result), numResults, intPtr);
            parameters = (ResultParameters[]) JAM.ToObjectArray(typeof(ResultParameters), numResults, intPtr1);
        }

        /// <summary>
        /// Replaces the inputs with the given pairs. Only results.Length is sent as the count, and
        /// it governs both arrays, so parameters must line up with results index by index. A null
        /// results throws NullReferenceException at Length, before the native call.
        /// </summary>
        public void SetResultsAndParameters(Result[] results, ResultParameters[] parameters)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.Lookup(base.Tag);
            int length = results.Length;
            // Result[] converts to TaggedObject[] by array covariance. This lets one variable
            // carry each array in turn into JAM.ToTagArray.
            TaggedObject[] array = results;
            Tag[] resultsTag = JAM.ToTagArray(array);
            array = parameters;
            int err = JA_RESULTS_MANIPULATION_INPUT_SETTINGS_SetResultsAndParameters(ptr, length, resultsTag, JAM.ToTagArray(array));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the entity selection sub-object, wrapped from its native handle. It has no
        /// setter.
        /// </summary>
        public PostEntitiesSelection EntitiesSelection
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr entitiesSelection;
                int err = JA_RESULTS_MANIPULATION_INPUT_SETTINGS_get_EntitiesSelection(JAM.Lookup(base.Tag), out entitiesSelection);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (PostEntitiesSelection) NXObjectManager.Get(JAM.Lookup(entitiesSelection));
            }
        }
    }
}
