/*
 * Manages the list of load cases held by a native load case manager, and the option for how they
 * are combined, through libtoscaopt. Lists cross the boundary as arrays of native handles.
 * Outgoing TBSLoadCase arrays are packed with JAM.ToPointerArray. The incoming buffer is read
 * pointer by pointer, and each handle is resolved to its managed wrapper through NXObjectManager
 * before the buffer is released with JAM.SMFree. Every member follows the same sequence:
 * StartCall, Lookup, the native call, then a status check that throws NXException when the status
 * is nonzero. Set, Add and Remove each pass a whole array with its length in one call, and Remove
 * also passes a deletion flag.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Optimization
{
    public class TBSLoadCaseManager : NXOpen.TaggedObject
    {
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_get_load_cases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_MGR_get_load_cases(IntPtr loadCaseManager, out int numLoadCases, out IntPtr loadCases);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_set_load_cases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_MGR_set_load_cases(IntPtr loadCaseManager, int numLoadCases, IntPtr[] loadCases);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_add_load_cases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_MGR_add_load_cases(IntPtr loadCaseManager, int numLoadCases, IntPtr[] loadCases);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_remove_load_cases", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_MGR_remove_load_cases(IntPtr loadCaseManager, int numLoadCases, IntPtr[] loadCases, bool deleteLoadCase);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_get_selection_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_MGR_get_selection_option(IntPtr loadCaseManager, out TBSLoadCaseManager.SelectionType selectionOption);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_MGR_set_selection_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_MGR_set_selection_option(IntPtr loadCaseManager, TBSLoadCaseManager.SelectionType selectionOption);

        /// <summary>
        /// These numbers are exchanged with the native side as raw integers, so Maximum, Minimum
        /// and Sum must keep 0, 1 and 2.
        /// </summary>
        public enum SelectionType
        {
            Maximum = 0,
            Minimum = 1,
            Sum = 2
        }

        protected internal TBSLoadCaseManager() { }

        internal new void initialize() => 
            base.initialize();

        /// <summary>
        /// Copies the native list into a new managed array. The native call returns a count and a
        /// buffer of handles. Each slot at byte offset i * IntPtr.Size is read and resolved to a
        /// TBSLoadCase, and the buffer is freed last. For example, three load cases in a 64-bit
        /// process are read from offsets 0, 8 and 16.
        /// </summary>
        public TBSLoadCase[] GetLoadCases()
        {
            JAM.StartCall();
            var err = JA_CAE_OPT_LOAD_CASE_MGR_get_load_cases(
                JAM.Lookup(Tag),
                out var numLoadCases,
                out var loadCases);
            // Checking the status before touching the buffer keeps the loop from using a count and
            // pointer that a failed call may not have set.
            if (err != 0) 
                throw NXException.Create(err);
            var objs = new TBSLoadCase[numLoadCases];
            // A count of zero yields an empty array, and the buffer is still passed to SMFree
            // afterwards.
            for (var i = 0; i < numLoadCases; i++)
                objs[i] = (TBSLoadCase)NXObjectManager.Get(
                    JAM.Lookup(Marshal.ReadIntPtr(loadCases, i * IntPtr.Size)));
            // The free must come after the loop, since every element is read from this buffer;
            // moving it earlier would read released memory.
            JAM.SMFree(loadCases);
            return objs;
        }

        /// <summary>
        /// The length is read from loadCases itself, so a null array throws on the Length access;
        /// an empty array sends a count of zero.
        /// </summary>
        public void SetLoadCases(TBSLoadCase[] loadCases) 
        {
            JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            var err = JA_CAE_OPT_LOAD_CASE_MGR_set_load_cases(
                JAM.Lookup(Tag),
                loadCases.Length,
                JAM.ToPointerArray(loadCases));
            if (err != 0) 
                throw NXException.Create(err);
        }

        public void AddLoadCases(TBSLoadCase[] loadCases) 
        {
            JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            var err = JA_CAE_OPT_LOAD_CASE_MGR_add_load_cases(
                JAM.Lookup(Tag),
                loadCases.Length,
                JAM.ToPointerArray(loadCases));
            if (err != 0) 
                throw NXException.Create(err);
        }

        /// <summary>
        /// deleteLoadCase is passed straight through with the handles, so what happens to the
        /// removed objects is decided on the native side.
        /// </summary>
        public void RemoveLoadCases(TBSLoadCase[] loadCases, bool deleteLoadCase) 
        {
            JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            var err = JA_CAE_OPT_LOAD_CASE_MGR_remove_load_cases(
                JAM.Lookup(Tag),
                loadCases.Length,
                JAM.ToPointerArray(loadCases),
                deleteLoadCase);
            if (err != 0) 
                throw NXException.Create(err);
        }

        /// <summary>
        /// Gets and sets the selection option
        /// </summary>
        public SelectionType SelectionOption 
        {
            get
            {
                JAM.StartCall();
                var err = JA_CAE_OPT_LOAD_CASE_MGR_get_selection_option(
                    JAM.Lookup(Tag),
                    out var selectionOption);
                if (err != 0) 
                    throw NXException.Create(err);
                return selectionOption;
            }
            set
            {
                // Writes pass the same three-name StartCall list as the other setters in this
                // class, while the read passes none.
                JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");

                var err = JA_CAE_OPT_LOAD_CASE_MGR_set_selection_option(
                    JAM.Lookup(Tag),
                    value);

                if (err != 0) 
                    throw NXException.Create(err);
            }
        }
    }
}
