/*
 * Wraps a native optimization load case and reads or writes its subcase choice, substep list and
 * shell layer through calls into libtoscaopt. Each member first calls JAM.StartCall and resolves
 * the object's Tag to a native handle with JAM.Lookup. It then invokes the matching native entry
 * point and throws an NXException built from any nonzero status. Getters call StartCall with no
 * arguments, while every setter passes the same three names. Subcase and substep each pair an
 * "all" flag with a specific choice, and each pair crosses the native boundary in a single call.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Optimization
{
    public class TBSLoadCase : NXOpen.TaggedObject
    {
        /// <summary>
        /// The U1 marshalling reads the native flag as one byte rather than the four-byte default
        /// for bool.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_get_subcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_get_subcase(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allSubcase, out int subcaseId);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_set_subcase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_set_subcase(IntPtr builder, bool allSubcases, int subcaseId);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_get_substep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_get_substep(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allSubSteps, out int numSubSteps, out IntPtr subSteps);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_set_substep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_set_substep(IntPtr builder, bool allSubSteps, int numSubSteps, int[] subSteps);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_get_shell_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_get_shell_layer(IntPtr builder, out TBSLoadCase.LayerOption layer);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_LOAD_CASE_set_shell_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_LOAD_CASE_set_shell_layer(IntPtr builder, TBSLoadCase.LayerOption layer);

        /// <summary>
        /// These values are passed to and from the native side as plain integers, so each explicit
        /// number must stay as written; renumbering a member would change which layer the native
        /// code receives.
        /// </summary>
        public enum LayerOption
        {
            None = 0,
            Maximum = 1,
            Minimum = 2,
            Top = 3,
            Middle = 4,
            Bottom = 5
        }
        protected internal TBSLoadCase() { }

        internal new void initialize() => 
            base.initialize();

        /// <summary>
        /// Returns the "all subcases" flag as the method result and the specific subcase id through
        /// the out parameter; both come from one native call, so they form a consistent pair.
        /// </summary>
        public bool GetSubcase(out int subcaseId)
        {
            JAM.StartCall();
            var err = JA_CAE_OPT_LOAD_CASE_get_subcase(
                JAM.Lookup(Tag),
                out var allSubcase,
                out subcaseId);
            // On a nonzero status the exception replaces the return, so no flag is handed back
            // from a failed call.
            if (err != 0) 
                throw NXException.Create(err);
            
            return allSubcase;
        }

        /// <summary>
        /// Both arguments go to the native side in one call; nothing here checks subcaseId or drops
        /// it when allSubcases is true.
        /// </summary>
        public void SetSubcase(bool allSubcases, int subcaseId)
        {
            JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            var err = JA_CAE_OPT_LOAD_CASE_set_subcase(
                JAM.Lookup(Tag),
                allSubcases,
                subcaseId);
            if (err != 0) 
                throw NXException.Create(err);
        }

        /// <summary>
        /// The native call hands back a count and a pointer to that many ints, which JAM.ToIntArray
        /// turns into the managed array; the status check comes first so that output from a failed
        /// call is never converted.
        /// </summary>
        public bool GetSubstep(out int[] subSteps)
        {
            JAM.StartCall();
            var err = JA_CAE_OPT_LOAD_CASE_get_substep(
                JAM.Lookup(Tag),
                out var allSubSteps,
                out var numSubSteps,
                out var subStepsPtr);
            if (err != 0) 
                throw NXException.Create(err);
            
            subSteps = JAM.ToIntArray(numSubSteps, subStepsPtr);
            return allSubSteps;
        }

        /// <summary>
        /// The count sent to native code is taken from subSteps itself, so count and array always
        /// agree; a null array throws on the Length access even when allSubSteps is true, while an
        /// empty array sends a count of zero.
        /// </summary>
        public void SetSubstep(bool allSubSteps, int[] subSteps)
        {
            JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            var err = JA_CAE_OPT_LOAD_CASE_set_substep(
                JAM.Lookup(Tag),
                allSubSteps,
                subSteps.Length,
                subSteps);
            if (err != 0) 
                throw NXException.Create(err);
        }

        /// <summary>
        /// Reads and writes the shell layer as a LayerOption; a value the native side rejects
        /// surfaces as an NXException from the setter.
        /// </summary>
        public LayerOption ShellLayer
        {
            get
            {
                JAM.StartCall();
                var err = JA_CAE_OPT_LOAD_CASE_get_shell_layer(
                    JAM.Lookup(Tag),
                    out var layer);
                if (err != 0) 
                    throw NXException.Create(err);
                return layer;
            }
            set
            {
                JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                var layer = value;
                var err = JA_CAE_OPT_LOAD_CASE_set_shell_layer(
                    JAM.Lookup(Tag),
                    layer);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }
    }
}
