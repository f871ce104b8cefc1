/*
 * Reads and writes the results that a results manipulation takes as input, each paired with a
 * result parameters object, and exposes the entity selection held by the same settings. Results
 * and parameters always travel together: the getter receives one count and two native arrays, and
 * the setter sends one count with two tag arrays, so index i in one array belongs with index i in
 * the other. Each call resolves this object's Tag to a native pointer, starts the call with
 * JAM.StartCall and turns a nonzero return code into an NXException.
 */
using System;
namespace NXOpen.CAE
{
    public class ResultsManipulationInputSettings : TaggedObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal ResultsManipulationInputSettings()
        {
            
        }

        /// <summary>
        /// One native call returns a single count and two array pointers, and both managed arrays
        /// are built from that same numResults, so they come back equal in length. If the native
        /// call fails, the exception leaves before either out parameter is assigned.
        /// </summary>
        public void GetResultsAndParameters(out Result[] results, out ResultParameters[] parameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Tag inputSettings = this.Tag;
            int numResults;
            IntPtr results_ptr = IntPtr.Zero;
            IntPtr parameters_ptr = IntPtr.Zero;
            int err = ResultsManipulationInputSettings.JA_RESULTS_MANIPULATION_INPUT_SETTINGS_GetResultsAndParameters(NXOpen.Utilities.JAM.Lookup(inputSettings), out numResults, out results_ptr, out parameters_ptr);
            if (err != 0) { throw NXException.Create(err);  }
            // ToObjectArray turns the native block at results_ptr into managed Result objects, and
            // numResults bounds how many entries it reads. The next line does the same for
            // parameters_ptr.
            results = (Result[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Result), numResults, results_ptr);
            parameters = (NXOpen.CAE.ResultParameters[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.ResultParameters), numResults, parameters_ptr);
        }

        /// <summary>
        /// Only results.Length is sent as the count, so the native side reads that many entries
        /// from both tag arrays, and parameters is expected to line up with results by index. A
        /// null results array throws a NullReferenceException at the Length read, after StartCall
        /// but before the native setter.
        /// </summary>
        public void SetResultsAndParameters(Result[] results, ResultParameters[] parameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            Tag inputSettings = this.Tag;
            int numResults = results.Length;
            // Objects become tags here because the extern signature marshals Tag[] rather than
            // managed wrappers.
            Tag[] results_tags = NXOpen.Utilities.JAM.ToTagArray(results);
            Tag[] parameters_tags = NXOpen.Utilities.JAM.ToTagArray(parameters);
            int err = ResultsManipulationInputSettings.JA_RESULTS_MANIPULATION_INPUT_SETTINGS_SetResultsAndParameters(NXOpen.Utilities.JAM.Lookup(inputSettings), numResults, results_tags, parameters_tags);
            if (err != 0) { throw NXException.Create(err);  }
        }

        /// <summary>
        /// Read-only. The native side returns a pointer that JAM.Lookup and NXObjectManager.Get map
        /// to the managed PostEntitiesSelection wrapper, so changes to the selection go through
        /// that object, not through a setter here.
        /// </summary>
        public PostEntitiesSelection EntitiesSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag inputSettings = this.Tag;
                IntPtr entitiesSelection;
                int err = ResultsManipulationInputSettings.JA_RESULTS_MANIPULATION_INPUT_SETTINGS_get_EntitiesSelection(NXOpen.Utilities.JAM.Lookup(inputSettings), out entitiesSelection);
                if (err != 0) { throw NXException.Create(err);  }
                return ((NXOpen.CAE.PostEntitiesSelection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(entitiesSelection)));
            }
        }

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_INPUT_SETTINGS_GetResultsAndParameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_INPUT_SETTINGS_GetResultsAndParameters(System.IntPtr inputSettings, out int numResults, out System.IntPtr results, out System.IntPtr parameters);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_INPUT_SETTINGS_SetResultsAndParameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_INPUT_SETTINGS_SetResultsAndParameters(System.IntPtr inputSettings, int numResults, Tag[] results, Tag[] parameters);

        [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint = "XJA_RESULTS_MANIPULATION_INPUT_SETTINGS_get_EntitiesSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULTS_MANIPULATION_INPUT_SETTINGS_get_EntitiesSelection(System.IntPtr inputSettings, out System.IntPtr entitiesSelection);
    }
}
