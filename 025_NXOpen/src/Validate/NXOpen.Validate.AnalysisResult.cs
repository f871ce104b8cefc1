/*
 * Wraps a stored analysis result so callers can evaluate it, switch it on or off, and read whether
 * it is active. Each member starts the call with two strings and sets the license context. It then
 * passes the object's own Tag straight to the native entry point and turns any nonzero status into
 * an NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Validate
{
    /// <summary>
    /// Represents an analysis result
    /// </summary>
    public class AnalysisResult : PersistentResult
    {
        protected internal AnalysisResult()
        {
        }

        /// <summary>
        /// Initializes the Analysis Result, do not call it directly.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }

        #region RemoteMethodDeclarations
        /// <summary>
        /// These externs take the Tag value itself, where the visual-report manager passes pointers
        /// from JAM.Lookup.
        /// </summary>
        [DllImport ( "libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANALYSIS_RESULT_evaluate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_ANALYSIS_RESULT_evaluate
#pragma warning restore 1591
        (
            NXOpen.Tag analysisResult
        );

        [DllImport ( "libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANALYSIS_RESULT_deactivate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_ANALYSIS_RESULT_deactivate
#pragma warning restore 1591
        (
            NXOpen.Tag analysisResult
        );

        [DllImport ( "libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANALYSIS_RESULT_activate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_ANALYSIS_RESULT_activate
#pragma warning restore 1591
        (
            NXOpen.Tag analysisResult
        );

        /// <summary>
        /// The active flag is marshalled as a single byte, UnmanagedType.U1, so native code writes
        /// a one-byte boolean.
        /// </summary>
        [DllImport ( "libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ANALYSIS_RESULT_get_ActiveStatus")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern
#pragma warning disable 1591
        int JA_ANALYSIS_RESULT_get_ActiveStatus
#pragma warning restore 1591
        (
            NXOpen.Tag analysisResult,
            [MarshalAs (UnmanagedType.U1)] out bool activeStatus
        );
        #endregion

        /// <summary>
        /// Evaluates the analysis result.
        /// </summary>
        public void Evaluate()
        {
            // Every member of this class passes the same two strings to StartCall, where the
            // visual-report manager passes one or none.
            JAM.StartCall("nx_additive_design", "studio_analyze");
            JAM.SetLicenseContext();
            int ret = JA_ANALYSIS_RESULT_evaluate
            (
                Tag
            );
            // A nonzero status throws, so returning normally means the native evaluation reported
            // success.
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Deactivates the analysis result.
        /// </summary>
        public void Deactivate()
        {
            JAM.StartCall("nx_additive_design", "studio_analyze");
            JAM.SetLicenseContext();
            int ret = JA_ANALYSIS_RESULT_deactivate
            (
                Tag
            );
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Activates the analysis result.
        /// </summary>
        public void Activate()
        {
            JAM.StartCall("nx_additive_design", "studio_analyze");
            JAM.SetLicenseContext();
            int ret = JA_ANALYSIS_RESULT_activate
            (
                Tag
            );
            // Activate and Deactivate return nothing; read ActiveStatus to see the resulting
            // state.
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Returns whether the analysis result is active.
        /// </summary>
        public bool ActiveStatus
        {
            get
            {
                JAM.StartCall("nx_additive_design", "studio_analyze");
                JAM.SetLicenseContext();
                bool activeStatus2;
                int ret = JA_ANALYSIS_RESULT_get_ActiveStatus
                (
                    Tag,
                    out activeStatus2
                );
                if (ret != 0) throw NXException.Create(ret);
                // activeStatus2 is returned only after the status check, so a failing call never
                // returns an unset flag.
                return activeStatus2;
            }
        }
    }
}
