/*
 * Wraps a native smoothing object in the libtoscaopt library, reaching it through P/Invoke with
 * the pointer that JAM.Lookup finds for this object's Tag. Every public method follows the same
 * order: JAM.StartCall, then SetLicenseContext, then the native call, then an NXException for any
 * nonzero error code. Execute and Destroy pass a list of three names to StartCall, while Rename
 * and GetResults pass none. Strings cross the boundary as locale-encoded pointers, going in
 * through ToLocaleString and coming back through ToStringArrayFromLocale.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    public class TBSSmooth : NXObject
    {
        /// <summary>
        /// Each native entry point returns an int error code, and the methods below treat only zero
        /// as success.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, 
        EntryPoint = "XJA_CAE_OPT_SMOOTH_execute")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_execute(IntPtr smooth);

        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, 
        EntryPoint = "XJA_CAE_OPT_SMOOTH_rename")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_rename(IntPtr smooth, IntPtr name, bool renameResults);

        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, 
        EntryPoint = "XJA_CAE_OPT_SMOOTH_get_results")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_get_results(IntPtr smooth, out int smoothResultCnt, out IntPtr smoothResultNames);

        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false, 
        EntryPoint = "XJA_CAE_OPT_SMOOTH_destroy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SMOOTH_destroy(IntPtr smooth, bool deleteResult);

        protected internal TBSSmooth()
        {
        }

        /// <summary>
        /// Adds no setup of its own beyond what base.initialize does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void Execute()
        {
            JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" }); NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_OPT_SMOOTH_execute(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Rename(string name, bool renameResults)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The locale copy is freed right after the native call and before the error check, so
            // it is also released when the call fails.
            IntPtr localeName = JAM.ToLocaleString(name);
            int errorCode = JA_CAE_OPT_SMOOTH_rename(JAM.Lookup(Tag), localeName, renameResults);
            JAM.FreeLocaleString(localeName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string[] GetResults()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int resultCount;
            IntPtr resultNames = IntPtr.Zero;
            // Both out values are converted only when errorCode is zero, because a failing call
            // throws before they are read.
            int errorCode = JA_CAE_OPT_SMOOTH_get_results(JAM.Lookup(Tag), out resultCount, out resultNames);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // resultCount tells the converter how many names to read from the resultNames pointer.
            return JAM.ToStringArrayFromLocale(resultCount, resultNames);
        }

        public void Destroy(bool deleteResult)
        {
            JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" }); NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteResult is passed to the native destroy call unchanged.
            int errorCode = JA_CAE_OPT_SMOOTH_destroy(JAM.Lookup(Tag), deleteResult);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
