/*
 * Runs forward or inverse Fourier transforms in native code and copies the results back into
 * managed double arrays. Each method calls JAM.StartCall and JAM.SetLicenseContext first, turns
 * any nonzero native return into an NXException, and otherwise builds its arrays from one returned
 * count. GetFftFrequencyData yields three arrays (x, y and z), and GetFftTimeData takes three such
 * arrays and yields two.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AfuDataConvertor : NXRemotableObject
    {
        /// <summary>
        /// Owning manager, whose Tag this object reports instead of having one of its own.
        /// </summary>
        private AfuManager m_owner;

        /// <summary>
        /// Enum arguments cross as their integer values, so the Fft and OrdinateType numbering must
        /// match what the native side expects.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CONVERTOR_get_fft_complex_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CONVERTOR_get_fft_complex_type(Fft fftType, AfuData.OrdinateType inComplexType, out AfuData.OrdinateType outComplexType);
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CONVERTOR_get_fft_frequency_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CONVERTOR_get_fft_frequency_data(int inCount, double[] inXValues, double[] inYValues, out int count, out nint xValues, out nint yValues, out nint zValues);
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_DATA_CONVERTOR_get_fft_time_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CONVERTOR_get_fft_time_data(int inCount, double[] inXValues, double[] inYValues, double[] inZValues, out int count, out nint xValues, out nint yValues);
        protected internal AfuDataConvertor(AfuManager owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag =>
            this.m_owner.Tag;

        internal void initialize()
        {
            base.initialize();
        }

        public AfuData.OrdinateType GetFftComplexType(Fft fftType, AfuData.OrdinateType inComplexType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            AfuData.OrdinateType type;
            int errorCode = JA_AFU_DATA_CONVERTOR_get_fft_complex_type(fftType, inComplexType, out type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return type;
        }

        public double[] GetFftFrequencyData(double[] inXValues, double[] inYValues, out double[] xValues, out double[] yValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count = 0;
            nint xPtr = IntPtr.Zero;
            nint yPtr = IntPtr.Zero;
            nint zPtr = IntPtr.Zero;
            // Only inXValues.Length is sent, so inYValues must hold at least as many entries. For
            // example, 8 x values send a count of 8 for both arrays.
            int errorCode = JA_AFU_DATA_CONVERTOR_get_fft_frequency_data(inXValues.Length, inXValues, inYValues, out count, out xPtr, out yPtr, out zPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The out arrays are set only after a successful call. All three share the one
            // returned count: a count of 5 gives three arrays of 5, and the z array is returned
            // rather than passed out.
            xValues = JAM.ToDoubleArray(count, xPtr);
            yValues = JAM.ToDoubleArray(count, yPtr);
            return JAM.ToDoubleArray(count, zPtr);
        }

        public double[] GetFftTimeData(double[] inXValues, double[] inYValues, double[] inZValues, out double[] xValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count = 0;
            nint xPtr = IntPtr.Zero;
            nint yPtr = IntPtr.Zero;
            // Again only inXValues.Length is sent, so inYValues and inZValues must each cover that
            // many entries.
            int errorCode = JA_AFU_DATA_CONVERTOR_get_fft_time_data(inXValues.Length, inXValues, inYValues, inZValues, out count, out xPtr, out yPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            xValues = JAM.ToDoubleArray(count, xPtr);
            return JAM.ToDoubleArray(count, yPtr);
        }

        /// <summary>
        /// The values 1 and 2 reach native code as plain integers, so renumbering them changes
        /// which transform is requested.
        /// </summary>
        public enum Fft
        {
            Forward = 1,
            Inverse = 2
        }
    }
}
