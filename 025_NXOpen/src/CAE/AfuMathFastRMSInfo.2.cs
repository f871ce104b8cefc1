/*
 * Wraps a native fast-RMS settings handle. SetData writes eight values into it, and GetData reads
 * the same eight back, returning interpolationMethod and passing the rest through out parameters.
 * FreeResource releases the handle through the native dispose import. Each of these calls starts
 * with JAM.StartCall and turns a non-zero code into an NXException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// The pointer given to the constructor goes to TransientObject, and every method here passes
    /// Handle to the native side.
    /// </summary>
    public class AfuMathFastRMSInfo : TransientObject
    {
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_INFO_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_FAST_RMS_INFO_dispose(IntPtr fastRmsInfo);

        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_INFO_set_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_FAST_RMS_INFO_set_data(IntPtr fastRmsInfo, int numberOfPoints, int order, int relativeOrder, int useHighpassFilter, double cutoffFraction, int addSidelobes, double slope, int interpolationMethod);

        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_INFO_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_FAST_RMS_INFO_get_data(IntPtr fastRmsInfo, out int numberOfPoints, out int order, out int relativeOrder, out int useHighpassFilter, out double cutoffFraction, out int addSidelobes, out double slope, out int interpolationMethod);

        protected internal AfuMathFastRMSInfo(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native handle; a non-zero code is thrown from FreeResource itself.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ex = JA_AFU_MATH_FAST_RMS_INFO_dispose(Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="numberOfPoints">numberOfPoints</param>
        /// <param name="order">order</param>
        /// <param name="relativeOrder">relativeOrder</param>
        /// <param name="useHighpassFilter">useHighpassFilter</param>
        /// <param name="cutoffFraction">cutoffFraction</param>
        /// <param name="addSidelobes">addSidelobes</param>
        /// <param name="slope">slope</param>
        /// <param name="interpolationMethod">interpolationMethod</param>
        public void SetData(int numberOfPoints, int order, int relativeOrder, int useHighpassFilter, double cutoffFraction, int addSidelobes, double slope, int interpolationMethod)
        {
            JAM.StartCall();
            // Values go to the native side unchanged and in parameter order. useHighpassFilter and
            // addSidelobes are plain ints here, not bools, so any int value passes through.
            int ex = JA_AFU_MATH_FAST_RMS_INFO_set_data(Handle, numberOfPoints, order, relativeOrder, useHighpassFilter, cutoffFraction, addSidelobes, slope, interpolationMethod);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <param name="numberOfPoints">numberOfPoints</param>
        /// <param name="order">order</param>
        /// <param name="relativeOrder">relativeOrder</param>
        /// <param name="useHighpassFilter">useHighpassFilter</param>
        /// <param name="cutoffFraction">cutoffFraction</param>
        /// <param name="addSidelobes">addSidelobes</param>
        /// <param name="slope">slope</param>
        public int GetData(out int numberOfPoints, out int order, out int relativeOrder, out int useHighpassFilter, out double cutoffFraction, out int addSidelobes, out double slope)
        {
            JAM.StartCall();
            // interpolationMethod has no out parameter on the managed side. It is read into this
            // local and returned, so SetData with 2 as its last argument would be matched by
            // GetData returning 2 if the native side stores it.
            int interpolationMethod;
            int ex = JA_AFU_MATH_FAST_RMS_INFO_get_data(Handle, out numberOfPoints, out order, out relativeOrder, out useHighpassFilter, out cutoffFraction, out addSidelobes, out slope, out interpolationMethod);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Returned only after a zero code; on error the exception replaces the return value.
            return interpolationMethod;
        }
    }
}
