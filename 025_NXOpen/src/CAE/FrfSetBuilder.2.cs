/*
 * Lists and deselects named FRF subsets on an FRF set builder through two native calls in
 * libfemgjac. Both open the call with JAM.StartCall given two names, turn the builder's Tag into a
 * handle with JAM.Lookup, and throw an NXException on a nonzero status. Names cross the boundary
 * as arrays of locale-encoded strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class FrfSetBuilder : AlternateFemRepresentationSourceBuilder
    {
        /// <summary>
        /// Returns a status plus a count and a pointer to that many name strings.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_BUILDER_get_available_frfsubsets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FRF_SET_BUILDER_get_available_frfsubsets(IntPtr builder, out int numFrfSubSetNames, out IntPtr frfSubSetNames);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_BUILDER_deselect_frfsubsets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FRF_SET_BUILDER_deselect_frfsubsets(IntPtr builder, int numFrfSubSetNames, IntPtr[] frfSubSetNames);

        protected internal FrfSetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
       
        /// <summary>
        /// Returns the names of the available FRF subsets from the Master File.
        /// </summary>
        /// <returns> Names of the available FRF subsets from the Master File</returns>
        public string[] GetAvailableFrfsubsets()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numFrfSubSetNames;
            IntPtr returnValue = System.IntPtr.Zero;
            // returnValue starts as IntPtr.Zero, and the native call overwrites it along with the
            // count.
            int result = JA_CAE_FRF_SET_BUILDER_get_available_frfsubsets(JAM.Lookup(Tag), out numFrfSubSetNames, out returnValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Turns numFrfSubSetNames strings starting at returnValue into a managed string array.
            return JAM.ToStringArrayFromLocale(numFrfSubSetNames, returnValue);
        }

        /// <summary>
        /// Deselects the input FRF subset names
        /// </summary>
        public void DeselectFrfsubsets(string[] frfSubSetNames)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Each name is encoded into its own unmanaged buffer, and the array's Length is sent
            // as the count, so the count always matches the pointers passed.
            IntPtr[] frfSubSetNamesIntPtr = JAM.ToLocaleStringArray(frfSubSetNames);
            int result = JA_CAE_FRF_SET_BUILDER_deselect_frfsubsets(JAM.Lookup(Tag), frfSubSetNames.Length, frfSubSetNamesIntPtr);
            // Released before the status check, so the buffers are freed whether or not the native
            // call succeeded.
            JAM.FreeLocaleStringArray(frfSubSetNamesIntPtr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
