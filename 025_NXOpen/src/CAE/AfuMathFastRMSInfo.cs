/*
 * Owns a native settings block for fast RMS calculations and exposes it through a setter and a
 * getter that pass every value straight across. The object wraps a handle supplied to its
 * constructor, and FreeResource returns that handle to the native dispose call, raising
 * NXException on a nonzero status. GetData reports the same eight values that SetData takes, but
 * interpolationMethod arrives as the return value instead of an out parameter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
 
namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents the interface that can be used to set the parameters used when computing the
    /// fast root mean square (FRMS) of a data array.
    /// </summary>
    public class AfuMathFastRMSInfo : TransientObject
    {
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_INFO_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_FAST_RMS_INFO_dispose(IntPtr fastRmsInfo);

        /// <summary>
        /// The base TransientObject stores the handle; this class adds no state of its own.
        /// </summary>
        protected internal AfuMathFastRMSInfo(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Destroys this object.
        /// </summary>
        protected override void FreeResource()
        {
            // Only StartCall runs before the release; SetLicenseContext, which the accessors call,
            // is not part of disposal.
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_AFU_MATH_FAST_RMS_INFO_dispose(this.Handle);
            if (result != 0)
            {
                // A failed release surfaces as an exception thrown from FreeResource.
                throw NXException.Create(result);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Flag-like settings such as useHighpassFilter and addSidelobes cross as plain ints, in
        /// the same order as SetData's parameters.
        /// </summary>
        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_INFO_set_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_FAST_RMS_INFO_set_data(IntPtr fastRmsInfo, int numberOfPoints, int order, int relativeOrder, int useHighpassFilter, double cutoffFraction, int addSidelobes, double slope, int interpolationMethod);

        /// <summary>
        /// This method sets the application data needed to configure the settings used
        /// when computing the fast rms of a data array.
        /// </summary>
        public void SetData(int numberOfPoints, int order, int relativeOrder, int useHighpassFilter, double cutoffFraction, int addSidelobes, double slope, int interpolationMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The values are forwarded without any managed-side range checks.
            int result = JA_AFU_MATH_FAST_RMS_INFO_set_data(Handle, numberOfPoints, order, relativeOrder, useHighpassFilter, cutoffFraction, addSidelobes, slope, interpolationMethod);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_INFO_get_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_FAST_RMS_INFO_get_data(IntPtr fastRmsInfo, out int numberOfPoints, out int order, out int relativeOrder, out int useHighpassFilter, out double cutoffFraction, out int addSidelobes, out double slope, out int interpolationMethod);

        /// <summary>
        /// This method gets the application data that is used to configure the settings used
        /// when computing the fast rms of a data array.
        /// </summary>
        public int GetData(out int numberOfPoints, out int order, out int relativeOrder, out int useHighpassFilter, out double cutoffFraction, out int addSidelobes, out double slope)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            // The native interpolationMethod output goes into returnValue, so callers receive it
            // as the result; the other seven values fill the out parameters in SetData's order.
            int result = JA_AFU_MATH_FAST_RMS_INFO_get_data(Handle, out numberOfPoints, out order, out relativeOrder, out useHighpassFilter, out cutoffFraction, out addSidelobes, out slope, out returnValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
    }
}
