/*
 * Edits a durability result path builder by forwarding each call to the native libdurability
 * library. Every public method follows the same sequence: it calls JAM.StartCall with
 * "nx_adv_durability", resolves the builder's Tag to a native pointer with JAM.Lookup, invokes the
 * matching entry point, and turns any nonzero return code into an NXException. Loadcase, iteration
 * and index arguments get no managed-side checks, so any rejection reaches the caller only as that
 * exception.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  Builder for DurabilityResultPath
    /// </summary>
    public class DurabilityResultPathBuilder : NXOpen.CAE.DurabilityExcitationBuilder
    {
        /// <summary>
        /// The native entry points take the builder as an IntPtr rather than a Tag, so each wrapper
        /// converts its Tag with JAM.Lookup first.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_add_loadcase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULT_PATH_BUILDER_add_loadcase
        (
            IntPtr builder,
            int loadcase
        );

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_add_iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULT_PATH_BUILDER_add_iteration
        (
            IntPtr builder,
            int iteration
        );

        /// <summary>
        /// The scale entry point pairs an int position with a double factor, both passed unchanged
        /// from SetScale.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULT_PATH_BUILDER_set_scale
        (
            IntPtr builder,
            int index,
            double scale
        );

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_up", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_up
        (
            IntPtr builder,
            int index
        );

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_down", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_down
        (
            IntPtr builder,
            int index
        );

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_remove_loadcase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_RESULT_PATH_BUILDER_remove_loadcase
        (
            IntPtr builder,
            int index
        );

        protected internal DurabilityResultPathBuilder() : base()
        {
        }
        /// <summary>
        /// Only forwards to the base class initialize; this class keeps no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends a loadcase by its int identifier; the value is handed straight to native code,
        /// and no result is returned on success.
        /// </summary>
        public void AddLoadcase(int loadcase)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            int __result = JA_DURABILITY_RESULT_PATH_BUILDER_add_loadcase(NXOpen.Utilities.JAM.Lookup(Tag), loadcase);
            // Zero means success; any other code becomes an NXException, so a failed add never
            // returns silently.
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Same call pattern as AddLoadcase, but the int is passed as an iteration.
        /// </summary>
        public void AddIteration(int iteration)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");

            int __result = JA_DURABILITY_RESULT_PATH_BUILDER_add_iteration(NXOpen.Utilities.JAM.Lookup(Tag), iteration);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Sets the scale factor of the entry at index; for example, SetScale(0, 2.0) sends index 0
        /// and 2.0 to native code unchanged.
        /// </summary>
        public void SetScale(int index, double scale)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            int __result = JA_DURABILITY_RESULT_PATH_BUILDER_set_scale(NXOpen.Utilities.JAM.Lookup(Tag), index, scale);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Reorders by position, not by loadcase identifier; index is passed unchanged.
        /// </summary>
        public void MoveLoadcaseUp(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            int __result = JA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_up(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        public void MoveLoadcaseDown(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            int __result = JA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_down(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Removes by position; the index is passed unchanged, so positions are as the native
        /// builder counts them.
        /// </summary>
        public void RemoveLoadcase(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");

            int __result = JA_DURABILITY_RESULT_PATH_BUILDER_remove_loadcase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }
}
