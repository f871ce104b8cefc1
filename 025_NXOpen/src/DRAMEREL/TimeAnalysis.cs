/*
 * Gives start, stop and reset control over a native time analysis object. Each method opens the
 * call with StartCall passing the name ug_isv_full, maps this object's Tag to its native handle,
 * calls the matching libsimsja export, and throws an NXException built from any nonzero return
 * code. The running state is kept natively and this class holds none, so any rule on call order is
 * enforced, if at all, by the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;


namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Derives from TaggedObject rather than NXObject or Builder, so its methods identify the
    /// native object only through the inherited Tag.
    /// </summary>
    public class TimeAnalysis : TaggedObject
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_TIME_ANALYSIS_start")]
        private static extern int JA_DRAMEREL_TIME_ANALYSIS_start(IntPtr timeAnalysis);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_TIME_ANALYSIS_stop")]
        private static extern int JA_DRAMEREL_TIME_ANALYSIS_stop(IntPtr timeAnalysis);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAMEREL_TIME_ANALYSIS_reset")]
        private static extern int JA_DRAMEREL_TIME_ANALYSIS_reset(IntPtr timeAnalysis);

        /// <summary>
        /// Create the object
        /// </summary>
        protected internal TimeAnalysis() : base() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Starts the current analysis.
        /// </summary>
        public void Start()
        {
            // All three methods pass the same single name to StartCall.
            Utilities.JAM.StartCall("ug_isv_full");
            int ugErr = JA_DRAMEREL_TIME_ANALYSIS_start(Utilities.JAM.Lookup(Tag));
            // A nonzero code means the native start failed, and the exception keeps that code.
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Stops the current analysis.
        /// </summary>
        public void Stop()
        {
            Utilities.JAM.StartCall("ug_isv_full");
            int ugErr = JA_DRAMEREL_TIME_ANALYSIS_stop(Utilities.JAM.Lookup(Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Resets the current Time Analysis. Stops the Analyis, too.
        /// </summary>
        public void Reset()
        {
            Utilities.JAM.StartCall("ug_isv_full");
            int ugErr = JA_DRAMEREL_TIME_ANALYSIS_reset(Utilities.JAM.Lookup(Tag));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }
    }
}
