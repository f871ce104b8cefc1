using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a AfuDataConvertor.
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.AfuManager.DataConvertor"/>.</para>
    /// <para>Created in NX3.0.0.</para>
    /// </summary>
    public class AfuDataConvertor : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The manager that created this convertor. It is used only to supply Tag.
        /// </summary>
        private NXOpen.CAE.AfuManager m_owner;

        #region Constructors
        /// <summary>
        /// Creates the convertor for the given manager.
        /// </summary>
        protected internal AfuDataConvertor(NXOpen.CAE.AfuManager owner)
        {
            // The owner is stored without a null check. Reading Tag with a null owner throws
            // NullReferenceException.
            m_owner = owner;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the tag of the owning manager.
        /// </summary>
        public NXOpen.Tag Tag
        {
            // No native call is involved. The tag is the owning manager's, not one of the
            // convertor's own.
            get
            {
                return m_owner.Tag;
            }
        }
        #endregion

        /// <summary>
        /// Runs the base setup only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Methods
        /// <summary>
        /// Enumerates the FFT types<br/>
        /// </summary>
        public enum Fft
        {
            /// <summary>
            /// perform a FFT
            /// </summary>
            /// <summary>
            /// <br/>
            /// </summary>
            Forward = 1,

            /// <summary>
            /// perform an inverse FFT
            /// </summary>
            /// <summary>
            /// <br/>
            /// </summary>
            Inverse = 2
        }
        #region [GetFftComplexType NXOpen::CAE::AfuDataConvertor]
        /// <summary>
        /// This is a static native function with no object handle. It depends only on the two enum
        /// values passed in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_CONVERTOR_get_fft_complex_type", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CONVERTOR_get_fft_complex_type(NXOpen.CAE.AfuDataConvertor.Fft fftType, NXOpen.CAE.AfuData.OrdinateType inComplexType, out NXOpen.CAE.AfuData.OrdinateType outComplexType);

        /// <summary>
        /// Returns the complex function type if operate on the input function with the inputted fft function type.<br/>
        /// </summary>
        /// <param name="fftType">  Type of the fft operation that you would perform<br/></param>
        /// <param name="inComplexType">  The complex type of the function you intend to operate on<br/></param>
        /// <returns>  The complex type of the output function of the operation<br/></returns>
        /// <remarks>
        /// Created in NX3.0.0.<br/>
        /// </remarks>
        public NXOpen.CAE.AfuData.OrdinateType GetFftComplexType(NXOpen.CAE.AfuDataConvertor.Fft fftType, NXOpen.CAE.AfuData.OrdinateType inComplexType)
        {
            // StartCall comes first, as in every native call of this class.
            Utilities.JAM.StartCall();
            NXOpen.CAE.AfuData.OrdinateType outComplexType;
            // The FFT type goes over as its int value. The Fft enum deliberately starts at 1
            // (Forward = 1, Inverse = 2), and those numbers must match the native side.
            int __result = JA_AFU_DATA_CONVERTOR_get_fft_complex_type(fftType, inComplexType, out outComplexType);
            if (__result != 0)
                throw NXException.Create(__result);
            // Callers can use this result to find out which complex form a transform will produce
            // before running it.
            return outComplexType;
        }
        #endregion
        #region [GetFftFrequencyData NXOpen::CAE::AfuDataConvertor]
        /// <summary>
        /// Returns three native pointers that share one output count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_CONVERTOR_get_fft_frequency_data", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CONVERTOR_get_fft_frequency_data(int inCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] inXValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] inYValues, out int count, out IntPtr xValues, out IntPtr yValues, out IntPtr zValues);

        /// <summary>
        /// Performs a fft on the input function whose abscissa count is inCount.<br/>
        /// The output function has (inCount/2 + 1) points. Though the abscissa order<br/>
        /// of the output function is frequency (hz), the abscissa values are returned.\n<br/>
        /// as the index for each point of the function.\n<br/>
        /// The input function can be without a file name or external, but the output<br/>
        /// function is internal and has no file name.<br/>
        /// Note: The input function must be evenly spaced.<br/>
        /// For example,<br/>
        /// double inXValues[size];<br/>
        /// double inYValues[size];<br/>
        /// double *xValues;<br/>
        /// double *yValues;<br/>
        /// double *zValues;<br/>
        /// for (ii=0;ii<size;ii++)\n<br/>
        /// {\n<br/>
        /// inXValues = (double)(ii);\n<br/>
        /// inYValues = 5.0 + 4.0 * cos(3.142 * (double)(ii));\n<br/>
        /// }\n<br/>
        /// size = NXOpen.CAE.AfuDataConvertor.GetFftFrequencyData(size,\n<br/>
        /// int inXValues, inYValues, xValues, yValues, zValues);\n<br/>
        /// for (ii=0;ii<size;ii++)\n<br/>
        /// printf("%f - %f + %f i\n", xValues[ii], yValues[ii], zValues[ii]);<br/>
        /// </summary>
        /// <param name="inXValues">  The input function's X values.<br/></param>
        /// <param name="inYValues">  The input function's Y values.<br/></param>
        /// <param name="xValues">  The output function's X values.<br/></param>
        /// <param name="yValues">  The output function's Y values.<br/></param>
        /// <returns>  The output function's Z (complex) values.<br/></returns>
        /// <remarks>
        /// Created in NX3.0.0.<br/>
        /// </remarks>
        public double[] GetFftFrequencyData(double[] inXValues, double[] inYValues, out double[] xValues, out double[] yValues)
        {
            // The input is passed as plain arrays, so this works without any AfuData object.
            Utilities.JAM.StartCall();
            int count__;
            IntPtr xValues__ = System.IntPtr.Zero;
            IntPtr yValues__ = System.IntPtr.Zero;
            IntPtr zValues__ = System.IntPtr.Zero;
            // The input count is inXValues.Length only, so inYValues must hold at least as many
            // entries. Per the summary, the output has inCount/2 + 1 points: 64 inputs give 33.
            int __result = JA_AFU_DATA_CONVERTOR_get_fft_frequency_data(inXValues.Length, inXValues, inYValues, out count__, out xValues__, out yValues__, out zValues__);
            // The result code is checked before any returned pointer is read.
            if (__result != 0)
                throw NXException.Create(__result);
            // x, y and z are all copied with count__. Per the summary, x holds point indices
            // rather than frequencies in hz.
            xValues = Utilities.JAM.ToDoubleArray(count__, xValues__);
            // The real part goes to the out parameter.
            yValues = Utilities.JAM.ToDoubleArray(count__, yValues__);
            // The imaginary part is the return value.
            return Utilities.JAM.ToDoubleArray(count__, zValues__);
        }
        #endregion
        #region [GetFftTimeData NXOpen::CAE::AfuDataConvertor]
        /// <summary>
        /// The inverse transform takes three input arrays and returns two output pointers that
        /// share one count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_CONVERTOR_get_fft_time_data", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_CONVERTOR_get_fft_time_data(int inCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] inXValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] inYValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] inZValues, out int count, out IntPtr xValues, out IntPtr yValues);

        /// <summary>
        /// Performs an inverse fft on the input function whose abscissa count is inCount.<br/>
        /// The output function has (2*xMaximum + 1) points where xMaximum is the maximum.<br/>
        /// index of the input function.<br/>
        /// The input function can be without a file name or external, but the output<br/>
        /// function is internal and has no file name.<br/>
        /// Note: The input function must be evenly spaced.<br/>
        /// For example,<br/>
        /// double inXValues[33];<br/>
        /// double inYValues[33];<br/>
        /// double inZValues[33];<br/>
        /// double *xValues;<br/>
        /// double *yValues;<br/>
        /// inXValues[0] = 0.000000; inYValues[0] = 6.827732; inZValues[0] = 0.000000;\n<br/>
        /// inXValues[1] = 1.000000; inYValues[1] = -0.662107; inZValues[1] = 0.018878;\n<br/>
        /// inXValues[2] = 2.000000; inYValues[2] = -0.652569; inZValues[2] = 0.029316;\n<br/>
        /// inXValues[3] = 3.000000; inYValues[3] = -0.636777; inZValues[3] = 0.039438;\n<br/>
        /// inXValues[4] = 4.000000; inYValues[4] = -0.614417; inZValues[4] = 0.051467;\n<br/>
        /// inXValues[5] = 5.000000; inYValues[5] = -0.584608; inZValues[5] = 0.064730;\n<br/>
        /// inXValues[6] = 6.000000; inYValues[6] = -0.548691; inZValues[6] = 0.080983;\n<br/>
        /// inXValues[7] = 7.000000; inYValues[7] = -0.509819; inZValues[7] = 0.105761;\n<br/>
        /// inXValues[8] = 8.000000; inYValues[8] = -0.457439; inZValues[8] = 0.122561;\n<br/>
        /// inXValues[9] = 9.000000; inYValues[9] = -0.401909; inZValues[9] = 0.162299;\n<br/>
        /// inXValues[10] = 10.000000; inYValues[10] = -0.336999; inZValues[10] = 0.189467;\n<br/>
        /// inXValues[11] = 11.000000; inYValues[11] = -0.277956; inZValues[11] = 0.256375;\n<br/>
        /// inXValues[12] = 12.000000; inYValues[12] = -0.200002; inZValues[12] = 0.311196;\n<br/>
        /// inXValues[13] = 13.000000; inYValues[13] = -0.130079; inZValues[13] = 0.443156;\n<br/>
        /// inXValues[14] = 14.000000; inYValues[14] = 0.005043; inZValues[14] = 0.525680;\n<br/>
        /// inXValues[15] = 15.000000; inYValues[15] = 0.097728; inZValues[15] = 0.903329;\n<br/>
        /// inXValues[16] = 16.000000; inYValues[16] = 0.128770; inZValues[16] = 0.000000;\n<br/>
        /// inXValues[17] = 17.000000; inYValues[17] = 0.005043; inZValues[17] = -0.525680;\n<br/>
        /// inXValues[18] = 18.000000; inYValues[18] = -0.130079; inZValues[18] = -0.443156;\n<br/>
        /// inXValues[19] = 19.000000; inYValues[19] = -0.200002; inZValues[19] = -0.311196;\n<br/>
        /// inXValues[20] = 20.000000; inYValues[20] = -0.277956; inZValues[20] = -0.256375;\n<br/>
        /// inXValues[21] = 21.000000; inYValues[21] = -0.336999; inZValues[21] = -0.189467;\n<br/>
        /// inXValues[22] = 22.000000; inYValues[22] = -0.401909; inZValues[22] = -0.162299;\n<br/>
        /// inXValues[23] = 23.000000; inYValues[23] = -0.457439; inZValues[23] = -0.122561;\n<br/>
        /// inXValues[24] = 24.000000; inYValues[24] = -0.509819; inZValues[24] = -0.105761;\n<br/>
        /// inXValues[25] = 25.000000; inYValues[25] = -0.548691; inZValues[25] = -0.080983;\n<br/>
        /// inXValues[26] = 26.000000; inYValues[26] = -0.584608; inZValues[26] = -0.064730;\n<br/>
        /// inXValues[27] = 27.000000; inYValues[27] = -0.614417; inZValues[27] = -0.051467;\n<br/>
        /// inXValues[28] = 28.000000; inYValues[28] = -0.636777; inZValues[28] = -0.039438;\n<br/>
        /// inXValues[29] = 29.000000; inYValues[29] = -0.652569; inZValues[29] = -0.029316;\n<br/>
        /// inXValues[30] = 30.000000; inYValues[30] = -0.662107; inZValues[30] = -0.018878;\n<br/>
        /// inXValues[31] = 31.000000; inYValues[31] = 0.135301; inZValues[31] = 0.000000;\n<br/>
        /// inXValues[32] = 32.000000; inYValues[32] = -0.662107; inZValues[32] = 0.018878;\n<br/>
        /// size = NXOpen.CAE.AfuDataConvertor.GetFftTimeData(33,\n<br/>
        /// inXValues, inYValues, inZValues, *xValues, *yValues);\n<br/>
        /// for (ii=0;ii<size;ii++)\n<br/>
        /// printf("%f + %f i\n", xValues[ii], yValues[ii]);
        /// </summary>
        /// <param name="inXValues">  The input function's X values.<br/></param>
        /// <param name="inYValues">  The input function's Y values.<br/></param>
        /// <param name="inZValues">  The input function's Z (complex) values.<br/></param>
        /// <param name="xValues">  The output function's X values.<br/></param>
        /// <returns>  The output function's Y values.<br/></returns>
        /// <remarks>
        /// Created in NX3.0.0.<br/>
        /// </remarks>
        public double[] GetFftTimeData(double[] inXValues, double[] inYValues, double[] inZValues, out double[] xValues)
        {
            // StartCall comes before the native call, as everywhere else.
            Utilities.JAM.StartCall();
            int count__;
            IntPtr xValues__ = System.IntPtr.Zero;
            IntPtr yValues__ = System.IntPtr.Zero;
            // The count is inXValues.Length, so inYValues and inZValues must each be at least that
            // long. Per the summary, the output has 2*xMaximum + 1 points; for the 33-point
            // example, with a maximum index of 32, that gives 65.
            int __result = JA_AFU_DATA_CONVERTOR_get_fft_time_data(inXValues.Length, inXValues, inYValues, inZValues, out count__, out xValues__, out yValues__);
            // Nothing is converted if the native call fails.
            if (__result != 0)
                throw NXException.Create(__result);
            // x and y are copied with the same count__, so they always have matching lengths.
            xValues = Utilities.JAM.ToDoubleArray(count__, xValues__);
            return Utilities.JAM.ToDoubleArray(count__, yValues__);
        }
        #endregion
        #endregion
    };
}
