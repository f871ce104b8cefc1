using System;using System.Collections.Generic;using System.ComponentModel;using System.Runtime.CompilerServices;using NXOpen;using NXOpen.Utilities;namespace NXOpen.CAE{public class AfuMathFastRMSOutput : TransientObject{[System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_OUTPUT_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
    extern static int JA_AFU_MATH_FAST_RMS_OUTPUT_dispose(IntPtr fastRmsOutput);[System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_OUTPUT_get_rms_error", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
    extern static int JA_AFU_MATH_FAST_RMS_OUTPUT_get_rms_error(IntPtr fastRmsOutput, out double rmsError);[System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_OUTPUT_set_rms_error", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
    extern static int JA_AFU_MATH_FAST_RMS_OUTPUT_set_rms_error(IntPtr fastRmsOutput, double rmsError);[System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_OUTPUT_set_psdfit_original_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
    extern static int JA_AFU_MATH_FAST_RMS_OUTPUT_set_psdfit_original_data(IntPtr fastRmsOutput, int numOriginalValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] double[] psdfitOriginalX, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] double[] psdfitOriginalY);[System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_OUTPUT_get_psdfit_original_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
    extern static int JA_AFU_MATH_FAST_RMS_OUTPUT_get_psdfit_original_data(IntPtr fastRmsOutput, out int numOriginalValues, out IntPtr psdfitOriginalX, out IntPtr psdfitOriginalY);[System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_OUTPUT_set_psdfit_fitted_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
    extern static int JA_AFU_MATH_FAST_RMS_OUTPUT_set_psdfit_fitted_data(IntPtr fastRmsOutput, int numFittedValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] double[] psdfitFittedX, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)] double[] psdfitFittedY, int numCoef, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 4)] double[] abcd, double psdfitFreqValue1, double psdfitFreqValue2);[System.Runtime.InteropServices.DllImport("libftkutil", EntryPoint = "XJA_AFU_MATH_FAST_RMS_OUTPUT_get_psdfit_fitted_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity()]
    extern static int JA_AFU_MATH_FAST_RMS_OUTPUT_get_psdfit_fitted_data(IntPtr fastRmsOutput, out int numFittedValues, out IntPtr psdfitFittedX, out IntPtr psdfitFittedY, out int numCoef, out IntPtr abcd, out double psdfitFreqValue1, out double psdfitFreqValue2);protected internal AfuMathFastRMSOutput (IntPtr ptr) : base (ptr) { }internal void initialize()
        {
            // Adds no setup of its own; only the base initialization runs.
            base.initialize();
            
        }/// <exclude/>
        /// <summary>
        /// Called by the TransientObject base to release the native object; a nonzero status from
        /// dispose becomes an NXException instead of failing silently.
        /// </summary>
        protected override void FreeResource()
        {
            // Every native call in this class is preceded by JAM.StartCall, so keep that order
            // when adding members.
            JAM.StartCall();
            int ret__ = JA_AFU_MATH_FAST_RMS_OUTPUT_dispose(Handle);
            if ( ret__ != 0 )throw NXException.Create(ret__);
        }public double GetRmsError()
        {
            JAM.StartCall();
            double rmsError;
            // The value arrives through an out parameter, and the status code is checked before it
            // is returned.
            int ret__ = JA_AFU_MATH_FAST_RMS_OUTPUT_get_rms_error(Handle, out rmsError);
            if ( ret__ != 0 ) throw NXException.Create(ret__);
            return rmsError;
            
        }public void SetRmsError(double rmsError)
        {
            JAM.StartCall();
            // The value goes to the native object unchanged; any validation depends on the status
            // the native side returns.
            int ret__ = JA_AFU_MATH_FAST_RMS_OUTPUT_set_rms_error(Handle, rmsError);
            if ( ret__ != 0 )throw NXException.Create(ret__);
        }public void SetPsdfitOriginalData(double[] psdfitOriginalX, double[] psdfitOriginalY)
        {
            JAM.StartCall();
            // Only psdfitOriginalX.Length is sent as the count, and it covers both arrays, so the
            // Y array should be the same length. A null X throws NullReferenceException before the
            // native call is made.
            int ret__ = JA_AFU_MATH_FAST_RMS_OUTPUT_set_psdfit_original_data(Handle, psdfitOriginalX.Length, psdfitOriginalX, psdfitOriginalY);
            if ( ret__ != 0 )throw NXException.Create(ret__);
        }public double[] GetPsdfitOriginalData(out double[] psdfitOriginalX)
        {
            JAM.StartCall();
            int numOriginalValues;
            IntPtr psdfitOriginalX_temp = IntPtr.Zero;
            IntPtr psdfitOriginalY_temp = IntPtr.Zero;
            // The native side reports the count and two native pointers, and each pointer starts
            // as IntPtr.Zero. The status is checked before any pointer is read.
            int ret__ = JA_AFU_MATH_FAST_RMS_OUTPUT_get_psdfit_original_data(Handle, out numOriginalValues, out psdfitOriginalX_temp, out psdfitOriginalY_temp);
            if ( ret__ != 0 ) throw NXException.Create(ret__);
            // Both arrays use the same count. For example, if numOriginalValues is 3, X and Y each
            // become three-element managed arrays.
            psdfitOriginalX = JAM.ToDoubleArray(numOriginalValues, psdfitOriginalX_temp);
            // Y is the return value and X comes back through the out parameter, which is the
            // reverse of the setter's argument order.
            return JAM.ToDoubleArray(numOriginalValues, psdfitOriginalY_temp);
            
        }public void SetPsdfitFittedData(double[] psdfitFittedX, double[] psdfitFittedY, double[] abcd, double psdfitFreqValue1, double psdfitFreqValue2)
        {
            JAM.StartCall();
            // Two independent counts are sent: the fitted length from psdfitFittedX (shared with
            // Y), and abcd.Length for the coefficients. For example, 50 fitted points with 4
            // coefficients give 50 and 4. A null X or abcd throws before the native call.
            int ret__ = JA_AFU_MATH_FAST_RMS_OUTPUT_set_psdfit_fitted_data(Handle, psdfitFittedX.Length, psdfitFittedX, psdfitFittedY, abcd.Length, abcd, psdfitFreqValue1, psdfitFreqValue2);
            if ( ret__ != 0 )throw NXException.Create(ret__);
        }public double GetPsdfitFittedData(out double[] psdfitFittedX, out double[] psdfitFittedY, out double[] abcd, out double psdfitFreqValue1)
        {
            JAM.StartCall();
            // The second frequency value is held in a local variable because it becomes the return
            // value rather than an out parameter.
            double psdfitFreqValue2;
            int numFittedValues;
            IntPtr psdfitFittedX_temp = IntPtr.Zero;
            IntPtr psdfitFittedY_temp = IntPtr.Zero;
            int numCoef;
            IntPtr abcd_temp = IntPtr.Zero;
            // The first frequency value is written straight into the caller's out parameter, while
            // both curves and the coefficients arrive as counts plus native pointers.
            int ret__ = JA_AFU_MATH_FAST_RMS_OUTPUT_get_psdfit_fitted_data(Handle, out numFittedValues, out psdfitFittedX_temp, out psdfitFittedY_temp, out numCoef, out abcd_temp, out psdfitFreqValue1, out psdfitFreqValue2);
            if ( ret__ != 0 ) throw NXException.Create(ret__);
            // The X and Y arrays are sized by numFittedValues and abcd by numCoef, so the
            // coefficient array can be a different length from the curves.
            psdfitFittedX = JAM.ToDoubleArray(numFittedValues, psdfitFittedX_temp);            psdfitFittedY = JAM.ToDoubleArray(numFittedValues, psdfitFittedY_temp);            abcd = JAM.ToDoubleArray(numCoef, abcd_temp);            return psdfitFreqValue2;
            
        }}}
